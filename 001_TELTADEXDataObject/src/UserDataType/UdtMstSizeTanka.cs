/*
 * Carries one record of string codes, a nullable generation number, six nullable decimal
 * measurements, three nullable decimal price values and audit stamps as a WCF data contract. Each
 * property returns its private field and, on set, writes the field and calls the inherited
 * OnPropertyChanged with its own name only when != finds the value different. The layout matches
 * UdtMstSizeIshikiKakeRt up to SHUCHO, but TEIKA_KG, MOTO_TN and TEI_TN replace the design codes
 * and rates, and nothing in the class computes one price from another.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// マスタサイズ別単価情報DataObject
    /// </summary>
    [DataContract()]
    public class UdtMstSizeTanka : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// No field is marked DataMember; the serializer works through the properties, so
        /// deserialization also passes through the change-checking setters.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// int? keeps an unset generation number as null, distinct from a stored 0.
        /// </summary>
        private int? _SEDAI_NO;

        private string _MEISHO_CD;

        private string _TEKIYO_CD;

        /// <summary>
        /// Sizes, weight, bore and circumference are decimal? and unrelated to one another here;
        /// any of them may be null independently.
        /// </summary>
        private decimal? _SUNPO_1;

        private decimal? _SUNPO_2;

        private decimal? _SUNPO_3;

        private decimal? _JURYO;

        private decimal? _KOKEI;

        private decimal? _SHUCHO;

        /// <summary>
        /// TEIKA_KG, MOTO_TN and TEI_TN are independent nullable decimals: setting one never
        /// updates or validates the others.
        /// </summary>
        private decimal? _TEIKA_KG;

        private decimal? _MOTO_TN;

        private decimal? _TEI_TN;

        /// <summary>
        /// Audit members are ordinary settable values; this class records no time or user on its
        /// own.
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
                // String != is ordinal and case-sensitive, so "ab" over "AB" counts as a change
                // while an equal string from another source does not.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // Called after the write so handlers read the new value; the name is an
                    // unchecked literal that must follow any rename of the property.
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
                // Null to 1 and 1 to null both notify under lifted int? comparison; null to null
                // does not.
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
                // Decimal equality ignores scale: with 10.0 stored, assigning 10.00 is no change,
                // so 10.0 is kept and nothing is called.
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
        /// 定価kg
        /// </summary>
        [DataMember()]
        public decimal? TEIKA_KG
        {
            get
            {
                return _TEIKA_KG;
            }

            set
            {
                // Clearing TEIKA_KG to null from a number is a change and notifies; assigning null
                // again afterwards is ignored.
                if (value != _TEIKA_KG)
                {
                    _TEIKA_KG = value;
                    OnPropertyChanged("TEIKA_KG");
                }
            }
        }

        /// <summary>
        /// 基本単価
        /// </summary>
        [DataMember()]
        public decimal? MOTO_TN
        {
            get
            {
                return _MOTO_TN;
            }

            set
            {
                // 120.5 over 120.50 is treated as the same price, so the stored scale is kept and
                // no change is reported.
                if (value != _MOTO_TN)
                {
                    _MOTO_TN = value;
                    OnPropertyChanged("MOTO_TN");
                }
            }
        }

        /// <summary>
        /// 定単価
        /// </summary>
        [DataMember()]
        public decimal? TEI_TN
        {
            get
            {
                return _TEI_TN;
            }

            set
            {
                if (value != _TEI_TN)
                {
                    _TEI_TN = value;
                    OnPropertyChanged("TEI_TN");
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
                // DateTime comparison uses ticks only, so the same instant with a different Kind
                // is ignored and the stored Kind stays.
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
            // With no Order on the DataMember attributes, DataContractSerializer emits these
            // members alphabetically by name, not in this declaration order.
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
