/*
 * Holds one record of eighteen nullable values as a serializable data contract. Every public
 * property carries DataMember, so DataContractSerializer writes exactly these properties under
 * their own names and reads them back through the setters; the private backing fields are not
 * members themselves. Each setter follows one pattern: compare the incoming value with the backing
 * field, and only when they differ store it and then call the inherited OnPropertyChanged with the
 * property name. No setter checks ranges, formats or relations between properties.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識付けB
    /// </summary>
    [DataContract()]
    public class UdtIshikiB : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Starts as null, so a new instance has no BUKEN_NO until one is assigned; null and any
        /// int, including zero and negative numbers, are accepted.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: null against null is equal and does nothing, while
                // null against 5 differs, so clearing a set value to null still stores the null
                // and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Runs only after the field is written, so anything reacting to this call and
                    // reading BUKEN_NO already sees the new value; assigning 7 twice in a row
                    // reaches this line once.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Starts as null; the setter below treats null and an empty string as different values, so
        /// assigning "" to a fresh instance counts as a change.
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                // String != compares contents ordinally, not references: a separately built "A1"
                // equal to the stored "A1" is ignored, while "a1" or "A1 " with a trailing space
                // counts as a change.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    // The name is passed as a string literal, so renaming the property leaves this
                    // text as it was unless it is edited along with it.
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private string _YOTO_CD;
        /// <summary>
        /// 用途CD
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get { return this._YOTO_CD; }
            set
            {
                if (value != this._YOTO_CD)
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _SEKO_CD;
        /// <summary>
        /// 施工CD
        /// </summary>
        [DataMember()]
        public string SEKO_CD
        {
            get { return this._SEKO_CD; }
            set
            {
                if (value != this._SEKO_CD)
                {
                    this._SEKO_CD = value;
                    this.OnPropertyChanged("SEKO_CD");
                }
            }
        }

        private string _ISHIKI_MEISHO_CD;
        /// <summary>
        /// 意識名称CD
        /// </summary>
        [DataMember()]
        public string ISHIKI_MEISHO_CD
        {
            get { return this._ISHIKI_MEISHO_CD; }
            set
            {
                if (value != this._ISHIKI_MEISHO_CD)
                {
                    this._ISHIKI_MEISHO_CD = value;
                    this.OnPropertyChanged("ISHIKI_MEISHO_CD");
                }
            }
        }

        private string _ISHIKI_TEKIYO_CD;
        /// <summary>
        /// 意識摘要CD
        /// </summary>
        [DataMember()]
        public string ISHIKI_TEKIYO_CD
        {
            get { return this._ISHIKI_TEKIYO_CD; }
            set
            {
                if (value != this._ISHIKI_TEKIYO_CD)
                {
                    this._ISHIKI_TEKIYO_CD = value;
                    this.OnPropertyChanged("ISHIKI_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// Plain int? like BUKEN_NO; nothing in this class generates, increments or checks
        /// IKATSU_SHORI_NO.
        /// </summary>
        private int? _IKATSU_SHORI_NO;
        /// <summary>
        /// 一括処理No
        /// </summary>
        [DataMember()]
        public int? IKATSU_SHORI_NO
        {
            get { return this._IKATSU_SHORI_NO; }
            set
            {
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        /// <summary>
        /// No range check: any decimal, negative or large, is stored as given.
        /// </summary>
        private decimal? _MOTO_ISHIKI_KAKE_RT;
        /// <summary>
        /// 元データ意識付け比率
        /// </summary>
        [DataMember()]
        public decimal? MOTO_ISHIKI_KAKE_RT
        {
            get { return this._MOTO_ISHIKI_KAKE_RT; }
            set
            {
                // Decimal equality is numeric and ignores scale: with 1.0 stored, assigning 1.00
                // compares equal, so nothing is stored and the field keeps 1.0 with one decimal
                // place, which is what formatting the value later shows.
                if (value != this._MOTO_ISHIKI_KAKE_RT)
                {
                    this._MOTO_ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// Stored independently of MOTO_ISHIKI_KAKE_RT; the class keeps no sum, order or other
        /// relation between the two.
        /// </summary>
        private decimal? _TEI_ISHIKI_KAKE_RT;
        /// <summary>
        /// 定意識付け比率
        /// </summary>
        [DataMember()]
        public decimal? TEI_ISHIKI_KAKE_RT
        {
            get { return this._TEI_ISHIKI_KAKE_RT; }
            set
            {
                // Null and 0 are distinct here: 0 to null notifies, and so does null to 0.
                if (value != this._TEI_ISHIKI_KAKE_RT)
                {
                    this._TEI_ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
                }
            }
        }

        private string _MOTO_MEISHO_CD;
        /// <summary>
        /// 元データ名称CD
        /// </summary>
        [DataMember()]
        public string MOTO_MEISHO_CD
        {
            get { return this._MOTO_MEISHO_CD; }
            set
            {
                if (value != this._MOTO_MEISHO_CD)
                {
                    this._MOTO_MEISHO_CD = value;
                    this.OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }

        private string _MOTO_TEKIYO_CD;
        /// <summary>
        /// 元データ摘要CD
        /// </summary>
        [DataMember()]
        public string MOTO_TEKIYO_CD
        {
            get { return this._MOTO_TEKIYO_CD; }
            set
            {
                if (value != this._MOTO_TEKIYO_CD)
                {
                    this._MOTO_TEKIYO_CD = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills CREATE_LOGIN_ID, CREATE_DT or CREATE_PG; they hold whatever
        /// the caller assigns, and a later assignment overwrites them like any other property.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private DateTime? _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged, and the stored Kind stays as it was.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Like CREATE_DT, set only by callers; no setter here stamps the current time when another
        /// property changes.
        /// </summary>
        private DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                // With no Order given on any DataMember, the serializer writes members
                // alphabetically after any base-class members, not in the order they appear in
                // this file.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
