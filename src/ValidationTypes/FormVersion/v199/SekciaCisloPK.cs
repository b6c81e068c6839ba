/*
 * Holds four strings forming one entry of the SekciaCisloPK list in
 * AdresaStanicePracoviskaKontroly, with plain pass-through properties.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaCisloPK : ValidationSectionBase {
        private string _SupCisloPK;
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;
        
        /// <summary>
        /// Writing SupCisloPK leaves OrientCisloPK and both lbl_ members as they were; the class
        /// combines none of the four into a single value.
        /// </summary>
        public string SupCisloPK {
            get { return _SupCisloPK; }
            set { _SupCisloPK = value; }
        }
        
        public string lbl_lomkaPK {
            get { return _lbl_lomkaPK; }
            set { _lbl_lomkaPK = value; }
        }
        
        public string OrientCisloPK {
            get { return _OrientCisloPK; }
            set { _OrientCisloPK = value; }
        }
        
        public string lbl_CisloPK {
            get { return _lbl_CisloPK; }
            set { _lbl_CisloPK = value; }
        }
    }
}
