/*
 * Holds one filled-in occurrence of a form section as plain mutable state: thirteen strings and a
 * list of SekciaCisloAS entries, each exposed through a property that reads or writes its backing
 * field directly. InformacieOOpravnenejOsobe reaches instances through its AdresaSidlaSpolocnosti
 * list. The class converts nothing, requires no call order and enforces no rule about which
 * members may be empty or must agree.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase {
        /// <summary>
        /// Each string field starts as null and keeps whatever the setter last received, so null
        /// and an empty string stay distinguishable.
        /// </summary>
        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        /// <summary>
        /// OkresAS, OkresASNonCodeList and OkresASItemName are separate fields; setting one never
        /// touches the other two, so a caller changing one must keep the others consistent itself.
        /// </summary>
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        /// <summary>
        /// Starts as null rather than an empty list, so readers must check for null before
        /// iterating.
        /// </summary>
        private List<SekciaCisloAS> _SekciaCisloAS;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;
        
        public string UlicaAS {
            get { return _UlicaAS; }
            set { _UlicaAS = value; }
        }
        
        public string PSCAS {
            get { return _PSCAS; }
            set { _PSCAS = value; }
        }
        
        public string StatAS {
            get { return _StatAS; }
            set { _StatAS = value; }
        }
        
        public string OkresAS {
            get { return _OkresAS; }
            set { _OkresAS = value; }
        }
        
        public string StatASItemName {
            get { return _StatASItemName; }
            set { _StatASItemName = value; }
        }
        
        public string OkresASNonCodeList {
            get { return _OkresASNonCodeList; }
            set { _OkresASNonCodeList = value; }
        }
        
        public string OkresASItemName {
            get { return _OkresASItemName; }
            set { _OkresASItemName = value; }
        }
        
        public string ObecAS {
            get { return _ObecAS; }
            set { _ObecAS = value; }
        }
        
        public string KrajAS {
            get { return _KrajAS; }
            set { _KrajAS = value; }
        }
        
        public List<SekciaCisloAS> SekciaCisloAS {
            get { return _SekciaCisloAS; }
            // Stores the caller's list reference, not a copy, and accepts null.
            set { _SekciaCisloAS = value; }
        }
        
        public string KrajASNonCodeList {
            get { return _KrajASNonCodeList; }
            set { _KrajASNonCodeList = value; }
        }
        
        public string KrajASItemName {
            get { return _KrajASItemName; }
            set { _KrajASItemName = value; }
        }
        
        public string ObecASNonCodeList {
            get { return _ObecASNonCodeList; }
            set { _ObecASNonCodeList = value; }
        }
        
        public string ObecASItemName {
            get { return _ObecASItemName; }
            set { _ObecASItemName = value; }
        }
    }
}
