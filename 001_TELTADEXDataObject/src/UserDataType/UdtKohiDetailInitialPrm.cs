/*
 * Carries a flat set of nullable numbers and string codes as a WCF data contract. Each public
 * property is a data member, so DataContractSerializer writes and reads it under the property's
 * own name. Each property is backed by one private field, and its setter stores the value and
 * calls the inherited OnPropertyChanged only when the value differs from the stored one. No
 * property reads or changes another, so the fields can be filled in any order, and any field left
 * unset stays null.
 */
using System.Runtime.CompilerServices;

namespace TELTADEX.DataObject.UserDataType
{
    using System.Runtime.Serialization;
    /// <summary>
    /// UdtKohiDetailInitialPrm
    /// </summary>
    [DataContract()]
    public class UdtKohiDetailInitialPrm : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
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
        /// <summary>
        /// YOTO_CD
        /// </summary>
        private string _YOTO_CD;
        /// <summary>
        /// SEKO_CD
        /// </summary>
        private string _SEKO_CD;
        /// <summary>
        /// SHUMOKU_CD
        /// </summary>
        private string _SHUMOKU_CD;
        /// <summary>
        /// KAMOKU_CD
        /// </summary>
        private string _KAMOKU_CD;
        /// <summary>
        /// NAIGAI_KBN
        /// </summary>
        private int? _NAIGAI_KBN;
        /// <summary>
        /// BUI_CD
        /// </summary>
        private string _BUI_CD;
        #endregion

        #region パブリックプロパティ

        /// <summary>
        /// MEISAI_NO
        /// </summary>
        [DataMember()]
        public long? MEISAI_NO
        {
            // The getter returns the field as is, so a property that was never assigned reads as
            // null rather than zero or an empty string.
            get { return this._MEISAI_NO; }
            set
            {
                // Comparing two long? values with != uses the lifted operator. Null against null
                // counts as equal, so nothing fires. Setting 5 over a stored null counts as
                // different, so 5 is stored and "MEISAI_NO" is reported.
                if (value != _MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // The name is a string literal, so it must be edited by hand if the property
                    // is renamed. DataMember without an explicit Name follows the rename on its
                    // own, which also changes the serialized element name.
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
                    // The field is written before the notification, so a handler that reads
                    // KARI_MEISAI_NO back already sees the new value.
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
                // Starting from an unset object, setting BUKEN_NO to 3 and then to 3 again raises
                // the notification only on the first call.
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
                // Strings are compared by value, ordinally and case-sensitively. Replacing "a"
                // with "A" notifies, and so does replacing null with an empty string, because the
                // two are not equal.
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
        /// YOTO_CD
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get { return this._YOTO_CD; }
            set
            {
                // DataContractSerializer assigns each member found in the payload through this
                // setter. Against the fresh null field, a non-null incoming YOTO_CD passes this
                // check and raises a notification.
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
                if (value != _SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        /// <summary>
        /// SHUMOKU_CD
        /// </summary>
        [DataMember()]
        public string SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// KAMOKU_CD
        /// </summary>
        [DataMember()]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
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
                // No range check is made, so any int, including zero or a negative number, is
                // stored as long as it differs from the current value.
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
                // Codes are stored without trimming or length checks, so "01" and "01 " count as
                // different values, and switching between them notifies.
                if (value != _BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        #endregion
    }
}
