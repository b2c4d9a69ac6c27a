/*
 * Carries five nullable values, the MEISAI_NO pair, BUKEN_NO and two string codes, as a WCF data
 * contract. Each setter writes its field and calls the inherited OnPropertyChanged only when the
 * incoming value differs, and no member depends on another.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtMeisaiTekiyoInitialPrm
    /// </summary>
    [DataContract()]
    public class UdtMeisaiTekiyoInitialPrm : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
        /// MEISHO_CD
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        private string _TEKIYO_CD;
        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            // An unset MEISAI_NO reads as null, so callers must handle the missing case
            // themselves.
            get { return this._MEISAI_NO; }
            set
            {
                // With the lifted long? operator, 12 over null notifies, while null over null and
                // 12 over 12 do not.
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
                    // The new value is stored before the notification fires, so handlers read the
                    // updated KARI_MEISAI_NO.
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
                    // Strings compare ordinally and case-sensitively, so "a" and "A" are different
                    // MEISHO_CD values.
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
                    // The literal has to match the property name, since it is the only identifier
                    // listeners receive.
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        #endregion
    }
}
