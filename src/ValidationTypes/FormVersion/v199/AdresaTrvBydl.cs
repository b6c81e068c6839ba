/*
 * Stores one filled-in occurrence of a form section: thirteen strings and a list of SekciaCisloFO
 * entries, each behind a pass-through property with no validation. SekciaInformacieOTechnikovi
 * holds instances in its AdresaTrvBydl list. Its shape matches AdresaSidlaSpolocnosti and
 * AdresaStanicePracoviskaKontroly member for member, except that these members carry no suffix and
 * the nested list type differs, so the three classes share no code and must be changed separately.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class AdresaTrvBydl : ValidationSectionBase {
        private string _Ulica;
        /// <summary>
        /// PSC is kept as a string, so leading zeros and spaces survive exactly as set; no format
        /// is checked here.
        /// </summary>
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        /// <summary>
        /// Null until assigned; the class never creates the list, so an instance built with new has
        /// no SekciaCisloFO list to add to.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        
        public string Ulica {
            get { return _Ulica; }
            set { _Ulica = value; }
        }
        
        public string PSC {
            get { return _PSC; }
            set { _PSC = value; }
        }
        
        public string Stat {
            get { return _Stat; }
            set { _Stat = value; }
        }
        
        public string Okres {
            get { return _Okres; }
            set { _Okres = value; }
        }
        
        public string StatItemName {
            get { return _StatItemName; }
            set { _StatItemName = value; }
        }
        
        public string OkresNonCodeList {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        
        public string OkresItemName {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        
        public string Obec {
            get { return _Obec; }
            set { _Obec = value; }
        }
        
        public string Kraj {
            // Kraj, KrajNonCodeList and KrajItemName are unrelated fields as far as this class
            // goes; changing one does not refresh the others.
            get { return _Kraj; }
            set { _Kraj = value; }
        }
        
        public List<SekciaCisloFO> SekciaCisloFO {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        
        public string KrajNonCodeList {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }
        
        public string KrajItemName {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }
        
        public string ObecNonCodeList {
            get { return _ObecNonCodeList; }
            // Overwrites only ObecNonCodeList; Obec and ObecItemName keep their earlier values.
            set { _ObecNonCodeList = value; }
        }
        
        public string ObecItemName {
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }
    }
}
