/*
 * Holds one string for a form section that ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ keeps in its
 * SekciaCislo list.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaCislo : ValidationSectionBase {
        /// <summary>
        /// Null until set; the property does no parsing, so any text is stored as given.
        /// </summary>
        private string _CisloRusenehoOsvedcenia;
        
        public string CisloRusenehoOsvedcenia {
            get { return _CisloRusenehoOsvedcenia; }
            set { _CisloRusenehoOsvedcenia = value; }
        }
    }
}
