/*
 * Carries one record of string codes, a nullable generation number, six nullable decimal
 * measurements, two nullable decimal rates and creation and update audit stamps, exposed as WCF
 * data members. Every property follows one pattern: the getter returns its private field, and the
 * setter writes the field and then calls the inherited OnPropertyChanged with the property's name,
 * but only when the incoming value differs under that type's != operator. No field has an
 * initializer, so a new instance holds null in every member until a caller or the serializer
 * assigns it.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// マスタサイズ別意匠掛率情報DataObject
    /// </summary>
    [DataContract()]
    public class UdtMstSizeIshikiKakeRt : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// Backing fields carry no DataMember attribute, so DataContractSerializer reads and writes
        /// this state only through the public properties below, and the setters' compare-and-notify
        /// logic also runs during deserialization.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// Declared int? rather than int, so an absent generation number stays null instead of 0
        /// and can be told apart from a real value of 0.
        /// </summary>
        private int? _SEDAI_NO;

        private string _MEISHO_CD;

        private string _TEKIYO_CD;

        /// <summary>
        /// The three sizes, weight, bore and circumference are all decimal?, so each measurement
        /// keeps an exact decimal value and can be left unset independently of the others.
        /// </summary>
        private decimal? _SUNPO_1;

        private decimal? _SUNPO_2;

        private decimal? _SUNPO_3;

        private decimal? _JURYO;

        private decimal? _KOKEI;

        private decimal? _SHUCHO;

        private string _ISHIKI_MEISHO_CD;

        private string _ISHIKI_TEKIYO_CD;

        /// <summary>
        /// The two rate fields are plain nullable decimals; nothing in this class limits their
        /// range or ties one rate to the other or to the size fields.
        /// </summary>
        private decimal? _MOTO_ISHIKI_KAKE_RT;

        private decimal? _TEI_ISHIKI_KAKE_RT;

        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// The audit fields are set only by whatever code assigns their properties; this class
        /// never stamps times, login IDs or program names itself.
        /// </summary>
        private DateTime? _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private DateTime? _UPDATE_DT;

        private string _UPDATE_PG;
        #endregion  // ~フィールド
        #region プロパティー
        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }

            // Each setter checks for a change before writing, so assigning the value already held
            // leaves the object untouched and calls nothing.
            set
            {
                // String != compares contents ordinally and case-sensitively: with "a1" stored,
                // assigning "A1" stores and notifies, assigning another "a1" instance does
                // nothing, and null versus empty string counts as a change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // Called after the field write, so a handler reading UPDATE_CD already sees
                    // the new value; the name is a string literal the compiler does not check, so
                    // renaming the property means updating it by hand.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember()]
        public int? SEDAI_NO
        {
            get
            {
                return _SEDAI_NO;
            }

            set
            {
                // Lifted int? comparison: null to 5 and 5 to null both count as changes, null to
                // null does not, so deserializing a null value into a fresh instance calls
                // nothing.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 銘・マスタの銘コード
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get
            {
                return _MEISHO_CD;
            }

            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get
            {
                return _TEKIYO_CD;
            }

            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// ｻｲｽﾞ1
        /// </summary>
        [DataMember()]
        public decimal? SUNPO_1
        {
            get
            {
                return _SUNPO_1;
            }

            set
            {
                // Decimal equality ignores trailing zeros: with 1.5 stored, assigning 1.50
                // compares equal, so the field keeps 1.5 with its original scale and
                // OnPropertyChanged is not called.
                if (value != _SUNPO_1)
                {
                    _SUNPO_1 = value;
                    OnPropertyChanged("SUNPO_1");
                }
            }
        }

        /// <summary>
        /// ｻｲｽﾞ2
        /// </summary>
        [DataMember()]
        public decimal? SUNPO_2
        {
            get
            {
                return _SUNPO_2;
            }

            set
            {
                if (value != _SUNPO_2)
                {
                    _SUNPO_2 = value;
                    OnPropertyChanged("SUNPO_2");
                }
            }
        }

        /// <summary>
        /// ｻｲｽﾞ3
        /// </summary>
        [DataMember()]
        public decimal? SUNPO_3
        {
            get
            {
                return _SUNPO_3;
            }

            set
            {
                if (value != _SUNPO_3)
                {
                    _SUNPO_3 = value;
                    OnPropertyChanged("SUNPO_3");
                }
            }
        }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember()]
        public decimal? JURYO
        {
            get
            {
                return _JURYO;
            }

            set
            {
                if (value != _JURYO)
                {
                    _JURYO = value;
                    OnPropertyChanged("JURYO");
                }
            }
        }

        /// <summary>
        /// 口径
        /// </summary>
        [DataMember()]
        public decimal? KOKEI
        {
            get
            {
                return _KOKEI;
            }

            set
            {
                if (value != _KOKEI)
                {
                    _KOKEI = value;
                    OnPropertyChanged("KOKEI");
                }
            }
        }

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember()]
        public decimal? SHUCHO
        {
            get
            {
                return _SHUCHO;
            }

            set
            {
                if (value != _SHUCHO)
                {
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// 銘・意匠・ｵﾌﾟｼｮﾝﾏｽﾀの銘ｺｰﾄﾞ
        /// </summary>
        [DataMember()]
        public string ISHIKI_MEISHO_CD
        {
            get
            {
                return _ISHIKI_MEISHO_CD;
            }

            set
            {
                if (value != _ISHIKI_MEISHO_CD)
                {
                    _ISHIKI_MEISHO_CD = value;
                    OnPropertyChanged("ISHIKI_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 適用・意匠・ｵﾌﾟｼｮﾝﾏｽﾀの適用ｺｰﾄﾞ
        /// </summary>
        [DataMember()]
        public string ISHIKI_TEKIYO_CD
        {
            get
            {
                return _ISHIKI_TEKIYO_CD;
            }

            set
            {
                if (value != _ISHIKI_TEKIYO_CD)
                {
                    _ISHIKI_TEKIYO_CD = value;
                    OnPropertyChanged("ISHIKI_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 基本上代-意匠掛け率
        /// </summary>
        [DataMember()]
        public decimal? MOTO_ISHIKI_KAKE_RT
        {
            get
            {
                return _MOTO_ISHIKI_KAKE_RT;
            }

            set
            {
                // Same guard for the rate: changing 0.8 to 0.80 is no change here, while clearing
                // it to null from any value is one and notifies.
                if (value != _MOTO_ISHIKI_KAKE_RT)
                {
                    _MOTO_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// ﾃﾞｨﾌｫﾙﾄ価格-意匠掛け率
        /// </summary>
        [DataMember()]
        public decimal? TEI_ISHIKI_KAKE_RT
        {
            get
            {
                return _TEI_ISHIKI_KAKE_RT;
            }

            set
            {
                if (value != _TEI_ISHIKI_KAKE_RT)
                {
                    _TEI_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 登録者ログインID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }

            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 登録日時
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }

            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as unchanged and the Kind already stored is kept.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 登録プログラム
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }

            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }

            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }

            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            // The DataMember attributes give no Order, so DataContractSerializer writes these
            // members alphabetically by name rather than in the declaration order used in this
            // class.
            get
            {
                return _UPDATE_PG;
            }

            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
