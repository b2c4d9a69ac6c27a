/*
 * Carries the UCHIWAKE_NO_PATH, UCHIWAKE_NO and UCHIWAKE_NM values, TREE_DISP_NO, GENKASHUKEI_NO,
 * three decimal totals (NET_SHUKEI, GAIBU_SHUKEI, DIFF), NINKUSU, two header texts and
 * create/update audit fields as a DataContract object that reports its own changes. Each property
 * wraps a private field. Its setter compares the incoming value with the stored one and, only when
 * they differ, stores it and calls the inherited OnPropertyChanged with the property's name. No
 * property reads another, so values can be set in any order and nothing is computed here.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract makes serialization opt-in: only the DataMember properties are written, never
    /// the private fields. With no Order given, members go out in alphabetical name order after the
    /// base contract's members, so CREATE_DT precedes DIFF and GAIBU_SHUKEI.
    /// </summary>
    [DataContract]
    public class UdtKaishaHikakuhyo : KUserDataTypeBase
    {
        private string _UCHIWAKE_NO_PATH;
        /// <summary>
        /// No Name is set on the attribute, so the serialized name is the property name, and
        /// renaming a property changes what it is read and written as.
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NO_PATH
        {
            get { return _UCHIWAKE_NO_PATH; }
            // DataContractSerializer fills DataMember properties through their setters, so during
            // deserialization each member that arrives non-null passes this check against the
            // field's null default and raises a notification.
            set
            {
                // String != compares contents ordinally, so an equal string built elsewhere counts
                // as no change, while going from null to a value, or back, counts as a change. The
                // check also stops a handler that writes the same value back from notifying again.
                if (value != _UCHIWAKE_NO_PATH)
                {
                    _UCHIWAKE_NO_PATH = value;
                    OnPropertyChanged("UCHIWAKE_NO_PATH");
                }
            }
        }

        /// <summary>
        /// Typed long? rather than the int? of GENKASHUKEI_NO, so values above 2147483647 fit here
        /// but would not fit there.
        /// </summary>
        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // The lifted comparison treats null against null as equal, so clearing an already
                // empty number is silent, while null against 0 differs and notifies.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        private string _UCHIWAKE_NM;
        [DataMember]
        public string UCHIWAKE_NM
        {
            get { return _UCHIWAKE_NM; }
            set
            {
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        private string _TREE_DISP_NO;
        [DataMember]
        public string TREE_DISP_NO
        {
            get { return _TREE_DISP_NO; }
            set
            {
                if (value != _TREE_DISP_NO)
                {
                    _TREE_DISP_NO = value;
                    OnPropertyChanged("TREE_DISP_NO");
                }
            }
        }

        private int? _GENKASHUKEI_NO;
        [DataMember]
        public int? GENKASHUKEI_NO
        {
            get { return _GENKASHUKEI_NO; }
            set
            {
                if (value != _GENKASHUKEI_NO)
                {
                    _GENKASHUKEI_NO = value;
                    OnPropertyChanged("GENKASHUKEI_NO");
                }
            }
        }

        /// <summary>
        /// Decimal equality is numeric, so replacing 1.0m with 1.00m is no change: the new scale is
        /// neither stored nor notified.
        /// </summary>
        private decimal? _NET_SHUKEI;
        [DataMember]
        public decimal? NET_SHUKEI
        {
            get { return _NET_SHUKEI; }
            set
            {
                if (value != _NET_SHUKEI)
                {
                    _NET_SHUKEI = value;
                    OnPropertyChanged("NET_SHUKEI");
                }
            }
        }

        private decimal? _GAIBU_SHUKEI;
        [DataMember]
        public decimal? GAIBU_SHUKEI
        {
            get { return _GAIBU_SHUKEI; }
            set
            {
                if (value != _GAIBU_SHUKEI)
                {
                    _GAIBU_SHUKEI = value;
                    OnPropertyChanged("GAIBU_SHUKEI");
                }
            }
        }

        /// <summary>
        /// The field is named _DEFFERENC, but the property, its serialized name and the notified
        /// name are all DIFF. The value is only stored here, not derived from the two totals above.
        /// </summary>
        private decimal? _DEFFERENC;
        [DataMember]
        public decimal? DIFF
        {
            get { return _DEFFERENC; }
            set
            {
                if (value != _DEFFERENC)
                {
                    _DEFFERENC = value;
                    OnPropertyChanged("DIFF");
                }
            }
        }

        private decimal? _NINKUSU;
        [DataMember]
        public decimal? NINKUSU
        {
            get { return _NINKUSU; }
            set
            {
                if (value != _NINKUSU)
                {
                    _NINKUSU = value;
                    OnPropertyChanged("NINKUSU");
                }
            }
        }

        private string _MIN_HEADER;
        [DataMember]
        public string MIN_HEADER
        {
            get { return _MIN_HEADER; }
            set
            {
                if (value != _MIN_HEADER)
                {
                    _MIN_HEADER = value;
                    OnPropertyChanged("MIN_HEADER");
                }
            }
        }

        private string _MAX_HEADER;
        [DataMember]
        public string MAX_HEADER
        {
            get { return _MAX_HEADER; }
            set
            {
                if (value != _MAX_HEADER)
                {
                    _MAX_HEADER = value;
                    OnPropertyChanged("MAX_HEADER");
                }
            }
        }

        /// <summary>
        /// The six audit members follow the same pattern, and nothing in this class assigns them,
        /// so they hold null until a caller or deserialization sets them.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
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
        /// DateTime? inequality compares ticks only, so a value with the same ticks but a different
        /// Kind counts as unchanged and is not stored, leaving the old Kind in place.
        /// </summary>
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
         
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }   
        }

        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
