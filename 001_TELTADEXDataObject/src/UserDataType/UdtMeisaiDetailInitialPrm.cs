/*
 * Holds detail-level numbers and codes as a WCF data contract, with each public property
 * serialized under its own name. Every setter follows one rule: compare the incoming value with
 * the backing field, and only on a difference store it and then call the inherited
 * OnPropertyChanged with the property's name. Four long? numbers sit beside two int? flags and
 * five string codes, and none of them is derived from or checked against another.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtMeisaiDetailInitialPrm
    /// </summary>
    [DataContract()]
    public class UdtMeisaiDetailInitialPrm : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
        /// OYA_MEISAI_NO
        /// </summary>
        private long? _OYA_MEISAI_NO;
        /// <summary>
        /// KARI_OYA_MEISAI_NO
        /// </summary>
        private long? _KARI_OYA_MEISAI_NO;
        /// <summary>
        /// MEISHO_CD
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        private string _TEKIYO_CD;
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
        /// WITH_GAIBU
        /// </summary>
        private int? _WITH_GAIBU;
        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            // Reading has no side effects and no fallback. An unassigned MEISAI_NO stays null.
            get { return this._MEISAI_NO; }
            set
            {
                // For long?, setting 0 over a stored null counts as a change and notifies, while
                // setting null over null does not.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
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
        /// OYA_MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? OYA_MEISAI_NO
        {
            get { return this._OYA_MEISAI_NO; }
            set
            {
                // OYA_MEISAI_NO is stored independently of MEISAI_NO. The class keeps no link
                // between the two, so changing one never touches the other.
                if (value != _OYA_MEISAI_NO)
                {
                    this._OYA_MEISAI_NO = value;
                    OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// KARI_OYA_MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? KARI_OYA_MEISAI_NO
        {
            get { return this._KARI_OYA_MEISAI_NO; }
            set
            {
                if (value != _KARI_OYA_MEISAI_NO)
                {
                    // Storing precedes OnPropertyChanged, so listeners reading KARI_OYA_MEISAI_NO
                    // during the callback get the new number.
                    this._KARI_OYA_MEISAI_NO = value;
                    OnPropertyChanged("KARI_OYA_MEISAI_NO");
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
                // String != compares characters ordinally, so "X1" and "x1" are different codes
                // here and swapping them notifies.
                if (value != _MEISHO_CD)
                {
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
        /// NAIGAI_KBN
        /// </summary>
        [DataMember()]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                // NAIGAI_KBN accepts any int or null. No set of allowed values is enforced in this
                // class.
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
                // An empty string and null are distinct for MAKER_CD, so clearing the code one way
                // and then the other raises two notifications.
                if (value != _MAKER_CD)
                {
                    this._MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }
            }
        }

        /// <summary>
        /// WITH_GAIBU
        /// </summary>
        [DataMember()]
        public int? WITH_GAIBU
        {
            get { return this._WITH_GAIBU; }
            set
            {
                // WITH_GAIBU is an int? rather than a bool, so 0, 1 and null are three distinct
                // states. Going from null to 0 is a change and notifies.
                if (value != _WITH_GAIBU)
                {
                    this._WITH_GAIBU = value;
                    // The literal must match the property name exactly, because listeners receive
                    // only this string to identify what changed.
                    OnPropertyChanged("WITH_GAIBU");
                }
            }
        }
        #endregion
    }
}
