/*
 * Groups one section's data: a single string and four lists of nested sections, each property
 * returning or replacing its field as is. ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ holds instances in its
 * InformacieOOpravnenejOsobe list, and each list here leads one level deeper.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase {
        private string _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        /// <summary>
        /// The element type InformacieOpravnenejOsobe differs from this class's name by one letter;
        /// they are separate classes with different members.
        /// </summary>
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        /// <summary>
        /// Like the other three lists, starts null and is stored by reference when set.
        /// </summary>
        private List<SekciaPomocna2> _SekciaPomocna2;
        
        public string NazovSpolocnosti {
            get { return _NazovSpolocnosti; }
            set { _NazovSpolocnosti = value; }
        }
        
        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe {
            get { return _SpecifickeInformacieKOpravnenejOsobe; }
            set { _SpecifickeInformacieKOpravnenejOsobe = value; }
        }
        
        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe {
            get { return _InformacieOpravnenejOsobe; }
            set { _InformacieOpravnenejOsobe = value; }
        }
        
        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti {
            get { return _AdresaSidlaSpolocnosti; }
            set { _AdresaSidlaSpolocnosti = value; }
        }
        
        public List<SekciaPomocna2> SekciaPomocna2 {
            get { return _SekciaPomocna2; }
            set { _SekciaPomocna2 = value; }
        }
    }
}
