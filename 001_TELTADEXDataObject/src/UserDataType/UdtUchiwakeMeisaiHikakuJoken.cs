/*
 * Groups eleven nullable settings into one data-contract object: two integers, six booleans in
 * numbered pairs and singles, and three decimal rates. Each property returns its private field. On
 * assignment it updates the field and calls the inherited OnPropertyChanged with its own name, but
 * only when the new value compares unequal. The class never reads one field from another, so no
 * relation between the numbered pairs, or between flags and rates, is enforced here.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiHikakuJoken
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiHikakuJoken : KUserDataTypeBase
    {
        #region メンバー変数
        /// <summary>
        /// The _1 and _2 fields are independent, and setting one never changes or notifies for the
        /// other.
        /// </summary>
        private Nullable<int> _MOTOTEI_KBN_1;
        private Nullable<int> _MOTOTEI_KBN_2;
        private Nullable<bool> _SURYO_FLG_1;
        private Nullable<bool> _SURYO_FLG_2;
        /// <summary>
        /// Rate fields take any decimal with no range check, so zero, negative and null values are
        /// all stored as given.
        /// </summary>
        private Nullable<decimal> _SU_KAKE_RT;
        private Nullable<bool> _TANI_FLG;
        private Nullable<bool> _TANKA_FLG_1;
        private Nullable<bool> _TANKA_FLG_2;
        private Nullable<decimal> _TANKA_KAKE_RT;
        private Nullable<bool> _KINGAKU_FLG;
        private Nullable<decimal> _KG_KAKE_RT;
        #endregion // メンバー変数

        #region プロパティ

        /// <summary>
        /// MOTOTEI_KBN_1
        /// </summary>
        [DataMember()]
        public Nullable<int> MOTOTEI_KBN_1
        {
            // No DataMember here sets an Order, so DataContractSerializer writes these members
            // alphabetically rather than in the order they are declared.
            get { return _MOTOTEI_KBN_1; }
            set { 
                // For example, with 2 stored, assigning 2 again does nothing. Assigning null
                // notifies once, and a second null does nothing.
                if (value != _MOTOTEI_KBN_1) { _MOTOTEI_KBN_1 = value; OnPropertyChanged("MOTOTEI_KBN_1"); }
            }
        }

        /// <summary>
        /// MOTOTEI_KBN_2
        /// </summary>
        [DataMember()]
        public Nullable<int> MOTOTEI_KBN_2
        {
            get { return _MOTOTEI_KBN_2; }
            set { 
                if (value != _MOTOTEI_KBN_2) { _MOTOTEI_KBN_2 = value; OnPropertyChanged("MOTOTEI_KBN_2"); }
            }
        }

        /// <summary>
        /// SURYO_FLG_1
        /// </summary>
        [DataMember()]
        public Nullable<bool> SURYO_FLG_1
        {
            get { return _SURYO_FLG_1; }
            set { 
                if (value != _SURYO_FLG_1) { _SURYO_FLG_1 = value; OnPropertyChanged("SURYO_FLG_1"); }
            }
        }

        /// <summary>
        /// SURYO_FLG_2
        /// </summary>
        [DataMember()]
        public Nullable<bool> SURYO_FLG_2
        {
            get { return _SURYO_FLG_2; }
            set { 
                if (value != _SURYO_FLG_2) { _SURYO_FLG_2 = value; OnPropertyChanged("SURYO_FLG_2"); }
            }
        }

        /// <summary>
        /// SU_KAKE_RT
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SU_KAKE_RT
        {
            get { return _SU_KAKE_RT; }
            set { 
                // Because decimal comparison ignores trailing zeros, 0.8 and 0.80 count as the
                // same rate, and the form stored first is kept.
                if (value != _SU_KAKE_RT) { _SU_KAKE_RT = value; OnPropertyChanged("SU_KAKE_RT"); }
            }
        }

        /// <summary>
        /// TANI_FLG
        /// </summary>
        [DataMember()]
        public Nullable<bool> TANI_FLG
        {
            get { return _TANI_FLG; }
            set { 
                if (value != _TANI_FLG) { _TANI_FLG = value; OnPropertyChanged("TANI_FLG"); }
            }
        }

        /// <summary>
        /// TANKA_FLG_1
        /// </summary>
        [DataMember()]
        public Nullable<bool> TANKA_FLG_1
        {
            get { return _TANKA_FLG_1; }
            set { 
                if (value != _TANKA_FLG_1) { _TANKA_FLG_1 = value; OnPropertyChanged("TANKA_FLG_1"); }
            }
        }

        /// <summary>
        /// TANKA_FLG_2
        /// </summary>
        [DataMember()]
        public Nullable<bool> TANKA_FLG_2
        {
            get { return _TANKA_FLG_2; }
            set { 
                if (value != _TANKA_FLG_2) { _TANKA_FLG_2 = value; OnPropertyChanged("TANKA_FLG_2"); }
            }
        }

        /// <summary>
        /// TANKA_KAKE_RT
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TANKA_KAKE_RT
        {
            get { return _TANKA_KAKE_RT; }
            set { 
                if (value != _TANKA_KAKE_RT) { _TANKA_KAKE_RT = value; OnPropertyChanged("TANKA_KAKE_RT"); }
            }
        }

        /// <summary>
        /// KINGAKU_FLG
        /// </summary>
        [DataMember()]
        public Nullable<bool> KINGAKU_FLG
        {
            get { return _KINGAKU_FLG; }
            set { 
                if (value != _KINGAKU_FLG) { _KINGAKU_FLG = value; OnPropertyChanged("KINGAKU_FLG"); }
            }
        }

        /// <summary>
        /// KG_KAKE_RT
        /// </summary>
        [DataMember()]
        public Nullable<decimal> KG_KAKE_RT
        {
            get { return _KG_KAKE_RT; }
            set { 
                // As with the other two rates, KG_KAKE_RT is stored unrounded, so any precision
                // the caller supplies survives until something else rounds it.
                if (value != _KG_KAKE_RT) { _KG_KAKE_RT = value; OnPropertyChanged("KG_KAKE_RT"); }
            }
        }
    #endregion    // プロパティ
    }
}
