/*
 * Holds one record's values as nullable fields exposed through data-contract properties. Each
 * setter stores and reports a value only when it differs from the current one, calling the
 * inherited OnPropertyChanged with the property name after the field is updated. The properties
 * are independent of one another and carry no validation.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base; // PropertyChangedの実装
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// By default DataContractSerializer writes these members in alphabetical order of their names,
    /// not in the order they are declared here.
    /// </summary>
    [DataContract]
    public class UdtMstTaniHenkan : KUserDataTypeBase
    {
        private string _UPDATE_CD;

        private string _HENKANMAE_TANI_NM;

        private string _TANI_CD;

        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?, so this field
        /// compares and serializes exactly like the date fields written with the short form.
        /// </summary>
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
        /// Neither string property is checked against the other. Any pair of values, including null
        /// in one and text in the other, is accepted and stored.
        /// </summary>
        [DataMember]
        public string HENKANMAE_TANI_NM
        {
            get
            {
                return this._HENKANMAE_TANI_NM;
            }
            set
            {
                if ((this._HENKANMAE_TANI_NM != value))
                {
                    // The field is written before the notification, so a handler that reads
                    // HENKANMAE_TANI_NM from inside the event sees the new value.
                    this._HENKANMAE_TANI_NM = value;
                    OnPropertyChanged("HENKANMAE_TANI_NM");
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
                    OnPropertyChanged("TANI_CD");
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
                // DateTime equality looks only at ticks, so assigning the same instant with a
                // different Kind neither replaces the stored value nor raises an event.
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
                // A null assigned over a non-null value counts as a change, so it is stored and
                // reported like any other.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
