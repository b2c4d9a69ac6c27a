/*
 * Carries a key number, the MEISHO_CD and TEKIYO_CD codes, a priority number, an adjustment code
 * and audit fields as a data contract. Every property wraps one private field and changes it only
 * when the new value differs, then calls the inherited OnPropertyChanged with the property's name;
 * no property reads or derives from another. Because [DataMember] is on the properties,
 * serializing and deserializing pass through these getters and setters.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 階層端数調整バッチUDT
    /// </summary>
    [DataContract]
    public class UdtKaisoHasuB : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// The contract member name comes from the property, so BUKEN_NO must keep this exact name
        /// to stay compatible with serialized data.
        /// </summary>
        [DataMember]  // 物件番号
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? comparison: null versus 0 counts as a change, equal numbers do not.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");// 物件番号
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        private string _MEISHO_CD;
        [DataMember]  // 名称CD
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");// 名称CD
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        private string _TEKIYO_CD;
        [DataMember]  // 摘要CD
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");// 摘要CD
                }
            }
        }

        /// <summary>
        /// 優先順番号
        /// </summary>
        private Nullable<int> _YUSENJUN_NO;
        /// <summary>
        /// YUSENJUN_NO is a nullable int with no range check; any int, including negatives, and
        /// null are accepted as given.
        /// </summary>
        [DataMember]  // 優先順番号
        public Nullable<int> YUSENJUN_NO
        {
            get { return _YUSENJUN_NO; }
            set
            {
                // Reassigning an unchanged number stores nothing and raises no notification.
                if (value != _YUSENJUN_NO)
                {
                    this._YUSENJUN_NO = value;
                    OnPropertyChanged("YUSENJUN_NO");// 優先順番号
                }
            }
        }

        /// <summary>
        /// 端数調整
        /// </summary>
        private string _HASU_CHOSEI_CD;
        /// <summary>
        /// HASU_CHOSEI_CD is held as a string with no length or value check; whatever text arrives
        /// is stored.
        /// </summary>
        [DataMember]  // 端数調整
        public string HASU_CHOSEI_CD
        {
            get { return _HASU_CHOSEI_CD; }
            set
            {
                // Ordinal string comparison: "A" to "a" is a change, and so is null to "".
                if (value != _HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");// 端数調整
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]  // 作成者
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // A null login ID is stored like any other value; no property here fills in or
                // validates audit fields itself.
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");// 作成者
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;
        [DataMember]  // 作成日時
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a value with equal ticks but
                // another Kind leaves the field untouched.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");// 作成日時
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;
        [DataMember]  // 作成プログラム
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Only a different program string passes; equal text from a new instance keeps the
                // old reference.
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");// 作成プログラム
                }
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]  // 更新者
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");// 更新者
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        private Nullable<System.DateTime> _UPDATE_DT;
        [DataMember]  // 更新日時
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Same ticks-only rule as CREATE_DT applies to the update time.
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");// 更新日時
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]  // 更新プログラム
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // Called after the field is written, so code reading UPDATE_PG during the
                    // notification sees the new value.
                    OnPropertyChanged("UPDATE_PG");// 更新プログラム
                }
            }
        }

        #endregion

    }
}
