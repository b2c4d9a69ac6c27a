/*
 * Holds eighteen values as one serializable data object: one nullable int, nine nullable decimals,
 * six strings and two nullable DateTimes, each kept in a private backing field. Each value is
 * reached only through a public property marked for data-contract serialization. Every setter
 * follows the same pattern: it compares the incoming value with the stored one and, only when they
 * differ, stores it and then calls the base class's OnPropertyChanged with the property's name.
 * Beyond this change check the class has no logic, so callers or a serializer may fill the
 * properties in any order.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// With DataContract, only members carrying DataMember are serialized; the backing fields are
    /// unmarked, so values are read and written through the public properties. On deserialization
    /// the setters run, and each property that receives a value different from its default null
    /// calls OnPropertyChanged.
    /// </summary>
    [DataContract()]
    public class UdtSizeTankaB : KUserDataTypeBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 一次分類コード
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 適用単価コード
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// 寸法1
        /// </summary>
        private decimal? _SUNPO_1;

        /// <summary>
        /// 寸法2
        /// </summary>
        private decimal? _SUNPO_2;

        /// <summary>
        /// 寸法3
        /// </summary>
        private decimal? _SUNPO_3;

        /// <summary>
        /// 重量(KG)
        /// </summary>
        private decimal? _JURYO;

        /// <summary>
        /// 工型(KG)
        /// </summary>
        private decimal? _KOKEI;

        /// <summary>
        /// 集計(KG)
        /// </summary>
        private decimal? _SHUCHO;

        /// <summary>
        /// 定価(KG)
        /// </summary>
        private decimal? _TEIKA_KG;

        /// <summary>
        /// 基準単価(T/N)
        /// </summary>
        private decimal? _MOTO_TN;

        /// <summary>
        /// 定価(T/N)
        /// </summary>
        private decimal? _TEI_TN;

        /// <summary>
        /// 作成ログインID
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新ログインID
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 物件番号 を取得または設定します
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                // The getter returns the stored field directly and never raises a notification, so
                // reading is free of side effects.
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on int? treats two nulls as equal and null versus a number as
                // different. For example, null to 5 stores and notifies, 5 to 5 does nothing, and
                // 5 to null stores null and notifies.
                if (this._BUKEN_NO != value)
                {
                    // The field is assigned before OnPropertyChanged is called, so any handler
                    // that reads BUKEN_NO back already sees the new value.
                    this._BUKEN_NO = value;
                    // The string passed must match the property name exactly; renaming the
                    // property without changing this literal would send listeners a name that no
                    // longer exists.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 一次分類コード を取得または設定します
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                // For strings, != compares contents rather than references, so assigning an equal
                // string built elsewhere raises nothing; null and an empty string count as
                // different and do raise a change.
                if (this._MEISHO_CD != value)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 適用単価コード を取得または設定します
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                if (this._TEKIYO_CD != value)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        [DataMember()]
        public decimal? SUNPO_1
        {
            get
            {
                return this._SUNPO_1;
            }
            set
            {
                // Decimal equality ignores scale: if 1.0 is stored and 1.00 is assigned, the
                // values compare equal, no notification is raised, and the field keeps 1.0 with
                // its original scale.
                if (this._SUNPO_1 != value)
                {
                    this._SUNPO_1 = value;
                    this.OnPropertyChanged("SUNPO_1");
                }
            }
        }

        [DataMember()]
        public decimal? SUNPO_2
        {
            get
            {
                return this._SUNPO_2;
            }
            set
            {
                if (this._SUNPO_2 != value)
                {
                    this._SUNPO_2 = value;
                    this.OnPropertyChanged("SUNPO_2");
                }
            }
        }

        [DataMember()]
        public decimal? SUNPO_3
        {
            get
            {
                return this._SUNPO_3;
            }
            set
            {
                if (this._SUNPO_3 != value)
                {
                    this._SUNPO_3 = value;
                    this.OnPropertyChanged("SUNPO_3");
                }
            }
        }

        [DataMember()]
        public decimal? JURYO
        {
            get
            {
                return this._JURYO;
            }
            set
            {
                // Same change check as the other decimals; assigning the value already held,
                // including null over null, leaves the field untouched and notifies no one.
                if (this._JURYO != value)
                {
                    this._JURYO = value;
                    this.OnPropertyChanged("JURYO");
                }
            }
        }

        [DataMember()]
        public decimal? KOKEI
        {
            get
            {
                return this._KOKEI;
            }
            set
            {
                if (this._KOKEI != value)
                {
                    this._KOKEI = value;
                    // OnPropertyChanged runs only after the store, and only when the value
                    // actually changed, so repeated identical assignments from a bound control
                    // cause no extra notifications.
                    this.OnPropertyChanged("KOKEI");
                }
            }
        }

        [DataMember()]
        public decimal? SHUCHO
        {
            get
            {
                return this._SHUCHO;
            }
            set
            {
                if (this._SHUCHO != value)
                {
                    this._SHUCHO = value;
                    // Each decimal setter stands alone: changing this value does not recompute or
                    // notify any of the other decimal properties, even where their values might be
                    // related.
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }

        [DataMember()]
        public decimal? TEIKA_KG
        {
            get
            {
                return this._TEIKA_KG;
            }
            set
            {
                if (this._TEIKA_KG != value)
                {
                    this._TEIKA_KG = value;
                    // The notification name must stay in step with the property name, as with
                    // every other setter in the class.
                    this.OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        [DataMember()]
        public decimal? MOTO_TN
        {
            get
            {
                return this._MOTO_TN;
            }
            set
            {
                if (this._MOTO_TN != value)
                {
                    this._MOTO_TN = value;
                    // No range or sign check is made here; negative, zero or null values are all
                    // stored as given.
                    this.OnPropertyChanged("MOTO_TN");
                }
            }
        }

        [DataMember()]
        public decimal? TEI_TN
        {
            get
            {
                return this._TEI_TN;
            }
            set
            {
                if (this._TEI_TN != value)
                {
                    this._TEI_TN = value;
                    // This is the last of the nine decimal properties, and it follows the same
                    // compare, store, then notify order.
                    this.OnPropertyChanged("TEI_TN");
                }
            }
        }

        /// <summary>
        /// 作成ログインID を取得または設定します
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // Nothing in this class fills the create and update fields by itself; they hold
                // only what a caller or a serializer assigns.
                if (this._CREATE_LOGIN_ID != value)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時 を取得または設定します
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant marked Utc over one marked Local is treated as no change; both the
                // stored value and its Kind stay as they were.
                if (this._CREATE_DT != value)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムID を取得または設定します
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (this._CREATE_PG != value)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ログインID を取得または設定します
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (this._UPDATE_LOGIN_ID != value)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時 を取得または設定します
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (this._UPDATE_DT != value)
                {
                    // Assigning a new timestamp here does not touch CREATE_DT, and CREATE_DT is
                    // not checked against it, so any ordering between the two is up to callers.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムID を取得または設定します
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if (this._UPDATE_PG != value)
                {
                    // As with the other strings, the comparison is ordinal and case-sensitive, so
                    // a value differing only in letter case counts as a change, is stored and is
                    // notified.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
