/*
 * Holds one record's values, including a nullable decimal YAKAN_WARIMASHI_RT, as fields behind
 * data-contract properties. Every setter stores a value and calls the inherited OnPropertyChanged
 * with its literal name only when the value differs from the one held. Nothing computes with
 * YAKAN_WARIMASHI_RT or checks any member here, so each property is independent and can be set in
 * any order.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base; // PropertyChangedの実装
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMstYakanKbnB : KUserDataTypeBase
    {

        private string _UPDATE_CD;

        private System.Nullable<int> _BUKEN_NO;

        private string _YAKAN_CD;

        private string _YAKAN_NM;

        /// <summary>
        /// Starts as null, which differs from zero. A record whose YAKAN_WARIMASHI_RT was never set
        /// reports null, not 0.
        /// </summary>
        private System.Nullable<decimal> _YAKAN_WARIMASHI_RT;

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
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Null against 0 counts as a change, so assigning 0 to a fresh instance stores it
                // and raises BUKEN_NO, whereas assigning null does not.
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        [DataMember]
        public string YAKAN_CD
        {
            get
            {
                return this._YAKAN_CD;
            }
            set
            {
                // Ordinal string comparison means a YAKAN_CD that differs only by case or by
                // trailing spaces is stored and reported as a new value.
                if ((this._YAKAN_CD != value))
                {
                    this._YAKAN_CD = value;
                    OnPropertyChanged("YAKAN_CD");
                }
            }
        }
        
        [DataMember]
        public string YAKAN_NM
        {
            get
            {
                return this._YAKAN_NM;
            }
            set
            {
                if ((this._YAKAN_NM != value))
                {
                    this._YAKAN_NM = value;
                    OnPropertyChanged("YAKAN_NM");
                }
            }
        }
        
        /// <summary>
        /// No range is enforced, so negative values and values above any percentage are accepted
        /// unchanged.
        /// </summary>
        [DataMember]
        public decimal? YAKAN_WARIMASHI_RT
        {
            get
            {
                return this._YAKAN_WARIMASHI_RT;
            }
            set
            {
                // Decimal comparison is by numeric value. Stored 0.5 and assigned 0.50 are equal,
                // so the field keeps 0.5 with its original scale and no event is raised.
                if ((this._YAKAN_WARIMASHI_RT != value))
                {
                    this._YAKAN_WARIMASHI_RT = value;
                    // This literal must match the property name exactly, because it is not derived
                    // from the property.
                    OnPropertyChanged("YAKAN_WARIMASHI_RT");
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
                // Equality checks ticks alone, so the same instant given with a different Kind
                // leaves the stored value and its Kind unchanged.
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
                // A value equal to the one held is dropped at this comparison: it is neither
                // stored nor reported.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
	
}
