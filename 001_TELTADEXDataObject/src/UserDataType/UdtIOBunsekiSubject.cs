/*
 * Holds one UdtIOBunsekiSubject record: BUKEN_NO, ten numbered slots BUKEN_01_NO to BUKEN_10_NO,
 * and CREATE_ and UPDATE_ login id, timestamp and program fields, each kept in a private field
 * behind a property. Every setter stores the new value and calls the inherited OnPropertyChanged
 * with the property name only when the value differs from the one held, so repeating a value
 * raises nothing. The class needs no call order and holds no state beyond these fields.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// With both attributes, DataContractSerializer follows [DataContract] and uses the properties,
    /// while field-based formatters honouring [Serializable] work on the private fields. The two
    /// therefore see different member names, such as _BUKEN_NO and BUKEN_NO.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtIOBunsekiSubject : KUserDataTypeBase
    {
        #region ■Private Parameter■
        /// <summary>
        /// Fields start null. The first non-null assignment to any property stores it and notifies,
        /// while assigning null to a fresh object raises nothing.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _BUKEN_01_NO;
        private Nullable<int> _BUKEN_02_NO;
        private Nullable<int> _BUKEN_03_NO;
        private Nullable<int> _BUKEN_04_NO;
        private Nullable<int> _BUKEN_05_NO;
        private Nullable<int> _BUKEN_06_NO;
        private Nullable<int> _BUKEN_07_NO;
        private Nullable<int> _BUKEN_08_NO;
        private Nullable<int> _BUKEN_09_NO;
        private Nullable<int> _BUKEN_10_NO;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region ■Property■
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? counts null against a number as a change, but two nulls or two
                // equal numbers as none. For example, null then 7 notifies, while 7 then 7 does
                // not.
                if ((_BUKEN_NO != value))
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// The ten numbered slots are fixed properties, not a collection, so code filling or
        /// reading them must address BUKEN_01_NO through BUKEN_10_NO by name.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_01_NO
        {
            get { return _BUKEN_01_NO; }
            set
            {
                if ((_BUKEN_01_NO != value))
                {
                    _BUKEN_01_NO = value;
                    OnPropertyChanged("BUKEN_01_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_02_NO
        {
            get { return _BUKEN_02_NO; }
            set
            {
                if ((_BUKEN_02_NO != value))
                {
                    _BUKEN_02_NO = value;
                    OnPropertyChanged("BUKEN_02_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_03_NO
        {
            get { return _BUKEN_03_NO; }
            set
            {
                if ((_BUKEN_03_NO != value))
                {
                    _BUKEN_03_NO = value;
                    OnPropertyChanged("BUKEN_03_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_04_NO
        {
            get { return _BUKEN_04_NO; }
            set
            {
                if ((_BUKEN_04_NO != value))
                {
                    _BUKEN_04_NO = value;
                    OnPropertyChanged("BUKEN_04_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_05_NO
        {
            get { return _BUKEN_05_NO; }
            set
            {
                if ((_BUKEN_05_NO != value))
                {
                    _BUKEN_05_NO = value;
                    OnPropertyChanged("BUKEN_05_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_06_NO
        {
            get { return _BUKEN_06_NO; }
            set
            {
                if ((_BUKEN_06_NO != value))
                {
                    _BUKEN_06_NO = value;
                    OnPropertyChanged("BUKEN_06_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_07_NO
        {
            get { return _BUKEN_07_NO; }
            set
            {
                if ((_BUKEN_07_NO != value))
                {
                    _BUKEN_07_NO = value;
                    OnPropertyChanged("BUKEN_07_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_08_NO
        {
            get { return _BUKEN_08_NO; }
            set
            {
                if ((_BUKEN_08_NO != value))
                {
                    _BUKEN_08_NO = value;
                    OnPropertyChanged("BUKEN_08_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_09_NO
        {
            get { return _BUKEN_09_NO; }
            set
            {
                if ((_BUKEN_09_NO != value))
                {
                    _BUKEN_09_NO = value;
                    OnPropertyChanged("BUKEN_09_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_10_NO
        {
            get { return _BUKEN_10_NO; }
            set
            {
                if ((_BUKEN_10_NO != value))
                {
                    _BUKEN_10_NO = value;
                    OnPropertyChanged("BUKEN_10_NO");
                }
            }
        }
        /// <summary>
        /// Nothing in this class fills the CREATE_ and UPDATE_ members; each stays null until a
        /// caller assigns it.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if ((_CREATE_LOGIN_ID != value))
                {
                    _CREATE_LOGIN_ID = value;
                    // The string passed equals the property name, and that string is the only
                    // thing tying the notification to CREATE_LOGIN_ID.
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares Ticks only and ignores Kind. Assigning a value with
                // the same Ticks but another Kind counts as no change, so the Kind first stored is
                // kept.
                if ((_CREATE_DT != value))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // CREATE_PG and UPDATE_PG compare ordinally as strings, so a difference in letter
                // case alone notifies.
                if ((_CREATE_PG != value))
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if ((_UPDATE_LOGIN_ID != value))
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// UPDATE_DT uses the same Ticks-only comparison, so reassigning an identical timestamp
        /// raises nothing.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if ((_UPDATE_DT != value))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// Adding a member means adding a private field, a [DataMember] property and an
        /// OnPropertyChanged string equal to the property's name. A mismatched string notifies
        /// under the wrong name.
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if ((_UPDATE_PG != value))
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
