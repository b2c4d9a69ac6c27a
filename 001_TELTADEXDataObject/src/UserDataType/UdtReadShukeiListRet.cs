/*
 * Carries one row of a summary-list search result. The row holds two grouping key codes, each with
 * a display name, plus names for the detail line, its notes and its unit, and decimal price, rate,
 * unit-price, summed-quantity and summed-amount figures. Every property pairs a private backing
 * field with a setter. The setter stores the incoming value and calls the inherited
 * OnPropertyChanged with the property's own name only when that value differs from the one held.
 * The DataContract and DataMember attributes expose the row to a data contract serializer through
 * its public properties, so deserialization also writes through these setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計一覧検索の結果格納クラス
    /// </summary>
    [DataContractAttribute()]
    public class UdtReadShukeiListRet : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 集計キー1
        /// </summary>
        private string _SHUKEI_KEY1;
        /// <summary>
        /// Only members marked DataMember belong to the contract, and the private field is not
        /// marked. The value therefore travels under the property name SHUKEI_KEY1, and renaming
        /// the property changes the serialized name.
        /// </summary>
        [DataMemberAttribute()]
        public string SHUKEI_KEY1
        {
            get { return this._SHUKEI_KEY1; }
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere changes nothing and makes no call. Assigning an empty string over
                // null, or null over an empty string, counts as a change.
                if (value != this._SHUKEI_KEY1)
                {
                    this._SHUKEI_KEY1 = value;
                    // The name string is kept in step with the property by hand. If the two
                    // diverge, the call passes a name that no property carries.
                    this.OnPropertyChanged("SHUKEI_KEY1");
                }
            }
        }

        /// <summary>
        /// 集計キー1_名称
        /// </summary>
        private string _SHUKEI_KEY1_NM;
        [DataMemberAttribute()]
        public string SHUKEI_KEY1_NM
        {
            get { return this._SHUKEI_KEY1_NM; }
            set
            {
                if (value != this._SHUKEI_KEY1_NM)
                {
                    this._SHUKEI_KEY1_NM = value;
                    this.OnPropertyChanged("SHUKEI_KEY1_NM");
                }
            }
        }

        /// <summary>
        /// 集計キー2
        /// </summary>
        private string _SHUKEI_KEY2;
        /// <summary>
        /// The second grouping key is independent of the first, so either one may be null while the
        /// other is set.
        /// </summary>
        [DataMemberAttribute()]
        public string SHUKEI_KEY2
        {
            get { return this._SHUKEI_KEY2; }
            set
            {
                if (value != this._SHUKEI_KEY2)
                {
                    this._SHUKEI_KEY2 = value;
                    this.OnPropertyChanged("SHUKEI_KEY2");
                }
            }
        }

        /// <summary>
        /// 集計キー2_名称
        /// </summary>
        private string _SHUKEI_KEY2_NM;
        [DataMemberAttribute()]
        public string SHUKEI_KEY2_NM
        {
            get { return this._SHUKEI_KEY2_NM; }
            set
            {
                if (value != this._SHUKEI_KEY2_NM)
                {
                    this._SHUKEI_KEY2_NM = value;
                    this.OnPropertyChanged("SHUKEI_KEY2_NM");
                }
            }
        }

        /// <summary>
        /// 明細名称
        /// </summary>
        private string _MEISAI_NM;
        [DataMemberAttribute()]
        public string MEISAI_NM
        {
            get { return this._MEISAI_NM; }
            set
            {
                if (value != this._MEISAI_NM)
                {
                    this._MEISAI_NM = value;
                    this.OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 摘要名称
        /// </summary>
        private string _TEKIYO_NM;
        [DataMemberAttribute()]
        public string TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set
            {
                if (value != this._TEKIYO_NM)
                {
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 単位名称
        /// </summary>
        private string _TANI_NM;
        [DataMemberAttribute()]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 定価金額
        /// </summary>
        private Nullable<decimal> _TEIKA_KG;
        /// <summary>
        /// Nullable decimal comparison is lifted: null against null is equal and skipped, while
        /// null against any number is a change. Decimal equality ignores scale, so setting 1.00
        /// while 1.0 is held leaves the stored 1.0 and its scale untouched.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> TEIKA_KG
        {
            get { return this._TEIKA_KG; }
            set
            {
                if (value != this._TEIKA_KG)
                {
                    this._TEIKA_KG = value;
                    this.OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 定価率
        /// </summary>
        private Nullable<decimal> _TEIKA_RT;
        [DataMemberAttribute()]
        public Nullable<decimal> TEIKA_RT
        {
            get { return this._TEIKA_RT; }
            set
            {
                // No range check is made, so any decimal is stored as given, including a negative
                // one or one above 1 or 100.
                if (value != this._TEIKA_RT)
                {
                    this._TEIKA_RT = value;
                    this.OnPropertyChanged("TEIKA_RT");
                }
            }
        }

        /// <summary>
        /// 明細単価
        /// </summary>
        private Nullable<decimal> _MEISAI_TN;
        [DataMemberAttribute()]
        public Nullable<decimal> MEISAI_TN
        {
            get { return this._MEISAI_TN; }
            set
            {
                if (value != this._MEISAI_TN)
                {
                    this._MEISAI_TN = value;
                    this.OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 数量合計
        /// </summary>
        private Nullable<decimal> _SUM_SU;
        [DataMemberAttribute()]
        public Nullable<decimal> SUM_SU
        {
            get { return this._SUM_SU; }
            set
            {
                if (value != this._SUM_SU)
                {
                    // The sum is only stored here and is never recomputed from MEISAI_TN or any
                    // other field. It stays whatever the caller last assigned.
                    this._SUM_SU = value;
                    this.OnPropertyChanged("SUM_SU");
                }
            }
        }

        /// <summary>
        /// 金額合計
        /// </summary>
        private Nullable<decimal> _SUM_KG;
        [DataMemberAttribute()]
        public Nullable<decimal> SUM_KG
        {
            get { return this._SUM_KG; }
            set
            {
                if (value != this._SUM_KG)
                {
                    this._SUM_KG = value;
                    this.OnPropertyChanged("SUM_KG");
                }
            }
        }
        #endregion
    }
}
