/*
 * Sits at the top of the section tree these classes form: its five lists lead, directly or through
 * nested lists, to every other section type here. All five start as null and each property returns
 * or replaces the list reference as is, so a consumer walking the tree must check each level for
 * null and shares the lists it reads.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ : ValidationSectionBase {
        private List<PrvaSekcia> _PrvaSekcia;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
        /// <summary>
        /// Each entry of any list here is a separate section instance; nothing in the class limits
        /// how many entries a list holds.
        /// </summary>
        private List<SekciaCislo> _SekciaCislo;
        
        public List<PrvaSekcia> PrvaSekcia {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }
        
        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi {
            get { return _SekciaInformacieOTechnikovi; }
            set { _SekciaInformacieOTechnikovi = value; }
        }
        
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe {
            get { return _InformacieOOpravnenejOsobe; }
            set { _InformacieOOpravnenejOsobe = value; }
        }
        
        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly {
            get { return _AdresaStanicePracoviskaKontroly; }
            set { _AdresaStanicePracoviskaKontroly = value; }
        }
        
        public List<SekciaCislo> SekciaCislo {
            get { return _SekciaCislo; }
            set { _SekciaCislo = value; }
        }
    }
}
