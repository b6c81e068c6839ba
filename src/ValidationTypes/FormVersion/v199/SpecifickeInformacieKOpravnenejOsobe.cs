/*
 * Holds three strings for one section kept in the SpecifickeInformacieKOpravnenejOsobe list of
 * InformacieOOpravnenejOsobe, each read and written through a pass-through property.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase {
        private string _PracoviskoMontazePlyn;
        /// <summary>
        /// Stored as text, so IdentifikacneCislo keeps leading zeros and is never parsed or
        /// range-checked here.
        /// </summary>
        private string _IdentifikacneCislo;
        /// <summary>
        /// An independent string; nothing in the class fills it from the other two members.
        /// </summary>
        private string _StanicaTechnickejKontrolyItemName;
        
        public string PracoviskoMontazePlyn {
            get { return _PracoviskoMontazePlyn; }
            set { _PracoviskoMontazePlyn = value; }
        }
        
        public string IdentifikacneCislo {
            get { return _IdentifikacneCislo; }
            set { _IdentifikacneCislo = value; }
        }
        
        public string StanicaTechnickejKontrolyItemName {
            get { return _StanicaTechnickejKontrolyItemName; }
            set { _StanicaTechnickejKontrolyItemName = value; }
        }
    }
}
