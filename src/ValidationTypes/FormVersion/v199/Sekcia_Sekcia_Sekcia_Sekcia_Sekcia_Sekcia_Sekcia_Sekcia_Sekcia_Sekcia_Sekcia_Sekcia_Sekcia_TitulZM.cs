/*
 * Holds two strings as one entry of the matching TitulZM list in SekciaPomocna, each behind a
 * pass-through property.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase {
        private string _TitulZM;
        /// <summary>
        /// Kept separately from TitulZM, so assigning TitulZM leaves this value stale unless it is
        /// set too.
        /// </summary>
        private string _TitulZMItemName;
        
        public string TitulZM {
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }
        
        public string TitulZMItemName {
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }
    }
}
