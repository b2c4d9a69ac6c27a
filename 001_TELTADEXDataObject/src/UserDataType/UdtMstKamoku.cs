/*
 * Holds one record as a set of independent, serializable properties. Each public property wraps a
 * private backing field and is marked DataMember, so DataContractSerializer reads and writes it
 * through its getter and setter. A setter calls the base class's OnPropertyChanged with its own
 * name only when the assignment changes the stored value. No property reads or writes another, so
 * they can be set in any order, and a new instance starts with every field null.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    

    /// <summary>
    /// With no Name or Namespace arguments, the data contract takes its name from the class and its
    /// namespace from the CLR namespace. Renaming or moving the class therefore changes the
    /// serialized shape that any peer must match.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMstKamoku : KUserDataTypeBase
    {
        /// <summary>
        /// Each backing field is touched only by its own property; assigning a field directly would
        /// skip both the equality check and the change notification.
        /// </summary>
        private string _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private string _KAMOKU_NM;
        /// <summary>
        /// Three states are possible here: null, false and true; a check such as KUBUN_FLG == true
        /// treats null the same as false.
        /// </summary>
        private Nullable<bool> _KUBUN_FLG;
        private string _TANI_CD;
        private Nullable<int> _UCHIWAKE_SHUBETSU_KBN;
        private Nullable<int> _UCHIWAKE_SU_UCHI_KBN;
        private string _PRT_PAGE_KIGO;
        private string _PRT_PAGE_KIGO_2;
        private Nullable<int> _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// DataMember without a Name makes the property name the serialized element name. With no
        /// Order, the serializer writes members alphabetically, so renaming a property changes its
        /// name on the wire and can also move its position.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares characters, not references, so assigning another instance
                // holding the same text stores nothing and raises nothing. Null and an empty
                // string count as different, so setting "" on a new instance does notify.
                if ((this._UPDATE_CD != value))
                {
                    this._UPDATE_CD = value;
                    // The field is updated before notifying, so a handler that reads UPDATE_CD
                    // back sees the new value.
                    this.OnPropertyChanged(nameof(UPDATE_CD));
                }
            }
        }

        [DataMember]
        public Nullable<int> SEDAI_NO
        {
            get
            {
                return this._SEDAI_NO;
            }
            set
            {
                // The lifted int? comparison treats null as unequal to every number, so setting 0
                // on a new instance notifies, while setting null when it is already null does not.
                if ((this._SEDAI_NO != value))
                {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged(nameof(SEDAI_NO));
                }
            }
        }

        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return this._SHUMOKU_CD;
            }
            set
            {
                if ((this._SHUMOKU_CD != value))
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged(nameof(SHUMOKU_CD));
                }
            }
        }

        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }
            set
            {
                if ((this._KAMOKU_CD != value))
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged(nameof(KAMOKU_CD));
                }
            }
        }

        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return this._KAMOKU_NM;
            }
            set
            {
                if ((this._KAMOKU_NM != value))
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged(nameof(KAMOKU_NM));
                }
            }
        }

        [DataMember]
        public Nullable<bool> KUBUN_FLG
        {
            get
            {
                return this._KUBUN_FLG;
            }
            set
            {
                // For bool? the same lifted rule applies: null to false notifies, false to false
                // does not.
                if ((this._KUBUN_FLG != value))
                {
                    this._KUBUN_FLG = value;
                    this.OnPropertyChanged(nameof(KUBUN_FLG));
                }
            }
        }

        [DataMember]
        public string TANI_CD
        {
            get
            {
                return this._TANI_CD;
            }
            set
            {
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged(nameof(TANI_CD));
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get
            {
                return this._UCHIWAKE_SHUBETSU_KBN;
            }
            set
            {
                if ((this._UCHIWAKE_SHUBETSU_KBN != value))
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    this.OnPropertyChanged(nameof(UCHIWAKE_SHUBETSU_KBN));
                }
            }
        }

        [DataMember]
        public Nullable<int> UCHIWAKE_SU_UCHI_KBN
        {
            get
            {
                return this._UCHIWAKE_SU_UCHI_KBN;
            }
            set
            {
                if ((this._UCHIWAKE_SU_UCHI_KBN != value))
                {
                    this._UCHIWAKE_SU_UCHI_KBN = value;
                    this.OnPropertyChanged(nameof(UCHIWAKE_SU_UCHI_KBN));
                }
            }
        }

        [DataMember]
        public string PRT_PAGE_KIGO
        {
            get
            {
                return this._PRT_PAGE_KIGO;
            }
            set
            {
                if ((this._PRT_PAGE_KIGO != value))
                {
                    this._PRT_PAGE_KIGO = value;
                    this.OnPropertyChanged(nameof(PRT_PAGE_KIGO));
                }
            }
        }

        [DataMember]
        public string PRT_PAGE_KIGO_2
        {
            get
            {
                return this._PRT_PAGE_KIGO_2;
            }
            set
            {
                if ((this._PRT_PAGE_KIGO_2 != value))
                {
                    this._PRT_PAGE_KIGO_2 = value;
                    this.OnPropertyChanged(nameof(PRT_PAGE_KIGO_2));
                }
            }
        }

        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Only a change of value notifies; setting DISP_NO to 3 twice raises one event,
                // not two.
                if ((this._DISP_NO != value))
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged(nameof(DISP_NO));
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if ((this._CREATE_LOGIN_ID != value))
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged(nameof(CREATE_LOGIN_ID));
                }
            }
        }

        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning a Utc time
                // with the same ticks as a stored Local time keeps the old value and its Kind and
                // raises nothing.
                if ((this._CREATE_DT != value))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged(nameof(CREATE_DT));
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if ((this._CREATE_PG != value))
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged(nameof(CREATE_PG));
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if ((this._UPDATE_LOGIN_ID != value))
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged(nameof(UPDATE_LOGIN_ID));
                }
            }
        }

        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if ((this._UPDATE_DT != value))
                {
                    this._UPDATE_DT = value;
                    // During deserialization DataContractSerializer assigns through this setter,
                    // so a non-null incoming value also reaches OnPropertyChanged.
                    this.OnPropertyChanged(nameof(UPDATE_DT));
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // As with every other setter, an equal value is rejected and the field is left
                // untouched, so the instance keeps whatever string object it already held.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged(nameof(UPDATE_PG));
                }
            }
        }
    }
}
