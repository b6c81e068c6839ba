/*
 * Carries the values of one form section as a flat, mutable record: thirteen string members plus a
 * list of SekciaCisloPK entries. Every property simply returns or overwrites its own field, with
 * no checking, trimming or conversion. ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ holds instances through
 * its AdresaStanicePracoviskaKontroly list, so callers usually arrive here by iterating that list.
 */
namespace eGO.ValidationTypes.FormVersion.v199 {
    using System.Collections.Generic;
    using eGO.Common.Validation;
    using eGO.Common.Validation.Defaults.AttributeValidation;
    using eGO.Common.Validation.Defaults.DomainValidation;
    using eGO.Common.Validation.CompositionValidation;
    using eGO.Common.Validation.ValidationTypeClasses;
    
    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase {
        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        /// <summary>
        /// StatPKItemName sits apart from StatPK and is not derived from it; a caller that updates
        /// StatPK has to update this value as well if both are used.
        /// </summary>
        private string _StatPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        private List<SekciaCisloPK> _SekciaCisloPK;
        /// <summary>
        /// KrajPK, KrajPKNonCodeList and KrajPKItemName follow the same rule as the Okres and Obec
        /// trios: three independent strings with nothing tying them together.
        /// </summary>
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;
        
        public string UlicaPK {
            get { return _UlicaPK; }
            set { _UlicaPK = value; }
        }
        
        public string PSCPK {
            get { return _PSCPK; }
            set { _PSCPK = value; }
        }
        
        public string StatPK {
            get { return _StatPK; }
            set { _StatPK = value; }
        }
        
        public string OkresPK {
            get { return _OkresPK; }
            set { _OkresPK = value; }
        }
        
        public string OkresPKNonCodeList {
            get { return _OkresPKNonCodeList; }
            set { _OkresPKNonCodeList = value; }
        }
        
        public string OkresPKItemName {
            get { return _OkresPKItemName; }
            set { _OkresPKItemName = value; }
        }
        
        public string StatPKItemName {
            get { return _StatPKItemName; }
            set { _StatPKItemName = value; }
        }
        
        public string ObecPK {
            get { return _ObecPK; }
            set { _ObecPK = value; }
        }
        
        public string KrajPK {
            get { return _KrajPK; }
            set { _KrajPK = value; }
        }
        
        public List<SekciaCisloPK> SekciaCisloPK {
            // Hands back the stored list itself, so entries added through the result become part
            // of this section; it is null until assigned.
            get { return _SekciaCisloPK; }
            set { _SekciaCisloPK = value; }
        }
        
        public string KrajPKNonCodeList {
            get { return _KrajPKNonCodeList; }
            set { _KrajPKNonCodeList = value; }
        }
        
        public string KrajPKItemName {
            get { return _KrajPKItemName; }
            set { _KrajPKItemName = value; }
        }
        
        public string ObecPKNonCodeList {
            get { return _ObecPKNonCodeList; }
            set { _ObecPKNonCodeList = value; }
        }
        
        public string ObecPKItemName {
            get { return _ObecPKItemName; }
            set { _ObecPKItemName = value; }
        }
    }
}
