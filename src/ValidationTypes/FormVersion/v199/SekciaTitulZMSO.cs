/*
 * Holds two strings as one entry of the SekciaTitulZMSO list in InformacieOpravnenejOsobe.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaTitulZMSO : ValidationSectionBase {
        /// <summary>
        /// The members are named TitulZSO and TitulZSOItemName, so code referring to them must use
        /// those exact names; each is set on its own.
        /// </summary>
        private string _TitulZSO;
        private string _TitulZSOItemName;
        
        public string TitulZSO {
            get { return _TitulZSO; }
            set { _TitulZSO = value; }
        }
        
        public string TitulZSOItemName {
            get { return _TitulZSOItemName; }
            set { _TitulZSOItemName = value; }
        }
    }
}
