/*
 * Holds the same set of codes, measurements, two nullable rates and audit stamps as
 * UdtMstSizeIshikiKakeRt, with a nullable BUKEN_NO in place of the generation number, as a WCF
 * data contract. Each property reads its private field and, in the setter, writes the field and
 * calls the inherited OnPropertyChanged with its own name only when the new value differs by !=.
 * The two classes share no base state beyond KUserDataTypeBase and no code, so a change to one
 * member's behaviour must be repeated in the other by hand.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// マスタサイズ別意匠掛率(物件)情報DataObject
    /// </summary>
    [DataContract()]
    public class UdtMstSizeIshikiKakeRtB : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// Fields have no DataMember attribute; serialization goes through the properties, so their
        /// setters run when an instance is deserialized.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// BUKEN_NO occupies the slot SEDAI_NO has in UdtMstSizeIshikiKakeRt; as int? it stays null
        /// until assigned, so a record with no number differs from one numbered 0.
        /// </summary>
        private int? _BUKEN_NO;

        private string _MEISHO_CD;

        private string _TEKIYO_CD;

        /// <summary>
        /// All measurement fields are decimal? with no initializer, so an instance starts with
        /// every size, weight, bore and circumference null.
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
        /// Neither rate is range-checked or derived from other members; each holds whatever was
        /// last assigned, including null.
        /// </summary>
        private decimal? _MOTO_ISHIKI_KAKE_RT;

        private decimal? _TEI_ISHIKI_KAKE_RT;

        /// <summary>
        /// Audit stamps are plain settable members; nothing here fills them in automatically on
        /// creation or update.
        /// </summary>
        private string _CREATE_LOGIN_ID;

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

            set
            {
                // String comparison is exact: over "X", assigning "X " with a trailing space
                // counts as a change and is stored, while assigning an equal "X" is ignored.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // Raised only after the new value is in place; the literal name must match the
                    // property, since the compiler does not check it.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }

            set
            {
                // Setting 0 over null notifies, because lifted int? != treats null as unequal to
                // every number, and setting null back over 0 notifies again.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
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
                // With 2 stored, assigning 2.00 compares equal under decimal equality, so the
                // stored 2 is kept as is and OnPropertyChanged is not called.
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
                // Null and empty string differ under !=, so replacing null with "" stores the
                // empty string and notifies.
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
                // A rate of 0.9 replaced by 0.90 is seen as unchanged; replacing it with null or
                // with 0.91 is stored and notifies.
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
                // Null to a date counts as a change; reassigning a DateTime with equal ticks is
                // ignored even if its Kind differs, and the old Kind is kept.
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
            get
            {
                return _UPDATE_PG;
            }

            // Like every setter here, the change check makes repeated assignment of the same
            // program name a no-op.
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
