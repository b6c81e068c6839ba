/*
 * Holds one string as an entry of the SekciaPriezviskoSO list in InformacieOpravnenejOsobe; the
 * property stores whatever it is given, null included.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaPriezviskoSO : ValidationSectionBase {
        private string _PriezviskoSO;
        
        public string PriezviskoSO {
            get { return _PriezviskoSO; }
            set { _PriezviskoSO = value; }
        }
    }
}
