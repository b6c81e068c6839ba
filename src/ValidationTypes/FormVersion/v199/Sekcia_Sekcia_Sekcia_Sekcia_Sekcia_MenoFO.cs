/*
 * Holds one string as an entry of the Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO list in
 * SekciaPomocna; Meno is stored exactly as set, with no checks.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase {
        private string _Meno;
        
        public string Meno {
            get { return _Meno; }
            set { _Meno = value; }
        }
    }
}
