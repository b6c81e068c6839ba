/*
 * Holds four strings making up one entry of the SekciaCisloAS list in AdresaSidlaSpolocnosti, each
 * behind a property that reads or writes its field unchanged.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaCisloAS : ValidationSectionBase {
        private string _SupCisloAS;
        /// <summary>
        /// lbl_lomkaAS and lbl_CisloAS are settable strings like the other two; nothing here fixes
        /// their value or ties them to SupCisloAS or OrientCisloAS.
        /// </summary>
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;
        
        public string SupCisloAS {
            get { return _SupCisloAS; }
            set { _SupCisloAS = value; }
        }
        
        public string lbl_lomkaAS {
            get { return _lbl_lomkaAS; }
            set { _lbl_lomkaAS = value; }
        }
        
        public string OrientCisloAS {
            get { return _OrientCisloAS; }
            set { _OrientCisloAS = value; }
        }
        
        public string lbl_CisloAS {
            get { return _lbl_CisloAS; }
            set { _lbl_CisloAS = value; }
        }
    }
}
