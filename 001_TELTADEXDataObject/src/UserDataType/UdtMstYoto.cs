/*
 * Holds one record's values as nullable fields behind properties marked for data-contract
 * serialization. Each setter compares the incoming value with the stored one, and on a difference
 * stores it and then calls the inherited OnPropertyChanged with the property name. YOTO_NM and
 * PRINT_YOTO_NM are kept separately, and DISP_NO carries no ordering rule of its own here.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base; // PropertyChangedの実装
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the DataMember properties below reach the serialized form. Their wire names are the
    /// property names and, by default, they are written in alphabetical order.
    /// </summary>
    [DataContract]
    public class UdtMstYoto : KUserDataTypeBase
    {

        private string _UPDATE_CD;

        private string _YOTO_CD;

        private string _YOTO_NM;

        private string _PRINT_YOTO_NM;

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
        
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }
            set
            {
                // Comparison is ordinal and case-sensitive, so a YOTO_CD differing only in letter
                // case is treated as a new value.
                if ((this._YOTO_CD != value))
                {
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }
        
        [DataMember]
        public string YOTO_NM
        {
            get
            {
                return this._YOTO_NM;
            }
            set
            {
                if ((this._YOTO_NM != value))
                {
                    this._YOTO_NM = value;
                    OnPropertyChanged("YOTO_NM");
                }
            }
        }
        
        /// <summary>
        /// Setting YOTO_NM never touches this property. The two names are stored and reported
        /// independently, so one may hold text while the other is null.
        /// </summary>
        [DataMember]
        public string PRINT_YOTO_NM
        {
            get
            {
                return this._PRINT_YOTO_NM;
            }
            set
            {
                if ((this._PRINT_YOTO_NM != value))
                {
                    this._PRINT_YOTO_NM = value;
                    OnPropertyChanged("PRINT_YOTO_NM");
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
                // Null and 0 compare unequal, so moving DISP_NO between them always raises a
                // notification, while 2 assigned over 2 does nothing.
                if ((this._DISP_NO != value))
                {
                    this._DISP_NO = value;
                    // The event fires after the field is written, so a listener reading DISP_NO
                    // gets the updated number.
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
                // Deserialization runs this setter, so a record read with a CREATE_DT value
                // reports the change once, starting from the null the field begins with.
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
                // Ticks alone decide equality, so a value differing from the stored one only in
                // DateTimeKind is ignored.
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
                // Assigning the value already held stops here without storing or notifying.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
	
}
