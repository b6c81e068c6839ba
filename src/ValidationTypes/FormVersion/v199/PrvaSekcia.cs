/*
 * Holds a single string value for one form section, reached through the PrvaSekcia list of
 * ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class PrvaSekcia : ValidationSectionBase {
        private string _ZiadostOZrusenieOsvedceniaTechnikaMontazePlynovehoZariadenia;
        
        public string ZiadostOZrusenieOsvedceniaTechnikaMontazePlynovehoZariadenia {
            get { return _ZiadostOZrusenieOsvedceniaTechnikaMontazePlynovehoZariadenia; }
            // Accepts any string, including null or empty, and stores it unchanged without checks.
            set { _ZiadostOZrusenieOsvedceniaTechnikaMontazePlynovehoZariadenia = value; }
        }
    }
}
