/*
 * Packages thirteen nullable numbers and codes as a WCF data contract for DataContractSerializer.
 * Each property pairs a private field with a setter that skips equal values, and otherwise writes
 * the field and then calls the inherited OnPropertyChanged. Besides the MEISAI_NO pair and
 * BUKEN_NO, it carries an UCHIWAKE_NO pair, string codes and two int? indicators. Nothing here
 * validates, defaults or cross-checks values, so callers decide which members to fill and the rest
 * stay null.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtMeisaiInfInitialPrm
    /// </summary>
    [DataContract()]
    public class UdtMeisaiInfInitialPrm : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region private変数定義
        /// <summary>
        /// MEISAI_NO
        /// </summary>
        private long? _MEISAI_NO;
        /// <summary>
        /// KARI_MEISAI_NO
        /// </summary>
        private long? _KARI_MEISAI_NO;
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// UCHIWAKE_NO
        /// </summary>
        private long? _UCHIWAKE_NO;
        /// <summary>
        /// KARI_UCHIWAKE_NO
        /// </summary>
        private long? _KARI_UCHIWAKE_NO;
        /// <summary>
        /// MEISHO_CD
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        private string _TEKIYO_CD;
        /// <summary>
        /// YOTO_CD
        /// </summary>
        private string _YOTO_CD;
        /// <summary>
        /// SEKO_CD
        /// </summary>
        private string _SEKO_CD;
        /// <summary>
        /// NAIGAI_KBN
        /// </summary>
        private int? _NAIGAI_KBN;
        /// <summary>
        /// BUI_CD
        /// </summary>
        private string _BUI_CD;
        /// <summary>
        /// MAKER_CD
        /// </summary>
        private string _MAKER_CD;
        /// <summary>
        /// UCHIBARI_KBN
        /// </summary>
        private int? _UCHIBARI_KBN;
        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            // No defaulting happens on read, so code consuming this object must allow for null in
            // every member.
            get { return this._MEISAI_NO; }
            set
            {
                // Example: with 7 stored, assigning 7 leaves the object untouched, assigning 8
                // stores 8 and reports "MEISAI_NO", and assigning null also counts as a change.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // This call is the only notification path. Writing _MEISAI_NO directly from
                    // inside the class would change the value silently.
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// KARI_MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? KARI_MEISAI_NO
        {
            get { return this._KARI_MEISAI_NO; }
            set
            {
                if (value != _KARI_MEISAI_NO)
                {
                    this._KARI_MEISAI_NO = value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_NO
        /// </summary>
        [DataMember()]
        public long? UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                // UCHIWAKE_NO is held as long?, not int, so values beyond int range are kept
                // without overflow.
                if (value != _UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// KARI_UCHIWAKE_NO
        /// </summary>
        [DataMember()]
        public long? KARI_UCHIWAKE_NO
        {
            get { return this._KARI_UCHIWAKE_NO; }
            set
            {
                if (value != _KARI_UCHIWAKE_NO)
                {
                    // KARI_UCHIWAKE_NO and UCHIWAKE_NO are compared and stored separately. Filling
                    // one leaves the other as it was.
                    this._KARI_UCHIWAKE_NO = value;
                    OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// MEISHO_CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    // Because != on strings checks contents rather than references, a new string
                    // instance with the same characters does not count as a change.
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// YOTO_CD
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get { return this._YOTO_CD; }
            set
            {
                // Case and whitespace count in the comparison, so "ab" and "ab " are different
                // YOTO_CD values.
                if (value != _YOTO_CD)
                {
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        /// <summary>
        /// SEKO_CD
        /// </summary>
        [DataMember()]
        public string SEKO_CD
        {
            get { return this._SEKO_CD; }
            set
            {
                // When DataContractSerializer fills this object, each non-null SEKO_CD in the
                // payload goes through this check against the null field and so raises a
                // notification.
                if (value != _SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        /// <summary>
        /// NAIGAI_KBN
        /// </summary>
        [DataMember()]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                // Any int is accepted for NAIGAI_KBN, including values no caller expects. Only
                // equality with the current value is tested.
                if (value != _NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUI_CD
        /// </summary>
        [DataMember()]
        public string BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != _BUI_CD)
                {
                    // The field is assigned before notifying, so a handler that reads BUI_CD sees
                    // the new code.
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// MAKER_CD
        /// </summary>
        [DataMember()]
        public string MAKER_CD
        {
            get { return this._MAKER_CD; }
            set
            {
                if (value != _MAKER_CD)
                {
                    // Setting MAKER_CD from null to an empty string is a change, since the two
                    // values are not equal.
                    this._MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        /// <summary>
        /// UCHIBARI_KBN
        /// </summary>
        [DataMember()]
        public int? UCHIBARI_KBN
        {
            get { return this._UCHIBARI_KBN; }
            set
            {
                // UCHIBARI_KBN uses the same lifted int? comparison, so null to 0 notifies and 0
                // to 0 does not.
                if (value != _UCHIBARI_KBN)
                {
                    this._UCHIBARI_KBN = value;
                    // The name passed must match the property exactly. A renamed property needs
                    // this literal updated too, while the DataMember name follows the rename on
                    // its own.
                    OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }
        #endregion
    }
}
