/*
 * Carries sixteen string values in a serializable data contract object, with no numeric or format
 * checks on any of them. Each property returns its private field. On assignment it stores the
 * value and passes its own name to the base class's OnPropertyChanged, but only when the new
 * string differs from the stored one. No setter reads, derives or clears another member. The empty
 * constructor leaves every value null until it is set or deserialized.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstShutsuryoku_YotoSekoBugakari
    /// </summary>
    [DataContract]
    public class UdtMstShutsuryoku_YotoSekoBugakari : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// MEISHO_CD
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// MEISHO_NM
        /// </summary>
        private string _MEISHO_NM;

        /// <summary>
        /// KIKAKU_NM
        /// </summary>
        private string _KIKAKU_NM;

        /// <summary>
        /// YOTO_CD
        /// </summary>
        private string _YOTO_CD;

        /// <summary>
        /// SEKO_CD
        /// </summary>
        private string _SEKO_CD;

        /// <summary>
        /// BUGAKARI
        /// </summary>
        private string _BUGAKARI;

        /// <summary>
        /// RT_SHIJIZAI
        /// </summary>
        private string _RT_SHIJIZAI;

        /// <summary>
        /// RT_FUZOKUHIN
        /// </summary>
        private string _RT_FUZOKUHIN;

        /// <summary>
        /// RT_SETSUGOZAI
        /// </summary>
        private string _RT_SETSUGOZAI;

        /// <summary>
        /// RT_TSUGITE
        /// </summary>
        private string _RT_TSUGITE;

        /// <summary>
        /// RT_SURIBU
        /// </summary>
        private string _RT_SURIBU;

        /// <summary>
        /// RT_HATSURI
        /// </summary>
        private string _RT_HATSURI;

        /// <summary>
        /// RT_SHIKEN_CHOUSEI
        /// </summary>
        private string _RT_SHIKEN_CHOUSEI;

        /// <summary>
        /// RT_UNPAN
        /// </summary>
        private string _RT_UNPAN;

        /// <summary>
        /// RT_SHOUMOUHIN
        /// </summary>
        private string _RT_SHOUMOUHIN;

        #endregion

        #region Public Property

        /// <summary>
        /// MEISHO_CD
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set 
            {
                // The string != operator compares contents, not references, and treats null as
                // distinct from empty. With the field null, assigning "" stores it and calls
                // OnPropertyChanged, while assigning null again calls nothing.
                if (value != _MEISHO_CD)
                {
                    // Strings are immutable, so storing the caller's reference is enough; the
                    // caller cannot alter MEISHO_CD afterwards except by assigning through this
                    // setter.
                    _MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set 
            {
                // The comparison is ordinal and case-sensitive, so "a1" replacing "A1" counts as a
                // change and notifies, and so does "01 " replacing "01"; no trimming or case
                // folding happens before the check.
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// MEISHO_NM
        /// </summary>
        [DataMember]
        public string MEISHO_NM
        {
            get { return _MEISHO_NM; }
            set 
            {
                // Here value is on the left of the comparison, whereas UdtBehaviorSettings puts
                // the field first; for != the order makes no difference to the result.
                if (value != _MEISHO_NM)
                {
                    _MEISHO_NM = value;
                    this.OnPropertyChanged("MEISHO_NM");
                }
            }
        }

        /// <summary>
        /// KIKAKU_NM
        /// </summary>
        [DataMember]
        public string KIKAKU_NM
        {
            get { return _KIKAKU_NM; }
            set 
            {
                if (value != _KIKAKU_NM)
                {
                    // A null assignment over a stored value is a change. "X" replaced by null
                    // stores null and notifies, which returns a member to its initial state.
                    _KIKAKU_NM = value;
                    this.OnPropertyChanged("KIKAKU_NM");
                }
            }
        }

        /// <summary>
        /// YOTO_CD
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get { return _YOTO_CD; }
            set 
            {
                if (value != _YOTO_CD)
                {
                    // YOTO_CD and SEKO_CD are stored independently, so changing one never notifies
                    // for the other or alters it.
                    _YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }

        /// <summary>
        /// SEKO_CD
        /// </summary>
        [DataMember]
        public string SEKO_CD
        {
            get { return _SEKO_CD; }
            set 
            {
                if (value != _SEKO_CD)
                {
                    _SEKO_CD = value;
                    this.OnPropertyChanged("SEKO_CD");
                }
            }
        }

        /// <summary>
        /// BUGAKARI
        /// </summary>
        [DataMember]
        public string BUGAKARI
        {
            get { return _BUGAKARI; }
            set 
            {
                // BUGAKARI is kept as text, so "1.0" and "1.00" are different strings, and
                // assigning the second over the first stores it and notifies.
                if (value != _BUGAKARI)
                {
                    _BUGAKARI = value;
                    this.OnPropertyChanged("BUGAKARI");
                }
            }
        }

        /// <summary>
        /// RT_SHIJIZAI
        /// </summary>
        [DataMember]
        public string RT_SHIJIZAI
        {
            get { return _RT_SHIJIZAI; }
            set 
            {
                // Every RT_ member is a string as well, and null, "" and whitespace are all stored
                // without complaint, so a value read from it may be null, empty or non-numeric
                // text.
                if (value != _RT_SHIJIZAI)
                {
                    _RT_SHIJIZAI = value;
                    this.OnPropertyChanged("RT_SHIJIZAI");
                }
            }
        }

        /// <summary>
        /// RT_FUZOKUHIN
        /// </summary>
        [DataMember]
        public string RT_FUZOKUHIN
        {
            get { return _RT_FUZOKUHIN; }
            set 
            {
                if (value != _RT_FUZOKUHIN)
                {
                    _RT_FUZOKUHIN = value;
                    this.OnPropertyChanged("RT_FUZOKUHIN");
                }
            }
        }

        /// <summary>
        /// RT_SETSUGOZAI
        /// </summary>
        [DataMember]
        public string RT_SETSUGOZAI
        {
            get { return _RT_SETSUGOZAI; }
            set 
            {
                if (value != _RT_SETSUGOZAI)
                {
                    _RT_SETSUGOZAI = value;
                    this.OnPropertyChanged("RT_SETSUGOZAI");
                }
            }
        }

        /// <summary>
        /// RT_TSUGITE
        /// </summary>
        [DataMember]
        public string RT_TSUGITE
        {
            get { return _RT_TSUGITE; }
            set 
            {
                if (value != _RT_TSUGITE)
                {
                    _RT_TSUGITE = value;
                    this.OnPropertyChanged("RT_TSUGITE");
                }
            }
        }

        /// <summary>
        /// RT_SURIBU
        /// </summary>
        [DataMember]
        public string RT_SURIBU
        {
            get { return _RT_SURIBU; }
            set 
            {
                if (value != _RT_SURIBU)
                {
                    _RT_SURIBU = value;
                    this.OnPropertyChanged("RT_SURIBU");
                }
            }
        }

        /// <summary>
        /// RT_HATSURI
        /// </summary>
        [DataMember]
        public string RT_HATSURI
        {
            get { return _RT_HATSURI; }
            set 
            {
                if (value != _RT_HATSURI)
                {
                    _RT_HATSURI = value;
                    this.OnPropertyChanged("RT_HATSURI");
                }
            }
        }

        /// <summary>
        /// RT_SHIKEN_CHOUSEI
        /// </summary>
        [DataMember]
        public string RT_SHIKEN_CHOUSEI
        {
            get { return _RT_SHIKEN_CHOUSEI; }
            set 
            {
                if (value != _RT_SHIKEN_CHOUSEI)
                {
                    // Assignment happens before the notification, so a handler reacting to
                    // "RT_SHIKEN_CHOUSEI" that reads the property sees the string just set.
                    _RT_SHIKEN_CHOUSEI = value;
                    this.OnPropertyChanged("RT_SHIKEN_CHOUSEI");
                }
            }
        }

        /// <summary>
        /// RT_UNPAN
        /// </summary>
        [DataMember]
        public string RT_UNPAN
        {
            get { return _RT_UNPAN; }
            set 
            {
                if (value != _RT_UNPAN)
                {
                    _RT_UNPAN = value;
                    this.OnPropertyChanged("RT_UNPAN");
                }
            }
        }

        /// <summary>
        /// RT_SHOUMOUHIN
        /// </summary>
        [DataMember]
        public string RT_SHOUMOUHIN
        {
            get { return _RT_SHOUMOUHIN; }
            set 
            {
                if (value != _RT_SHOUMOUHIN)
                {
                    // RT_SHOUMOUHIN is the last data member. The serializer reads and writes each
                    // member by its property name, so renaming any of these sixteen properties
                    // changes the serialized element it maps to.
                    _RT_SHOUMOUHIN = value;
                    this.OnPropertyChanged("RT_SHOUMOUHIN");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstShutsuryoku_YotoSekoBugakari
        /// </summary>
        public UdtMstShutsuryoku_YotoSekoBugakari()
        {
        }

        #endregion
    }
}
