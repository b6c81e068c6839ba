/*
 * Groups two lists of nested sections, AdresaTrvBydl and SekciaPomocna, and is itself held in the
 * SekciaInformacieOTechnikovi list of ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase {
        /// <summary>
        /// Both lists start as null and are stored by reference, so callers share them with this
        /// section.
        /// </summary>
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaPomocna> _SekciaPomocna;
        
        public List<AdresaTrvBydl> AdresaTrvBydl {
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }
        
        public List<SekciaPomocna> SekciaPomocna {
            get { return _SekciaPomocna; }
            set { _SekciaPomocna = value; }
        }
    }
}
