/*
 * Holds four strings making up one entry of the SekciaCisloFO list in AdresaTrvBydl; every
 * property passes its field through unchanged.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaCisloFO : ValidationSectionBase {
        /// <summary>
        /// SupCisloFO and OrientCisloFO are strings, not numbers, so no range or numeric format
        /// applies and any text, null included, is kept.
        /// </summary>
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
        
        public string SupCisloFO {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }
        
        public string lbl_lomka1 {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        
        public string OrientCisloFO {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }
        
        public string lbl_CisloFO {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
    }
}
