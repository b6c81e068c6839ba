/*
 * Holds one nested section with two strings and four lists of single-value sections, all exposed
 * through pass-through properties. Instances sit in the InformacieOpravnenejOsobe list of
 * InformacieOOpravnenejOsobe.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class InformacieOpravnenejOsobe : ValidationSectionBase {
        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        /// <summary>
        /// TypStatutara and TypStatutaraItemName are independent; setting one leaves the other
        /// unchanged, so both must be set when either changes.
        /// </summary>
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;
        
        /// <summary>
        /// Each of the four lists starts as null and the class never allocates one, so adding the
        /// first entry means assigning a new list first.
        /// </summary>
        public List<SkeciaMenoSO> SkeciaMenoSO {
            get { return _SkeciaMenoSO; }
            set { _SkeciaMenoSO = value; }
        }
        
        public List<SekciaTitulPMSO> SekciaTitulPMSO {
            get { return _SekciaTitulPMSO; }
            set { _SekciaTitulPMSO = value; }
        }
        
        public string TypStatutara {
            get { return _TypStatutara; }
            set { _TypStatutara = value; }
        }
        
        public string TypStatutaraItemName {
            get { return _TypStatutaraItemName; }
            set { _TypStatutaraItemName = value; }
        }
        
        public List<SekciaPriezviskoSO> SekciaPriezviskoSO {
            get { return _SekciaPriezviskoSO; }
            set { _SekciaPriezviskoSO = value; }
        }
        
        public List<SekciaTitulZMSO> SekciaTitulZMSO {
            get { return _SekciaTitulZMSO; }
            set { _SekciaTitulZMSO = value; }
        }
    }
}
