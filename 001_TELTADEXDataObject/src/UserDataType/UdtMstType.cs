/*
 * Holds one record's values as nullable fields behind properties marked for data-contract
 * serialization. Each setter compares the new value with the stored one and, only on a difference,
 * stores it and then calls the inherited OnPropertyChanged with the property's literal name. The
 * numeric SEDAI_NO and DISP_NO members carry no range or uniqueness rules here, and no property
 * depends on another.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base; // PropertyChangedの実装
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMstType : KUserDataTypeBase
    {

        private string _UPDATE_CD;

        /// <summary>
        /// Nullable&lt;int&gt; is int?, so its equality rules are the lifted ones shown in the
        /// SEDAI_NO setter below.
        /// </summary>
        private System.Nullable<int> _SEDAI_NO;

        private string _TYPE_CD;

        private string _TYPE_NM;

        private System.Nullable<int> _DISP_NO;

        private string _CREATE_LOGIN_ID;

        private System.Nullable<System.DateTime> _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private System.Nullable<System.DateTime> _UPDATE_DT;

        private string _UPDATE_PG;

        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                if ((this._UPDATE_CD != value))
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        
        /// <summary>
        /// Deserialization goes through this setter, so a record read in with a SEDAI_NO value
        /// raises one SEDAI_NO notification, while a record with none raises nothing because null
        /// equals the initial null.
        /// </summary>
        [DataMember]
        public Nullable<int> SEDAI_NO
        {
            get
            {
                return this._SEDAI_NO;
            }
            set
            {
                // Lifted comparison: stored null against 3 differs, so 3 is stored and reported. A
                // later 3 against 3 is equal and does nothing, and setting null again counts as a
                // change.
                if ((this._SEDAI_NO != value))
                {
                    this._SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }
        
        [DataMember]
        public string TYPE_CD
        {
            get
            {
                return this._TYPE_CD;
            }
            set
            {
                if ((this._TYPE_CD != value))
                {
                    this._TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }
        
        [DataMember]
        public string TYPE_NM
        {
            get
            {
                return this._TYPE_NM;
            }
            set
            {
                if ((this._TYPE_NM != value))
                {
                    this._TYPE_NM = value;
                    OnPropertyChanged("TYPE_NM");
                }
            }
        }
        
        /// <summary>
        /// DISP_NO is only stored. Duplicates, gaps and negative numbers are all accepted, and
        /// nothing here reorders anything when it changes.
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                if ((this._DISP_NO != value))
                {
                    // Because the value is stored before the event, a handler that re-sorts by
                    // DISP_NO already sees the new number.
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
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
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                if ((this._CREATE_DT != value))
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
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
                    OnPropertyChanged("CREATE_PG");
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
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        
        [DataMember]
        public System.Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // Only ticks are compared, so a value differing from the stored one only in Kind
                // is ignored and the earlier Kind remains.
                if ((this._UPDATE_DT != value))
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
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
                // Unchanged assignments stop at the comparison, so writing the same program value
                // repeatedly produces no events.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
	
}
