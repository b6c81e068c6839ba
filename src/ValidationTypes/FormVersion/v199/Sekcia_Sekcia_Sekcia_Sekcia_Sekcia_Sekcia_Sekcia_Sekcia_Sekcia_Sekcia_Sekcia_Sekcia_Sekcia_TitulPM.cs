/*
 * Holds two strings as one entry of the matching TitulPM list in SekciaPomocna, each behind a
 * property that returns or overwrites its field.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase {
        private string _TitulPM;
        /// <summary>
        /// TitulPMItemName is not computed from TitulPM; the two change only through their own
        /// setters.
        /// </summary>
        private string _TitulPMItemName;
        
        public string TitulPM {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }
        
        public string TitulPMItemName {
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }
    }
}
