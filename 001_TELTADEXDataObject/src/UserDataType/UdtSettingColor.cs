/*
 * Gathers a set of int values and one STYLE string into a data contract. Every value is exposed
 * through a [DataMember] property whose setter stores the value and calls OnPropertyChanged from
 * KUserDataTypeBase only when it differs from the current one. All backing fields are declared
 * together at the top, with each int starting at 0 and STYLE at null. The properties are
 * independent: nothing derives one value from another or checks a range. Any int, negative ones
 * included, is accepted as given.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロパティ
    /// </summary>
    [DataContract]
    public class UdtSettingColor : KUserDataTypeBase
    {
        /// <summary>
        /// These fields are plain int, not int?, so a new instance reports 0 for each value and
        /// cannot express unset. Assigning 0 to a fresh instance therefore raises no notification.
        /// </summary>
        private int _MEISAI_COLOR;
        private int _UNENABLE_COLOR;
        private int _COMMENT_COLOR;
        private int _HAIJO_COLOR;
        private int _SHOKEI_COLOR;
        private int _CHUKEI_COLOR;
        private int _DAIKEI_COLOR;
        private int _SANKOUKEI_COLOR;
        private int _SHOHIZEI_COLOR;
        private int _SAIYASUNE_COLOR;
        private int _KANKEIGIRI_COLOR;
        private int _KOHI_COLOR;
        private int _TSUGITE_COLOR;
        private int _ISHIKI_COLOR;
        private int _KEIHI_COLOR;
        private int _BANGONASHI_COLOR;
        /// <summary>
        /// Unlike its neighbours, _BESHI_MEISAI_COLOR has an underscore that its property
        /// BESHIMEISAI_COLOR lacks. The serialized name and the notification both use the property
        /// spelling, never the field's.
        /// </summary>
        private int _BESHI_MEISAI_COLOR;
        private int _GOUSEIUCHIWAKE_COLOR;
        private int _FUZOKUUCHIWAKE_COLOR;
        private int _FUZOKUGOUSEI_COLOR;
        private int _DAIKAUCHIWAKE_COLOR;
        private int _DAIKAGOUSEI_COLOR;
        /// <summary>
        /// STYLE is the only reference-typed member. It starts as null, and its setter compares by
        /// string contents.
        /// </summary>
        private string _STYLE;
      
        /// <summary>
        /// The NSM_* and ZENNOMEX_* fields are handled exactly like the earlier ones, each backing
        /// the property of the same name further down.
        /// </summary>
        private int _NSM_SHOSHOKEI_COLOR;
        private int _NSM_KEI_COLOR;
        private int _NSM_GOKEI_COLOR;
        private int _NSM_KAIKEI_COLOR;
        private int _NSM_SOKEI_COLOR;

        private int _ZENNOMEX_GYOSHA_ADD_COLOR;
        private int _ZENNOMEX_GYOSHA_ADOPT_COLOR;
        private int _ZENNOMEX_KEIHI_COLOR;
        private int _ZENNOMEX_HOTEI_COLOR;

        /// <summary>
        /// [DataMember] without Name uses the property name as the element name, so renaming a
        /// property changes what is written and what can be read back. Without Order,
        /// DataContractSerializer writes these members alphabetically rather than in declaration
        /// order.
        /// </summary>
        [DataMember]
        public int MEISAI_COLOR
        {
            get { return _MEISAI_COLOR; }
            set
            {
                // For an int, setting 7 over a stored 7 skips both the assignment and the
                // notification. Only a different number gets through.
                if (_MEISAI_COLOR != value)
                {
                    _MEISAI_COLOR = value;
                    // The field is written before the notification, so a listener reading
                    // MEISAI_COLOR during the call already gets the new value.
                    OnPropertyChanged("MEISAI_COLOR");
                }
            }
        }

        [DataMember]
        public int UNENABLE_COLOR
        {
            get { return _UNENABLE_COLOR; }
            set
            {
                if (_UNENABLE_COLOR != value)
                {
                    _UNENABLE_COLOR = value;
                    // The notified name matches the property, UNENABLE_COLOR, which is also its
                    // serialized name.
                    OnPropertyChanged("UNENABLE_COLOR");
                }
            }
        }

        [DataMember]
        public int COMMENT_COLOR
        {
            get { return _COMMENT_COLOR; }
            set
            {
                if (_COMMENT_COLOR != value)
                {
                    _COMMENT_COLOR = value;
                    OnPropertyChanged("COMMENT_COLOR");
                }
            }
        }

        [DataMember]
        public int HAIJO_COLOR
        {
            get { return _HAIJO_COLOR; }
            set
            {
                if (_HAIJO_COLOR != value)
                {
                    _HAIJO_COLOR = value;
                    OnPropertyChanged("HAIJO_COLOR");
                }
            }
        }

        [DataMember]
        public int SHOKEI_COLOR
        {
            get { return _SHOKEI_COLOR; }
            set
            {
                if (_SHOKEI_COLOR != value)
                {
                    _SHOKEI_COLOR = value;
                    OnPropertyChanged("SHOKEI_COLOR");
                }
            }
        }

        [DataMember]
        public int CHUKEI_COLOR
        {
            get { return _CHUKEI_COLOR; }
            set
            {
                if (_CHUKEI_COLOR != value)
                {
                    _CHUKEI_COLOR = value;
                    OnPropertyChanged("CHUKEI_COLOR");
                }
            }
        }

        [DataMember]
        public int DAIKEI_COLOR
        {
            get { return _DAIKEI_COLOR; }
            set
            {
                if (_DAIKEI_COLOR != value)
                {
                    _DAIKEI_COLOR = value;
                    OnPropertyChanged("DAIKEI_COLOR");
                }
            }
        }

        [DataMember]
        public int SANKOUKEI_COLOR
        {
            get { return _SANKOUKEI_COLOR; }
            set
            {
                if (_SANKOUKEI_COLOR != value)
                {
                    _SANKOUKEI_COLOR = value;
                    OnPropertyChanged("SANKOUKEI_COLOR");
                }
            }
        }

        [DataMember]
        public int SHOHIZEI_COLOR
        {
            get { return _SHOHIZEI_COLOR; }
            set
            {
                if (_SHOHIZEI_COLOR != value)
                {
                    _SHOHIZEI_COLOR = value;
                    OnPropertyChanged("SHOHIZEI_COLOR");
                }
            }
        }

        [DataMember]
        public int SAIYASUNE_COLOR
        {
            get { return _SAIYASUNE_COLOR; }
            set
            {
                if (_SAIYASUNE_COLOR != value)
                {
                    _SAIYASUNE_COLOR = value;
                    OnPropertyChanged("SAIYASUNE_COLOR");
                }
            }
        }

        [DataMember]
        public int KANKEIGIRI_COLOR
        {
            get { return _KANKEIGIRI_COLOR; }
            set
            {
                if (_KANKEIGIRI_COLOR != value)
                {
                    _KANKEIGIRI_COLOR = value;
                    OnPropertyChanged("KANKEIGIRI_COLOR");
                }
            }
        }

        [DataMember]
        public int KOHI_COLOR
        {
            get { return _KOHI_COLOR; }
            set
            {
                if (_KOHI_COLOR != value)
                {
                    _KOHI_COLOR = value;
                    OnPropertyChanged("KOHI_COLOR");
                }
            }
        }

        [DataMember]
        public int TSUGITE_COLOR
        {
            get { return _TSUGITE_COLOR; }
            set
            {
                if (_TSUGITE_COLOR != value)
                {
                    _TSUGITE_COLOR = value;
                    OnPropertyChanged("TSUGITE_COLOR");
                }
            }
        }

        [DataMember]
        public int ISHIKI_COLOR
        {
            get { return _ISHIKI_COLOR; }
            set
            {
                if (_ISHIKI_COLOR != value)
                {
                    _ISHIKI_COLOR = value;
                    OnPropertyChanged("ISHIKI_COLOR");
                }
            }
        }

        [DataMember]
        public int KEIHI_COLOR
        {
            get { return _KEIHI_COLOR; }
            set
            {
                if (_KEIHI_COLOR != value)
                {
                    _KEIHI_COLOR = value;
                    OnPropertyChanged("KEIHI_COLOR");
                }
            }
        }

        [DataMember]
        public int BANGONASHI_COLOR
        {
            get { return _BANGONASHI_COLOR; }
            set
            {
                if (_BANGONASHI_COLOR != value)
                {
                    _BANGONASHI_COLOR = value;
                    OnPropertyChanged("BANGONASHI_COLOR");
                }
            }
        }

        /// <summary>
        /// This property reads and writes _BESHI_MEISAI_COLOR. It is the one place in this class
        /// where property and field names differ.
        /// </summary>
        [DataMember]
        public int BESHIMEISAI_COLOR
        {
            get { return _BESHI_MEISAI_COLOR; }
            set
            {
                if (_BESHI_MEISAI_COLOR != value)
                {
                    _BESHI_MEISAI_COLOR = value;
                    // The notification uses BESHIMEISAI_COLOR, the property name, so listeners and
                    // serialized data see that spelling.
                    OnPropertyChanged("BESHIMEISAI_COLOR");
                }
            }
        }

        [DataMember]
        public int GOUSEIUCHIWAKE_COLOR
        {
            get { return _GOUSEIUCHIWAKE_COLOR; }
            set
            {
                if (_GOUSEIUCHIWAKE_COLOR != value)
                {
                    _GOUSEIUCHIWAKE_COLOR = value;
                    OnPropertyChanged("GOUSEIUCHIWAKE_COLOR");
                }
            }
        }

        [DataMember]
        public int FUZOKUUCHIWAKE_COLOR
        {
            get { return _FUZOKUUCHIWAKE_COLOR; }
            set
            {
                if (_FUZOKUUCHIWAKE_COLOR != value)
                {
                    _FUZOKUUCHIWAKE_COLOR = value;
                    OnPropertyChanged("FUZOKUUCHIWAKE_COLOR");
                }
            }
        }

        [DataMember]
        public int FUZOKUGOUSEI_COLOR
        {
            get { return _FUZOKUGOUSEI_COLOR; }
            set
            {
                if (_FUZOKUGOUSEI_COLOR != value)
                {
                    _FUZOKUGOUSEI_COLOR = value;
                    OnPropertyChanged("FUZOKUGOUSEI_COLOR");
                }
            }
        }

        [DataMember]
        public int DAIKAUCHIWAKE_COLOR
        {
            get { return _DAIKAUCHIWAKE_COLOR; }
            set
            {
                if (_DAIKAUCHIWAKE_COLOR != value)
                {
                    _DAIKAUCHIWAKE_COLOR = value;
                    OnPropertyChanged("DAIKAUCHIWAKE_COLOR");
                }
            }
        }

        [DataMember]
        public int DAIKAGOUSEI_COLOR
        {
            get { return _DAIKAGOUSEI_COLOR; }
            set
            {
                if (_DAIKAGOUSEI_COLOR != value)
                {
                    _DAIKAGOUSEI_COLOR = value;
                    OnPropertyChanged("DAIKAGOUSEI_COLOR");
                }
            }
        }

        [DataMember]
        public string STYLE
        {
            get { return _STYLE; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance is ignored. Null and an empty string count as different.
                if (_STYLE != value)
                {
                    _STYLE = value;
                    // Setting STYLE never touches any of the int values; each property changes
                    // only its own field.
                    OnPropertyChanged("STYLE");
                }
            }
        }

        /// <summary>
        /// BackColor_NSM_SHOSHOKEI_COLOR
        /// </summary>
        [DataMember]
        public int NSM_SHOSHOKEI_COLOR
        {
            // The explicit this. in these getters and setters behaves the same as the unqualified
            // field access used above.
            get
            {
                return this._NSM_SHOSHOKEI_COLOR;
            }
            set
            {
                // For example, setting NSM_SHOSHOKEI_COLOR to 0 on a fresh instance does nothing,
                // while setting it to 1 stores 1 and notifies.
                if (this._NSM_SHOSHOKEI_COLOR != value)
                {
                    this._NSM_SHOSHOKEI_COLOR = value;
                    OnPropertyChanged("NSM_SHOSHOKEI_COLOR");
                }
            }
        }

        /// <summary>
        /// BackColor_NSM_KEI_COLOR
        /// </summary>
        [DataMember]
        public int NSM_KEI_COLOR
        {
            get
            {
                return this._NSM_KEI_COLOR;
            }
            set
            {
                if (this._NSM_KEI_COLOR != value)
                {
                    this._NSM_KEI_COLOR = value;
                    OnPropertyChanged("NSM_KEI_COLOR");
                }
            }
        }

        /// <summary>
        /// BackColor_NSM_GOKEI_COLOR
        /// </summary>
        [DataMember]
        public int NSM_GOKEI_COLOR
        {
            get
            {
                return this._NSM_GOKEI_COLOR;
            }
            set
            {
                if (this._NSM_GOKEI_COLOR != value)
                {
                    this._NSM_GOKEI_COLOR = value;
                    OnPropertyChanged("NSM_GOKEI_COLOR");
                }
            }
        }

        /// <summary>
        /// BackColor_NSM_KAIKEI_COLOR
        /// </summary>
        [DataMember]
        public int NSM_KAIKEI_COLOR
        {
            get
            {
                return this._NSM_KAIKEI_COLOR;
            }
            set
            {
                if (this._NSM_KAIKEI_COLOR != value)
                {
                    this._NSM_KAIKEI_COLOR = value;
                    OnPropertyChanged("NSM_KAIKEI_COLOR");
                }
            }
        }

        /// <summary>
        /// BackColor_NSM_SOKEI_COLOR
        /// </summary>
        [DataMember]
        public int NSM_SOKEI_COLOR
        {
            get
            {
                return this._NSM_SOKEI_COLOR;
            }
            set
            {
                if (this._NSM_SOKEI_COLOR != value)
                {
                    this._NSM_SOKEI_COLOR = value;
                    OnPropertyChanged("NSM_SOKEI_COLOR");
                }
            }
        }

        /// <summary>
        ///Get or set the ZENNOMEX_GYOSHA_ADD_COLOR
        /// </summary>
        [DataMember]
        public int ZENNOMEX_GYOSHA_ADD_COLOR
        {
            get
            {
                return this._ZENNOMEX_GYOSHA_ADD_COLOR;
            }
            set
            {
                if (this._ZENNOMEX_GYOSHA_ADD_COLOR != value)
                {
                    this._ZENNOMEX_GYOSHA_ADD_COLOR = value;
                    // Members are not required in the serialized data. If a stream lacks
                    // ZENNOMEX_GYOSHA_ADD_COLOR, the value stays at 0, which cannot be told apart
                    // from an explicit 0.
                    OnPropertyChanged("ZENNOMEX_GYOSHA_ADD_COLOR");
                }
            }
        }

        /// <summary>
        ///Get or set the ZENNOMEX_GYOSHA_ADOPT_COLOR
        /// </summary>
        [DataMember]
        public int ZENNOMEX_GYOSHA_ADOPT_COLOR
        {
            get
            {
                return this._ZENNOMEX_GYOSHA_ADOPT_COLOR;
            }
            set
            {
                if (this._ZENNOMEX_GYOSHA_ADOPT_COLOR != value)
                {
                    this._ZENNOMEX_GYOSHA_ADOPT_COLOR = value;
                    OnPropertyChanged("ZENNOMEX_GYOSHA_ADOPT_COLOR");
                }
            }
        }

        /// <summary>
        ///Get or set the ZENNOMEX_KEIHI_COLOR
        /// </summary>
        [DataMember]
        public int ZENNOMEX_KEIHI_COLOR
        {
            get
            {
                return this._ZENNOMEX_KEIHI_COLOR;
            }
            set
            {
                if (this._ZENNOMEX_KEIHI_COLOR != value)
                {
                    this._ZENNOMEX_KEIHI_COLOR = value;
                    OnPropertyChanged("ZENNOMEX_KEIHI_COLOR");
                }
            }
        }

        /// <summary>
        ///Get or set the ZENNOMEX_HOTEI_COLOR
        /// </summary>
        [DataMember]
        public int ZENNOMEX_HOTEI_COLOR
        {
            get
            {
                return this._ZENNOMEX_HOTEI_COLOR;
            }
            set
            {
                // This is the same compare-then-store rule as every other member. A repeated value
                // never reaches the field or the notification.
                if (this._ZENNOMEX_HOTEI_COLOR != value)
                {
                    this._ZENNOMEX_HOTEI_COLOR = value;
                    // The notification name must stay identical to the property name
                    // ZENNOMEX_HOTEI_COLOR, or listeners keyed on that name will not see the
                    // change.
                    OnPropertyChanged("ZENNOMEX_HOTEI_COLOR");
                }
            }
        }
    }
}
