/*
 * Holds one row's values as nullable fields behind change-notifying properties, so code can bind
 * to it and a DataContract serializer can carry it. Every property follows the same pattern. The
 * getter returns its private field. The setter writes the field and calls the inherited
 * OnPropertyChanged with the property's own name, but only when the new value differs from the
 * stored one. Nothing here validates or normalizes values, and no property depends on another, so
 * they can be set in any order. The fields carry no DataMember attribute, so serialization reads
 * and writes through these properties and their setters.
 */
namespace TELTADEX.DataObject.UserDataType {
    using System;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// 意識テーブル (マスタ_意識テーブル)
    /// </summary>
    /// <remarks>
    /// ユーザ定義型クラス<br />
    /// </remarks>
    [DataContract]
    public class UdtMstIshikiB : KUserDataTypeBase {

        #region インスタンス変数

        /// <summary>
        /// 更新者コード
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 銘柄コード
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// 摘要コード
        /// </summary>
        private string _TEKIYO_CD;
        /// <summary>
        /// 用途コード
        /// </summary>
        private string _YOTO_CD;
        /// <summary>
        /// 施工コード
        /// </summary>
        private string _SEKO_CD;
        /// <summary>
        /// 意識銘柄コード
        /// </summary>
        private string _ISHIKI_MEISHO_CD;
        /// <summary>
        /// 意識摘要コード
        /// </summary>
        private string _ISHIKI_TEKIYO_CD;
        /// <summary>
        /// 一括処理NO
        /// </summary>
        private int? _IKATSU_SHORI_NO;
        /// <summary>
        /// 元意識掛率
        /// </summary>
        private decimal? _MOTO_ISHIKI_KAKE_RT;
        /// <summary>
        /// 逓意識掛率
        /// </summary>
        private decimal? _TEI_ISHIKI_KAKE_RT;
        /// <summary>
        /// 元銘柄コード
        /// </summary>
        private string _MOTO_MEISHO_CD;
        /// <summary>
        /// 元摘要コード
        /// </summary>
        private string _MOTO_TEKIYO_CD;
        /// <summary>
        /// 作成者ログインID
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成日
        /// </summary>
        private DateTime? _CREATE_DT;
        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;
        /// <summary>
        /// 更新者ログインID
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新日
        /// </summary>
        private DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD {
            // The getter returns the stored field as is. An instance that was never assigned
            // yields null here, since every field in this class starts as null.
            get {
                return _UPDATE_CD;
            }
            set {
                // String inequality compares contents ordinally, so assigning an equal but
                // distinct string instance neither replaces the field nor notifies. Null and an
                // empty string count as different, so switching between them does notify.
                if (value != _UPDATE_CD) {
                    _UPDATE_CD = value;
                    // The name passed must stay spelled exactly like the property.
                    // OnPropertyChanged receives it as a plain string, which the compiler does not
                    // update when the property is renamed.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO {
            get {
                return _BUKEN_NO;
            }
            set {
                // For nullable ints, != is lifted: null against null is equal, and null against
                // any number, including 0, is different. So clearing 5 to null, or setting null to
                // 0, each makes one OnPropertyChanged call.
                if (value != _BUKEN_NO) {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 銘柄コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD {
            get {
                return _MEISHO_CD;
            }
            set {
                // Each setter writes the field before calling OnPropertyChanged, so anything
                // reached from that call that reads MEISHO_CD already sees the new value.
                if (value != _MEISHO_CD) {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        /// <summary>
        /// 摘要コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD {
            get {
                return _TEKIYO_CD;
            }
            set {
                if (value != _TEKIYO_CD) {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// 用途コード
        /// </summary>
        [DataMember]
        public string YOTO_CD {
            get {
                return _YOTO_CD;
            }
            set {
                if (value != _YOTO_CD) {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }
        /// <summary>
        /// 施工コード
        /// </summary>
        [DataMember]
        public string SEKO_CD {
            get {
                return _SEKO_CD;
            }
            set {
                if (value != _SEKO_CD) {
                    _SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }
        /// <summary>
        /// 意識銘柄コード
        /// </summary>
        [DataMember]
        public string ISHIKI_MEISHO_CD {
            get {
                return _ISHIKI_MEISHO_CD;
            }
            set {
                // Assigning the value a property already holds returns without touching the field
                // or calling OnPropertyChanged, so repeated identical assignments have no side
                // effects.
                if (value != _ISHIKI_MEISHO_CD) {
                    _ISHIKI_MEISHO_CD = value;
                    OnPropertyChanged("ISHIKI_MEISHO_CD");
                }
            }
        }
        /// <summary>
        /// 意識摘要コード
        /// </summary>
        [DataMember]
        public string ISHIKI_TEKIYO_CD {
            get {
                return _ISHIKI_TEKIYO_CD;
            }
            set {
                if (value != _ISHIKI_TEKIYO_CD) {
                    _ISHIKI_TEKIYO_CD = value;
                    OnPropertyChanged("ISHIKI_TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// 一括処理NO
        /// </summary>
        [DataMember]
        public int? IKATSU_SHORI_NO {
            get {
                return _IKATSU_SHORI_NO;
            }
            set {
                // IKATSU_SHORI_NO compares like BUKEN_NO. There is no range check, so zero or
                // negative numbers are stored as given.
                if (value != _IKATSU_SHORI_NO) {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
        /// <summary>
        /// 元意識掛率
        /// </summary>
        [DataMember]
        public decimal? MOTO_ISHIKI_KAKE_RT {
            get {
                return _MOTO_ISHIKI_KAKE_RT;
            }
            set {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 with its scale of one and no notification is made.
                if (value != _MOTO_ISHIKI_KAKE_RT) {
                    _MOTO_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
                }
            }
        }
        /// <summary>
        /// 逓意識掛率
        /// </summary>
        [DataMember]
        public decimal? TEI_ISHIKI_KAKE_RT {
            get {
                return _TEI_ISHIKI_KAKE_RT;
            }
            set {
                // TEI_ISHIKI_KAKE_RT follows the same equality rule. No bounds are applied, so
                // this class accepts a negative rate or one above 1.
                if (value != _TEI_ISHIKI_KAKE_RT) {
                    _TEI_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
                }
            }
        }
        /// <summary>
        /// 元銘柄コード
        /// </summary>
        [DataMember]
        public string MOTO_MEISHO_CD {
            get {
                return _MOTO_MEISHO_CD;
            }
            set {
                if (value != _MOTO_MEISHO_CD) {
                    _MOTO_MEISHO_CD = value;
                    OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }
        /// <summary>
        /// 元摘要コード
        /// </summary>
        [DataMember]
        public string MOTO_TEKIYO_CD {
            get {
                return _MOTO_TEKIYO_CD;
            }
            set {
                if (value != _MOTO_TEKIYO_CD) {
                    _MOTO_TEKIYO_CD = value;
                    OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID {
            get {
                return _CREATE_LOGIN_ID;
            }
            set {
                // CREATE_LOGIN_ID and the other audit properties are plain settable members.
                // Nothing in this class fills them automatically, so the code that creates or
                // saves the row must assign them.
                if (value != _CREATE_LOGIN_ID) {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT {
            get {
                return _CREATE_DT;
            }
            set {
                // DateTime equality compares only ticks and ignores Kind. Replacing a Local value
                // with a Utc value of the same ticks is therefore treated as unchanged, and the
                // stored value keeps Kind Local.
                if (value != _CREATE_DT) {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG {
            get {
                return _CREATE_PG;
            }
            set {
                if (value != _CREATE_PG) {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID {
            get {
                return _UPDATE_LOGIN_ID;
            }
            set {
                if (value != _UPDATE_LOGIN_ID) {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新日
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT {
            get {
                return _UPDATE_DT;
            }
            set {
                // Like CREATE_DT, UPDATE_DT compares at full tick precision, so two timestamps
                // that differ by a fraction of a millisecond count as different and do notify.
                if (value != _UPDATE_DT) {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG {
            get {
                return _UPDATE_PG;
            }
            set {
                // When adding another column, repeat this shape: private field, DataMember
                // property, and a compare-then-notify setter. That way the new value is serialized
                // and notified like the others.
                if (value != _UPDATE_PG) {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
