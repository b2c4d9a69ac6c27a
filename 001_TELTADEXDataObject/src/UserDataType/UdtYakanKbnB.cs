/*
 * Holds one row of ten values, one of them a decimal? rate, as a data contract whose DataMember
 * properties are serialized under their own names. Every setter compares the incoming value with
 * its field, and only on a difference stores it and calls the inherited OnPropertyChanged with the
 * property name, so re-assigning an equal value does nothing.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtYakanKbnB : KUserDataTypeBase
    {
        #region Menber Valiable
        private int? _BUKEN_NO;
        private string _YAKAN_CD;
        private string _YAKAN_NM;
        private decimal? _YAKAN_WARIMASHI_RT;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // null against a number is a change, null against null is not, so assigning null
                // to BUKEN_NO on a fresh instance skips the call.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string YAKAN_CD
        {
            get { return this._YAKAN_CD; }
            set
            {
                // YAKAN_CD and YAKAN_NM are set independently; nothing here keeps a name matching
                // its code.
                if (value != this._YAKAN_CD)
                {
                    this._YAKAN_CD = value;
                    OnPropertyChanged("YAKAN_CD");
                }
            }
        }
        [DataMember]
        public string YAKAN_NM
        {
            get { return this._YAKAN_NM; }
            set
            {
                if (value != this._YAKAN_NM)
                {
                    this._YAKAN_NM = value;
                    OnPropertyChanged("YAKAN_NM");
                }
            }
        }
        [DataMember]
        public decimal? YAKAN_WARIMASHI_RT
        {
            get { return this._YAKAN_WARIMASHI_RT; }
            set
            {
                // decimal equality ignores scale, so assigning 1.50m after 1.5m counts as no
                // change: the field keeps 1.5m, ToString still gives "1.5", and OnPropertyChanged
                // is not called.
                if (value != this._YAKAN_WARIMASHI_RT)
                {
                    // No range check: zero or negative YAKAN_WARIMASHI_RT values are stored as
                    // given.
                    this._YAKAN_WARIMASHI_RT = value;
                    OnPropertyChanged("YAKAN_WARIMASHI_RT");
                }
            }
        }
        /// <summary>
        /// The CREATE_* and UPDATE_* values are ordinary settable data; this class never fills them
        /// in itself.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime? equality compares ticks and ignores Kind, so the same instant tagged
                // differently leaves the old value and its Kind in place.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // The store comes first, so anything OnPropertyChanged triggers sees UPDATE_PG
                    // already holding the new string.
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
