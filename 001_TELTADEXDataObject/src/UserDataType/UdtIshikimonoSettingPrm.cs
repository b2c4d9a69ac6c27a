/*
 * Carries a flat group of nullable settings (ints, bools and one decimal) as a serializable data
 * contract, with no logic beyond storing them. Each property wraps a private backing field. Its
 * setter stores a new value and calls the inherited OnPropertyChanged with the property's own
 * name, but only when the value differs from the stored one. Every public property is marked
 * DataMember, so all of them pass through DataContractSerializer. Nothing in the class checks
 * ranges or ties one setting to another, so readers get back exactly what was assigned.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// K式コンパス｜見積（積算・見積） 意匠物等機能用プロシージャパラメータクラスTemplate
    /// </summary>
    [DataContract]   // データ通信に使用するときは、この属性を指定しておく。
    public class UdtIshikimonoSettingPrm : KUserDataTypeBase
    {

        /// <summary>
        /// Null stands for not set. Because no field is initialized in this class, a new instance
        /// starts with every setting null rather than false or zero.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件No_
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // The lifted != treats null and null as equal, so re-assigning null, or the same
                // number, is a no-op with no notification.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The property name is passed as a string literal that the compiler does not
                    // check, so a rename of this property needs the literal changed as well.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// The five SORT_COLUMN and five SORT_TYPE members are independent fields. Nothing here
        /// requires them to be filled in order, pairs column n with type n, or rejects a repeated
        /// column, so 3 in both SORT_COLUMN_1 and SORT_COLUMN_2 is stored as given.
        /// </summary>
        private int? _SORT_COLUMN_1;
        /// <summary>
        /// ソート_対象列1_
        /// </summary>
        [DataMember]
        public int? SORT_COLUMN_1
        {
            get
            {
                return this._SORT_COLUMN_1;
            }

            set
            {
                if (value != this._SORT_COLUMN_1)
                {
                    this._SORT_COLUMN_1 = value;
                    OnPropertyChanged("SORT_COLUMN_1");
                }
            }
        }

        private int? _SORT_COLUMN_2;
        /// <summary>
        /// ソート_対象列2_
        /// </summary>
        [DataMember]
        public int? SORT_COLUMN_2
        {
            get
            {
                return this._SORT_COLUMN_2;
            }

            set
            {
                if (value != this._SORT_COLUMN_2)
                {
                    this._SORT_COLUMN_2 = value;
                    OnPropertyChanged("SORT_COLUMN_2");
                }
            }
        }

        private int? _SORT_COLUMN_3;
        /// <summary>
        /// ソート_対象列3_
        /// </summary>
        [DataMember]
        public int? SORT_COLUMN_3
        {
            get
            {
                return this._SORT_COLUMN_3;
            }

            set
            {
                if (value != this._SORT_COLUMN_3)
                {
                    this._SORT_COLUMN_3 = value;
                    OnPropertyChanged("SORT_COLUMN_3");
                }
            }
        }

        private int? _SORT_COLUMN_4;
        /// <summary>
        /// ソート_対象列4_
        /// </summary>
        [DataMember]
        public int? SORT_COLUMN_4
        {
            get
            {
                return this._SORT_COLUMN_4;
            }

            set
            {
                if (value != this._SORT_COLUMN_4)
                {
                    this._SORT_COLUMN_4 = value;
                    OnPropertyChanged("SORT_COLUMN_4");
                }
            }
        }

        /// <summary>
        /// A null slot is stored like any other value, and this class does not decide whether a
        /// null ends the list of sort columns.
        /// </summary>
        private int? _SORT_COLUMN_5;
        /// <summary>
        /// ソート_対象列5_
        /// </summary>
        [DataMember]
        public int? SORT_COLUMN_5
        {
            get
            {
                return this._SORT_COLUMN_5;
            }

            set
            {
                if (value != this._SORT_COLUMN_5)
                {
                    // The field is assigned before OnPropertyChanged runs, so anything reading
                    // SORT_COLUMN_5 through the getter during that call already sees the new
                    // value.
                    this._SORT_COLUMN_5 = value;
                    OnPropertyChanged("SORT_COLUMN_5");
                }
            }
        }

        /// <summary>
        /// Being bool?, each sort direction has three states: true, false and null. A move between
        /// any two of them counts as a change; for example, false to null raises a notification.
        /// </summary>
        private bool? _SORT_TYPE_1;
        /// <summary>
        /// ソート_昇降順1_
        /// </summary>
        [DataMember]
        public bool? SORT_TYPE_1
        {
            get
            {
                return this._SORT_TYPE_1;
            }

            set
            {
                if (value != this._SORT_TYPE_1)
                {
                    this._SORT_TYPE_1 = value;
                    OnPropertyChanged("SORT_TYPE_1");
                }
            }
        }

        private bool? _SORT_TYPE_2;
        /// <summary>
        /// ソート_昇降順2_
        /// </summary>
        [DataMember]
        public bool? SORT_TYPE_2
        {
            get
            {
                return this._SORT_TYPE_2;
            }

            set
            {
                if (value != this._SORT_TYPE_2)
                {
                    this._SORT_TYPE_2 = value;
                    OnPropertyChanged("SORT_TYPE_2");
                }
            }
        }

        private bool? _SORT_TYPE_3;
        /// <summary>
        /// ソート_昇降順3_
        /// </summary>
        [DataMember]
        public bool? SORT_TYPE_3
        {
            get
            {
                return this._SORT_TYPE_3;
            }

            set
            {
                if (value != this._SORT_TYPE_3)
                {
                    this._SORT_TYPE_3 = value;
                    OnPropertyChanged("SORT_TYPE_3");
                }
            }
        }

        private bool? _SORT_TYPE_4;
        /// <summary>
        /// ソート_昇降順4_
        /// </summary>
        [DataMember]
        public bool? SORT_TYPE_4
        {
            get
            {
                return this._SORT_TYPE_4;
            }

            set
            {
                if (value != this._SORT_TYPE_4)
                {
                    this._SORT_TYPE_4 = value;
                    OnPropertyChanged("SORT_TYPE_4");
                }
            }
        }

        private bool? _SORT_TYPE_5;
        /// <summary>
        /// ソート_昇降順5_
        /// </summary>
        [DataMember]
        public bool? SORT_TYPE_5
        {
            get
            {
                return this._SORT_TYPE_5;
            }

            set
            {
                if (value != this._SORT_TYPE_5)
                {
                    this._SORT_TYPE_5 = value;
                    OnPropertyChanged("SORT_TYPE_5");
                }
            }
        }

        /// <summary>
        /// ROMU_TANKA_RT_FLG, ROMU_TANKA_RT and ROMU_TANKA_TN_KBN are stored separately. The flag
        /// can therefore be false or null while a rate is still held, and the rate is kept either
        /// way.
        /// </summary>
        private bool? _ROMU_TANKA_RT_FLG;
        /// <summary>
        /// 労務単価％反映フラグ
        /// </summary>
        [DataMember]
        public bool? ROMU_TANKA_RT_FLG
        {
            get
            {
                return this._ROMU_TANKA_RT_FLG;
            }

            set
            {
                if (value != this._ROMU_TANKA_RT_FLG)
                {
                    this._ROMU_TANKA_RT_FLG = value;
                    OnPropertyChanged("ROMU_TANKA_RT_FLG");
                }
            }
        }

        /// <summary>
        /// Any decimal is accepted, including a negative one or one above 100; no bound is checked
        /// here.
        /// </summary>
        private decimal? _ROMU_TANKA_RT;
        /// <summary>
        /// 労務単価％
        /// </summary>
        [DataMember]
        public decimal? ROMU_TANKA_RT
        {
            get
            {
                return this._ROMU_TANKA_RT;
            }

            set
            {
                // Decimal equality ignores scale: with 10.0 stored, assigning 10.00 compares
                // equal, so the field keeps 10.0 and no notification fires, while 10.01 differs
                // and is stored.
                if (value != this._ROMU_TANKA_RT)
                {
                    this._ROMU_TANKA_RT = value;
                    OnPropertyChanged("ROMU_TANKA_RT");
                }
            }
        }

        /// <summary>
        /// This is a plain int? with no enum or range check, so any integer or null is accepted and
        /// compared by value.
        /// </summary>
        private int? _ROMU_TANKA_TN_KBN;
        /// <summary>
        /// 労務単価端数区分
        /// </summary>
        [DataMember]
        public int? ROMU_TANKA_TN_KBN
        {
            get
            {
                return this._ROMU_TANKA_TN_KBN;
            }

            set
            {
                if (value != this._ROMU_TANKA_TN_KBN)
                {
                    // Under the lifted comparison, 0 and null differ, so clearing a stored 0 to
                    // null is stored and raises a notification.
                    this._ROMU_TANKA_TN_KBN = value;
                    OnPropertyChanged("ROMU_TANKA_TN_KBN");
                }
            }
        }

        /// <summary>
        /// This object performs no deletion itself; it only carries the flag's value to whoever
        /// reads it.
        /// </summary>
        private bool? _DELETE_ZERO;
        /// <summary>
        /// 0値明細削除
        /// </summary>
        [DataMember]
        public bool? DELETE_ZERO
        {
            get
            {
                return this._DELETE_ZERO;
            }

            set
            {
                if (value != this._DELETE_ZERO)
                {
                    this._DELETE_ZERO = value;
                    OnPropertyChanged("DELETE_ZERO");
                }
            }
        }

        /// <summary>
        /// TSUGITE_RT_SETTING, KOHI_RT_SETTING, ISHIKI_PATTERN_SETTING and ISHIKI_RT_SETTING are
        /// four independent bool? members with the same setter pattern. Nothing here makes them
        /// exclusive, so several can be true at once.
        /// </summary>
        private bool? _TSUGITE_RT_SETTING;
        [DataMember]
        public bool? TSUGITE_RT_SETTING
        {
            get
            {
                // Getters return the backing field directly, so a null from any of these members
                // means the value was never assigned or was explicitly set to null.
                return this._TSUGITE_RT_SETTING;
            }

            set
            {
                if (value != this._TSUGITE_RT_SETTING)
                {
                    this._TSUGITE_RT_SETTING = value;
                    OnPropertyChanged("TSUGITE_RT_SETTING");
                }
            }
        }

        private bool? _KOHI_RT_SETTING;
        [DataMember]
        public bool? KOHI_RT_SETTING
        {
            get
            {
                return this._KOHI_RT_SETTING;
            }

            set
            {
                if (value != this._KOHI_RT_SETTING)
                {
                    this._KOHI_RT_SETTING = value;
                    OnPropertyChanged("KOHI_RT_SETTING");
                }
            }
        }

        private bool? _ISHIKI_PATTERN_SETTING;
        [DataMember]
        public bool? ISHIKI_PATTERN_SETTING
        {
            get
            {
                return this._ISHIKI_PATTERN_SETTING;
            }

            set
            {
                if (value != this._ISHIKI_PATTERN_SETTING)
                {
                    this._ISHIKI_PATTERN_SETTING = value;
                    OnPropertyChanged("ISHIKI_PATTERN_SETTING");
                }
            }
        }

        private bool? _ISHIKI_RT_SETTING;
        [DataMember]
        public bool? ISHIKI_RT_SETTING
        {
            get
            {
                return this._ISHIKI_RT_SETTING;
            }

            set
            {
                if (value != this._ISHIKI_RT_SETTING)
                {
                    this._ISHIKI_RT_SETTING = value;
                    OnPropertyChanged("ISHIKI_RT_SETTING");
                }
            }
        }

        /// <summary>
        /// The four TSUGITE_DEL_SETTING members form a numbered set, like the four
        /// ISHIKI_DEL_SETTING members below. Each is a separate field, and any mix of true, false
        /// and null is accepted.
        /// </summary>
        private bool? _TSUGITE_DEL_SETTING_1;
        [DataMember]
        public bool? TSUGITE_DEL_SETTING_1
        {
            get
            {
                return this._TSUGITE_DEL_SETTING_1;
            }

            set
            {
                if (value != this._TSUGITE_DEL_SETTING_1)
                {
                    this._TSUGITE_DEL_SETTING_1 = value;
                    OnPropertyChanged("TSUGITE_DEL_SETTING_1");
                }
            }
        }

        private bool? _TSUGITE_DEL_SETTING_2;
        [DataMember]
        public bool? TSUGITE_DEL_SETTING_2
        {
            get
            {
                return this._TSUGITE_DEL_SETTING_2;
            }

            set
            {
                if (value != this._TSUGITE_DEL_SETTING_2)
                {
                    this._TSUGITE_DEL_SETTING_2 = value;
                    OnPropertyChanged("TSUGITE_DEL_SETTING_2");
                }
            }
        }

        private bool? _TSUGITE_DEL_SETTING_3;
        [DataMember]
        public bool? TSUGITE_DEL_SETTING_3
        {
            get
            {
                return this._TSUGITE_DEL_SETTING_3;
            }

            set
            {
                if (value != this._TSUGITE_DEL_SETTING_3)
                {
                    this._TSUGITE_DEL_SETTING_3 = value;
                    OnPropertyChanged("TSUGITE_DEL_SETTING_3");
                }
            }
        }

        private bool? _TSUGITE_DEL_SETTING_4;
        [DataMember]
        public bool? TSUGITE_DEL_SETTING_4
        {
            get
            {
                return this._TSUGITE_DEL_SETTING_4;
            }

            set
            {
                if (value != this._TSUGITE_DEL_SETTING_4)
                {
                    this._TSUGITE_DEL_SETTING_4 = value;
                    OnPropertyChanged("TSUGITE_DEL_SETTING_4");
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as the TSUGITE_DEL_SETTING set, and assigning one member
        /// never alters another.
        /// </summary>
        private bool? _ISHIKI_DEL_SETTING_1;
        [DataMember]
        public bool? ISHIKI_DEL_SETTING_1
        {
            get
            {
                return this._ISHIKI_DEL_SETTING_1;
            }

            set
            {
                if (value != this._ISHIKI_DEL_SETTING_1)
                {
                    this._ISHIKI_DEL_SETTING_1 = value;
                    OnPropertyChanged("ISHIKI_DEL_SETTING_1");
                }
            }
        }

        private bool? _ISHIKI_DEL_SETTING_2;
        [DataMember]
        public bool? ISHIKI_DEL_SETTING_2
        {
            get
            {
                return this._ISHIKI_DEL_SETTING_2;
            }

            set
            {
                if (value != this._ISHIKI_DEL_SETTING_2)
                {
                    this._ISHIKI_DEL_SETTING_2 = value;
                    OnPropertyChanged("ISHIKI_DEL_SETTING_2");
                }
            }
        }

        private bool? _ISHIKI_DEL_SETTING_3;
        [DataMember]
        public bool? ISHIKI_DEL_SETTING_3
        {
            get
            {
                return this._ISHIKI_DEL_SETTING_3;
            }

            set
            {
                if (value != this._ISHIKI_DEL_SETTING_3)
                {
                    this._ISHIKI_DEL_SETTING_3 = value;
                    OnPropertyChanged("ISHIKI_DEL_SETTING_3");
                }
            }
        }

        private bool? _ISHIKI_DEL_SETTING_4;
        [DataMember]
        public bool? ISHIKI_DEL_SETTING_4
        {
            get
            {
                return this._ISHIKI_DEL_SETTING_4;
            }

            set
            {
                if (value != this._ISHIKI_DEL_SETTING_4)
                {
                    this._ISHIKI_DEL_SETTING_4 = value;
                    OnPropertyChanged("ISHIKI_DEL_SETTING_4");
                }
            }
        }

        /// <summary>
        /// TAISHO_UCHIWAKE and TAISHO_ALREADY are stored independently, so both may be true, both
        /// false, or either may be null.
        /// </summary>
        private bool? _TAISHO_UCHIWAKE;
        [DataMember]
        public bool? TAISHO_UCHIWAKE
        {
            get
            {
                return this._TAISHO_UCHIWAKE;
            }

            set
            {
                if (value != this._TAISHO_UCHIWAKE)
                {
                    this._TAISHO_UCHIWAKE = value;
                    OnPropertyChanged("TAISHO_UCHIWAKE");
                }
            }
        }

        private bool? _TAISHO_ALREADY;
        [DataMember]
        public bool? TAISHO_ALREADY
        {
            get
            {
                return this._TAISHO_ALREADY;
            }

            set
            {
                if (value != this._TAISHO_ALREADY)
                {
                    this._TAISHO_ALREADY = value;
                    OnPropertyChanged("TAISHO_ALREADY");
                }
            }
        }

        /// <summary>
        /// Kept as int? and passed through as assigned; this class neither interprets nor converts
        /// the number.
        /// </summary>
        private int? _ISHIKI_NASHI_COLOR;
        /// <summary>
        /// 意匠図無し色
        /// </summary>
        [DataMember]
        public int? ISHIKI_NASHI_COLOR
        {
            get
            {
                return this._ISHIKI_NASHI_COLOR;
            }

            set
            {
                // As in every setter here, an unchanged value skips both the store and the
                // notification, so OnPropertyChanged is reached only for real changes.
                if (value != this._ISHIKI_NASHI_COLOR)
                {
                    this._ISHIKI_NASHI_COLOR = value;
                    OnPropertyChanged("ISHIKI_NASHI_COLOR");
                }
            }
        }

    }
}
