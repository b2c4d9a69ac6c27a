/*
 * Holds one detail record of fifteen nullable values (detail numbers, codes, amounts, a rate and
 * flags) as a data contract object that is also marked [Serializable]. DataContractSerializer
 * moves it through its [DataMember] properties, while field-based serializers move it through its
 * private fields. It can be built empty, or filled from a UdtIOIshikiDetail by copying fourteen of
 * those values through the property setters. Every setter stores a value and calls
 * OnPropertyChanged with its own name only when the new value differs from the stored one.
 * INJI_ISHIKI_SHIKIBETSU_KBN is not set by the copying constructor and stays null unless assigned
 * separately.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtDatateikyoIshikiDetailRet構造体
    /// </summary>
    [DataContract]
    [Serializable]
    public class UdtDatateikyoIshikiDetailRet : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// All fields start null. Because of [Serializable], these private names are what a
        /// field-based serializer writes, so renaming a field changes that form, while the property
        /// names govern the data contract form.
        /// </summary>
        private long? _MEISAI_NO = null;
        private int? _MOTO_TEI_KBN = null;
        private string _MEISHO_CD = null;
        private string _TEKIYO_CD = null;
        private int? _BUKEN_NO = null;
        private long? _HASEI_MOTO_MEISAI_NO = null;
        private int? _IKATSU_SHORI_NO = null;
        private decimal? _MOTODATA_KG = null;
        private decimal? _ISHIKI_KAKE_RT = null;
        private decimal? _ISHIKI_KG = null;
        private long? _HASEI_SAKI_MEISAI_NO = null;
        private bool? _FUKUGO_TAISHOGAI_FLG = null;
        private string _MOTO_MEISHO_CD = null;
        private string _MOTO_TEKIYO_CD = null;
        /// <summary>
        /// This is the only field the UdtIOIshikiDetail constructor leaves untouched, so after that
        /// constructor it is still null.
        /// </summary>
        private int? _INJI_ISHIKI_SHIKIBETSU_KBN = null;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtDatateikyoIshikiDetailRet()
        {

        }
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <returns>なし</returns>
        /// <example>
        /// 下記コードのように使用する。
        /// <code>
        /// UdtDatateikyoIshikiDetailRet ishiki = new UdtDatateikyoIshikiDetailRet(ishikiDetail);
        /// </code>
        /// </example>
        public UdtDatateikyoIshikiDetailRet(UdtIOIshikiDetail ishikiDetail)
        {
            // Values are copied through the property setters rather than the fields. Each non-null
            // source value differs from the null already stored and raises OnPropertyChanged,
            // while a null source value leaves the field null and raises nothing. If ishikiDetail
            // is a null reference, this first member access throws before any value is copied.
            this.MEISAI_NO = ishikiDetail.MEISAI_NO;
            this.MOTO_TEI_KBN = ishikiDetail.MOTO_TEI_KBN;
            this.MEISHO_CD = ishikiDetail.MEISHO_CD;
            this.TEKIYO_CD = ishikiDetail.TEKIYO_CD;
            this.BUKEN_NO = ishikiDetail.BUKEN_NO;
            this.HASEI_MOTO_MEISAI_NO = ishikiDetail.HASEI_MOTO_MEISAI_NO;
            this.IKATSU_SHORI_NO = ishikiDetail.IKATSU_SHORI_NO;
            // The amounts and the rate are copied as they are, with no recalculation of ISHIKI_KG
            // from MOTODATA_KG and ISHIKI_KAKE_RT, so the three values agree only if they already
            // agree in the source.
            this.MOTODATA_KG = ishikiDetail.MOTODATA_KG;
            this.ISHIKI_KAKE_RT = ishikiDetail.ISHIKI_KAKE_RT;
            this.ISHIKI_KG = ishikiDetail.ISHIKI_KG;
            this.HASEI_SAKI_MEISAI_NO = ishikiDetail.HASEI_SAKI_MEISAI_NO;
            this.FUKUGO_TAISHOGAI_FLG = ishikiDetail.FUKUGO_TAISHOGAI_FLG;
            this.MOTO_MEISHO_CD = ishikiDetail.MOTO_MEISHO_CD;
            // This is the last value copied; INJI_ISHIKI_SHIKIBETSU_KBN is not read from the
            // source.
            this.MOTO_TEKIYO_CD = ishikiDetail.MOTO_TEKIYO_CD;
        }
        #endregion
        #endregion

        #region プロパティ
        /// <summary>
        /// 明細番号
        /// </summary>
        /// <value>明細番号</value>
        /// <example>明細番号=ishiki.MEISAI_NO;</example>
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // The lifted comparison on long? treats null and 0 as different, so assigning 0 to
                // a fresh instance stores it and notifies.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 元データ定区分
        /// </summary>
        /// <value>元データ定区分</value>
        /// <example>元データ定区分=ishiki.MOTO_TEI_KBN;</example>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 名称コード
        /// </summary>
        /// <value>名称コード</value>
        /// <example>名称コード=ishiki.MEISHO_CD;</example>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere, e.g. "A1" from another source, neither replaces the stored instance
                // nor notifies. Null and the empty string count as different.
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要コード
        /// </summary>
        /// <value>摘要コード</value>
        /// <example>摘要コード=ishiki.TEKIYO_CD;</example>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        /// <value>物件番号</value>
        /// <example>物件番号=ishiki.BUKEN_NO;</example>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 発生元明細番号
        /// </summary>
        /// <value>発生元明細番号</value>
        /// <example>発生元明細番号=ishiki.HASEI_MOTO_MEISAI_NO;</example>
        [DataMember]
        public long? HASEI_MOTO_MEISAI_NO
        {
            get { return _HASEI_MOTO_MEISAI_NO; }
            set
            {
                if (value != _HASEI_MOTO_MEISAI_NO)
                {
                    _HASEI_MOTO_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_MOTO_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 一括処理番号
        /// </summary>
        /// <value>一括処理番号</value>
        /// <example>一括処理番号=ishiki.IKATSU_SHORI_NO;</example>
        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        /// <summary>
        /// 元データ金額
        /// </summary>
        /// <value>元データ金額</value>
        /// <example>元データ金額=ishiki.MOTODATA_KG;</example>
        [DataMember]
        public decimal? MOTODATA_KG
        {
            get { return _MOTODATA_KG; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 is treated as no
                // change: the field keeps 1.0 with its scale, and no notification is raised.
                if (value != _MOTODATA_KG)
                {
                    _MOTODATA_KG = value;
                    this.OnPropertyChanged("MOTODATA_KG");
                }
            }
        }

        /// <summary>
        /// 移行掛率
        /// </summary>
        /// <value>移行掛率</value>
        /// <example>移行掛率=ishiki.ISHIKI_KAKE_RT;</example>
        [DataMember]
        public decimal? ISHIKI_KAKE_RT
        {
            get { return _ISHIKI_KAKE_RT; }
            set
            {
                // The same scale rule applies to the rate; 0.80 and 0.8 compare equal here, so the
                // second assignment is ignored.
                if (value != _ISHIKI_KAKE_RT)
                {
                    _ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("ISHIKI_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// 移行金額
        /// </summary>
        /// <value>移行金額</value>
        /// <example> 移行金額=ishiki.ISHIKI_KG;</example>
        [DataMember]
        public decimal? ISHIKI_KG
        {
            get { return _ISHIKI_KG; }
            set
            {
                if (value != _ISHIKI_KG)
                {
                    _ISHIKI_KG = value;
                    this.OnPropertyChanged("ISHIKI_KG");
                }
            }
        }

        /// <summary>
        /// 発生先明細番号
        /// </summary>
        /// <value>発生先明細番号</value>
        /// <example> 発生先明細番号=ishiki.HASEI_SAKI_MEISAI_NO;</example>
        [DataMember]
        public long? HASEI_SAKI_MEISAI_NO
        {
            get { return _HASEI_SAKI_MEISAI_NO; }
            set
            {
                if (value != _HASEI_SAKI_MEISAI_NO)
                {
                    _HASEI_SAKI_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 複合対象外フラグ
        /// </summary>
        /// <value>複合対象外フラグ</value>
        /// <example> 複合対象外フラグ=ishiki.FUKUGO_TAISHOGAI_FLG;</example>
        [DataMember]
        public bool? FUKUGO_TAISHOGAI_FLG
        {
            get { return _FUKUGO_TAISHOGAI_FLG; }
            set
            {
                // For bool?, null, false and true are three distinct values, so moving from null
                // to false counts as a change and notifies.
                if (value != _FUKUGO_TAISHOGAI_FLG)
                {
                    _FUKUGO_TAISHOGAI_FLG = value;
                    this.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }

        /// <summary>
        /// 元名称コード
        /// </summary>
        [DataMember]
        public string MOTO_MEISHO_CD
        {
            get { return _MOTO_MEISHO_CD; }
            set
            {
                if (value != _MOTO_MEISHO_CD)
                {
                    _MOTO_MEISHO_CD = value;
                    this.OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 元摘要コード
        /// </summary>
        [DataMember]
        public string MOTO_TEKIYO_CD
        {
            get { return _MOTO_TEKIYO_CD; }
            set
            {
                if (value != _MOTO_TEKIYO_CD)
                {
                    _MOTO_TEKIYO_CD = value;
                    this.OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 印字移行識別区分
        /// </summary>
        [DataMember]
        public int? INJI_ISHIKI_SHIKIBETSU_KBN
        {
            get { return _INJI_ISHIKI_SHIKIBETSU_KBN; }
            set
            {
                // DataContractSerializer fills the object through these setters because
                // [DataMember] sits on the properties. Deserializing a non-null value therefore
                // raises OnPropertyChanged just as an assignment in code would.
                if (value != _INJI_ISHIKI_SHIKIBETSU_KBN)
                {
                    _INJI_ISHIKI_SHIKIBETSU_KBN = value;
                    // Changing this literal without renaming the property, or the reverse, makes
                    // the notification carry a name that no longer matches the property.
                    this.OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
                }
            }
        }
        #endregion
    }
}
