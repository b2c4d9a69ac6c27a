/*
 * Bundles seven nullable values for data-contract transfer: four integers, a long and two
 * booleans. Every property shares one setter rule: store the value and call the inherited
 * OnPropertyChanged with the property's name, but only when it compares unequal to the current
 * field. None of the values is checked against the others, so inconsistent combinations pass
 * through unchanged.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiTankaJoken
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiTankaJoken : KUserDataTypeBase
    {
        #region メンバー変数
        private Nullable<int> _JOKEN_KBN;
        /// <summary>
        /// A Nullable&lt;long&gt; covers the full 64-bit range, so record numbers above
        /// int.MaxValue are kept here without truncation.
        /// </summary>
        private Nullable<long> _TAISHO_RECORD_NO;
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// The first two JOKENKOMOKU fields hold integers and the last two hold three-state
        /// booleans, so null, false and true are all distinct for the latter.
        /// </summary>
        private Nullable<int> _JOKENKOMOKU_1;
        private Nullable<int> _JOKENKOMOKU_2;
        private Nullable<bool> _JOKENKOMOKU_3;
        private Nullable<bool> _JOKENKOMOKU_4;
        #endregion // メンバー変数

        #region プロパティ

        /// <summary>
        /// JOKEN_KBN
        /// </summary>
        [DataMember()]
        public Nullable<int> JOKEN_KBN
        {
            get { return _JOKEN_KBN; }
            set { 
                if (value != _JOKEN_KBN) { _JOKEN_KBN = value; OnPropertyChanged("JOKEN_KBN"); }
            }
        }

        /// <summary>
        /// TAISHO_RECORD_NO
        /// </summary>
        [DataMember()]
        public Nullable<long> TAISHO_RECORD_NO
        {
            get { return _TAISHO_RECORD_NO; }
            set { 
                // With 5 stored, assigning 5 is ignored. Assigning null notifies, and a later 5
                // notifies again, since null and 5 differ.
                if (value != _TAISHO_RECORD_NO) { _TAISHO_RECORD_NO = value; OnPropertyChanged("TAISHO_RECORD_NO"); }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set { 
                if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); }
            }
        }

        /// <summary>
        /// JOKENKOMOKU_1
        /// </summary>
        [DataMember()]
        public Nullable<int> JOKENKOMOKU_1
        {
            get { return _JOKENKOMOKU_1; }
            set { 
                if (value != _JOKENKOMOKU_1) { _JOKENKOMOKU_1 = value; OnPropertyChanged("JOKENKOMOKU_1"); }
            }
        }

        /// <summary>
        /// JOKENKOMOKU_2
        /// </summary>
        [DataMember()]
        public Nullable<int> JOKENKOMOKU_2
        {
            get { return _JOKENKOMOKU_2; }
            set { 
                if (value != _JOKENKOMOKU_2) { _JOKENKOMOKU_2 = value; OnPropertyChanged("JOKENKOMOKU_2"); }
            }
        }

        /// <summary>
        /// JOKENKOMOKU_3
        /// </summary>
        [DataMember()]
        public Nullable<bool> JOKENKOMOKU_3
        {
            get { return _JOKENKOMOKU_3; }
            set { 
                // For a Nullable<bool>, going from null to false or from false to null notifies,
                // while false to false does not.
                if (value != _JOKENKOMOKU_3) { _JOKENKOMOKU_3 = value; OnPropertyChanged("JOKENKOMOKU_3"); }
            }
        }

        /// <summary>
        /// JOKENKOMOKU_4
        /// </summary>
        [DataMember()]
        public Nullable<bool> JOKENKOMOKU_4
        {
            get { return _JOKENKOMOKU_4; }
            set { 
                if (value != _JOKENKOMOKU_4) { _JOKENKOMOKU_4 = value; OnPropertyChanged("JOKENKOMOKU_4"); }
            }
        }
    #endregion    // プロパティ
    }
}
