/*
 * Holds one string as an entry of the SkeciaMenoSO list in InformacieOpravnenejOsobe; MenoSO keeps
 * any value assigned, including null.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SkeciaMenoSO : ValidationSectionBase {
        private string _MenoSO;
        
        public string MenoSO {
            get { return _MenoSO; }
            set { _MenoSO = value; }
        }
    }
}
