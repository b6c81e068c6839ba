/*
 * Holds two strings as one entry of the SekciaTitulPMSO list in InformacieOpravnenejOsobe.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaTitulPMSO : ValidationSectionBase {
        private string _TitulPMSO;
        /// <summary>
        /// Independent of TitulPMSO: setting either field leaves the other as it was, so callers
        /// update both together.
        /// </summary>
        private string _TitulPMSOItemName;
        
        public string TitulPMSO {
            get { return _TitulPMSO; }
            set { _TitulPMSO = value; }
        }
        
        public string TitulPMSOItemName {
            get { return _TitulPMSOItemName; }
            set { _TitulPMSOItemName = value; }
        }
    }
}
