/*
 * Holds one nested section with five strings and four lists, where each list element is a small
 * section carrying one or two strings of its own. SekciaInformacieOTechnikovi keeps instances in
 * its SekciaPomocna list. Every property reads or replaces its field directly, so the class
 * neither validates nor links members, and a reader walking to the innermost values needs a null
 * check at each list.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaPomocna : ValidationSectionBase {
        private string _DN;
        /// <summary>
        /// RodneCislo is stored as a string, so no digit count, separator or checksum rule is
        /// applied here.
        /// </summary>
        private string _RodneCislo;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        /// <summary>
        /// The element type name is written out in full in the field, the property type and the
        /// property name, so renaming that type means changing all three together.
        /// </summary>
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        /// <summary>
        /// MN, MNNonCodeList and MNItemName are three independent strings; assigning MN leaves the
        /// other two unchanged.
        /// </summary>
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private string _MNNonCodeList;
        private string _MNItemName;
        
        public string DN {
            get { return _DN; }
            set { _DN = value; }
        }
        
        public string RodneCislo {
            get { return _RodneCislo; }
            set { _RodneCislo = value; }
        }
        
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO {
            // Returns the stored list, or null if none was assigned; adding through it changes
            // this section's data.
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }
        
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }
        
        public string MN {
            get { return _MN; }
            set { _MN = value; }
        }
        
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }
        
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            // Replaces the stored reference; the list previously held is neither cleared nor
            // copied.
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }
        
        public string MNNonCodeList {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }
        
        public string MNItemName {
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }
    }
}
