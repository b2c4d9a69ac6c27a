/*
 * Holds one row of values as a serializable data object: three code strings, three nullable
 * numbers, a nullable flag and six creation and update audit members. Each property wraps a
 * private field. Its setter stores the value and calls the base class's OnPropertyChanged with the
 * property's name only when the new value differs from the stored one. No setter validates or
 * transforms its input, and no property depends on another.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the DataMember properties are serialized, under their property names; renaming a
    /// property changes the contract, and the matching OnPropertyChanged literal must be renamed
    /// too.
    /// </summary>
    [DataContract]
    public class UdtMstYosanKamokuHenkan : KUserDataTypeBase
    {
        
        /// <summary>
        /// All fields start as null, so an unassigned property reads as null.
        /// </summary>
        private string _UPDATE_CD;
        private string _CP_SHUMOKU_CD;
        private string _CP_KAMOKU_CD;
        private Nullable<int> _YOSAN_KAISO_1;
        private Nullable<int> _YOSAN_KAISO_2;
        private Nullable<int> _YOSAN_KAISO_3;
        private string _KAMOKU_YOSAN_CD;
        private Nullable<bool> _TENKAI_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        #region プロパティ
        /// <summary>
        /// String != is ordinal and case-sensitive, so "a1" over "A1" is stored and notified, while
        /// equal text in a different instance is ignored.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public string CP_SHUMOKU_CD
        {
            get { return _CP_SHUMOKU_CD; }
            set
            {
                if (value != _CP_SHUMOKU_CD)
                {
                    _CP_SHUMOKU_CD = value;
                    OnPropertyChanged("CP_SHUMOKU_CD");
                }
            }
        }


        [DataMember]
        public string CP_KAMOKU_CD
        {
            get { return _CP_KAMOKU_CD; }
            set
            {
                if (value != _CP_KAMOKU_CD)
                {
                    _CP_KAMOKU_CD = value;
                    OnPropertyChanged("CP_KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Lifted int comparison: assigning 0 over null counts as a change, but assigning null over
        /// null does not, so no notification is raised. YOSAN_KAISO_2 and YOSAN_KAISO_3 behave the
        /// same way, and nothing here relates the three levels to each other.
        /// </summary>
        [DataMember]
        public Nullable<int> YOSAN_KAISO_1
        {
            get { return _YOSAN_KAISO_1; }
            set
            {
                if (value != _YOSAN_KAISO_1)
                {
                    _YOSAN_KAISO_1 = value;
                    OnPropertyChanged("YOSAN_KAISO_1");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSAN_KAISO_2
        {
            get { return _YOSAN_KAISO_2; }
            set
            {
                if (value != _YOSAN_KAISO_2)
                {
                    _YOSAN_KAISO_2 = value;
                    OnPropertyChanged("YOSAN_KAISO_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSAN_KAISO_3
        {
            get { return _YOSAN_KAISO_3; }
            set
            {
                if (value != _YOSAN_KAISO_3)
                {
                    _YOSAN_KAISO_3 = value;
                    OnPropertyChanged("YOSAN_KAISO_3");
                }
            }
        }


        [DataMember]
        public string KAMOKU_YOSAN_CD
        {
            get { return _KAMOKU_YOSAN_CD; }
            set
            {
                if (value != _KAMOKU_YOSAN_CD)
                {
                    _KAMOKU_YOSAN_CD = value;
                    OnPropertyChanged("KAMOKU_YOSAN_CD");
                }
            }
        }

        /// <summary>
        /// A nullable flag has three states; moving from null to false counts as a change and
        /// notifies.
        /// </summary>
        [DataMember]
        public Nullable<bool> TENKAI_FLG
        {
            get { return _TENKAI_FLG; }
            set
            {
                if (value != _TENKAI_FLG)
                {
                    _TENKAI_FLG = value;
                    OnPropertyChanged("TENKAI_FLG");
                }
            }
        }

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
        /// DateTime equality compares ticks only, so an assignment that differs from the stored
        /// value only in DateTimeKind is treated as unchanged and not stored.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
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
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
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
        /// <summary>
        /// As with the other audit members, nothing here fills this value in; it holds only what a
        /// caller assigns.
        /// </summary>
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
        #endregion


    }

}
