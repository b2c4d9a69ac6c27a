/*
 * Carries a key number, five string codes, a batch number, two nullable decimal rates and audit
 * fields as a data contract. Each property owns one private field; its setter compares the
 * incoming value with the stored one and, only on a difference, stores it and calls the inherited
 * OnPropertyChanged with the property's name. No member reads, derives or validates another, so
 * MOTO_ISHIKI_KAKE_RT and TEI_ISHIKI_KAKE_RT are independent values, and properties can be filled
 * in any order. Serialization reads and writes through the same properties because [DataMember] is
 * placed on them.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 経費バッチUDT
    /// </summary>
    [DataContract]
    public class UdtKeihiB : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// Serialized under the property name, so renaming BUKEN_NO changes the contract member and
        /// stops it matching existing serialized data.
        /// </summary>
        [DataMember]  // 物件番号
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // int? comparison: null and 0 differ, so either direction stores and notifies; the
                // same number twice does nothing the second time.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");// 物件番号
                }
            }
        }

        /// <summary>
        /// 種目CD
        /// </summary>
        private string _SHUMOKU_CD;
        [DataMember]  // 種目CD
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // Ordinal string comparison: equal text from another instance is ignored, but a
                // case-only difference or null versus "" is a change.
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");// 種目CD
                }
            }
        }

        /// <summary>
        /// 科目CD
        /// </summary>
        private string _KAMOKU_CD;
        [DataMember]  // 科目CD
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");// 科目CD
                }
            }
        }

        /// <summary>
        /// 細目CD
        /// </summary>
        private string _SAIMOKU_CD;
        /// <summary>
        /// SAIMOKU_CD has no check against SHUMOKU_CD or KAMOKU_CD; the three codes are stored as
        /// given.
        /// </summary>
        [DataMember]  // 細目CD
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");// 細目CD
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
        /// 一括処理番号
        /// </summary>
        private Nullable<int> _IKATSU_SHORI_NO;
        [DataMember]  // 一括処理番号
        public Nullable<int> IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                // Reassigning the same IKATSU_SHORI_NO is skipped; only null to value, value to
                // null or a different number gets through.
                if (value != _IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");// 一括処理番号
                }
            }
        }

        /// <summary>
        /// 元意識掛け率
        /// </summary>
        private Nullable<decimal> _MOTO_ISHIKI_KAKE_RT;
        /// <summary>
        /// Rate with no range check: negatives, zero and values above 1 are all stored as given.
        /// </summary>
        [DataMember]  // 元意識掛け率
        public Nullable<decimal> MOTO_ISHIKI_KAKE_RT
        {
            get { return _MOTO_ISHIKI_KAKE_RT; }
            set
            {
                // decimal equality ignores scale: with 0.8 stored, assigning 0.80 is treated as
                // unchanged and the field keeps 0.8.
                if (value != _MOTO_ISHIKI_KAKE_RT)
                {
                    this._MOTO_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");// 元意識掛け率
                }
            }
        }

        /// <summary>
        /// 定意識掛け率
        /// </summary>
        private Nullable<decimal> _TEI_ISHIKI_KAKE_RT;
        [DataMember]  // 定意識掛け率
        public Nullable<decimal> TEI_ISHIKI_KAKE_RT
        {
            get { return _TEI_ISHIKI_KAKE_RT; }
            set
            {
                // Compared alone, not against MOTO_ISHIKI_KAKE_RT, so the two rates can match or
                // differ without effect on each other.
                if (value != _TEI_ISHIKI_KAKE_RT)
                {
                    this._TEI_ISHIKI_KAKE_RT = value;
                    // The field is written first, so code reading TEI_ISHIKI_KAKE_RT during the
                    // notification sees the new rate.
                    OnPropertyChanged("TEI_ISHIKI_KAKE_RT");// 定意識掛け率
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
                // DateTime comparison uses ticks only; a value differing just in Kind is not
                // stored and raises nothing.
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
                // Same string rule as the codes above; only different text, or a switch between
                // null and text, updates CREATE_PG.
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
                // Ticks-only comparison as for CREATE_DT; Local and Utc values with equal ticks
                // count as the same update time.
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
                    // Last notification in the contract; a new member needs its own field,
                    // [DataMember], guarded setter and matching name literal to behave like these.
                    OnPropertyChanged("UPDATE_PG");// 更新プログラム
                }
            }
        }

        #endregion

    }
}
