/*
 * Holds one string as an entry of the Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO list in
 * SekciaPomocna; the Priezvisko setter accepts any value, null or empty included.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase {
        private string _Priezvisko;
        
        public string Priezvisko {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }
    }
}
