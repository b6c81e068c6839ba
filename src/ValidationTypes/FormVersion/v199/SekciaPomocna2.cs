/*
 * Holds four strings for one section kept in the SekciaPomocna2 list of
 * InformacieOOpravnenejOsobe, each behind a pass-through property.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaPomocna2 : ValidationSectionBase {
        /// <summary>
        /// ICO and DIC are plain strings; no length, digit or checksum rule is applied when they
        /// are set.
        /// </summary>
        private string _ICO;
        private string _PravnaForma;
        /// <summary>
        /// Not derived from PravnaForma; it changes only when its own setter runs.
        /// </summary>
        private string _PravnaFormaItemName;
        private string _DIC;
        
        public string ICO {
            get { return _ICO; }
            set { _ICO = value; }
        }
        
        public string PravnaForma {
            get { return _PravnaForma; }
            set { _PravnaForma = value; }
        }
        
        public string PravnaFormaItemName {
            get { return _PravnaFormaItemName; }
            set { _PravnaFormaItemName = value; }
        }
        
        public string DIC {
            get { return _DIC; }
            set { _DIC = value; }
        }
    }
}
