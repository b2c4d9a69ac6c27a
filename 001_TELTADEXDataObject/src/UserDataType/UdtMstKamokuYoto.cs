/*
 * Wraps a record of codes, a nullable number and nullable audit fields in serializable properties
 * that notify on change. DataContractSerializer reads and writes each DataMember through its
 * getter and setter. A setter stores the value and calls the base class's OnPropertyChanged only
 * if it differs from the old one, so redundant writes cost nothing. Fields start null, and no
 * property depends on another.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    

    /// <summary>
    /// Without explicit contract arguments, the type's serialized name is UdtMstKamokuYoto, in a
    /// namespace built from TELTADEX.DataObject.UserDataType.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMstKamokuYoto : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        /// <summary>
        /// _YOTO_CD is an unchecked string; its setter accepts null, empty and any text.
        /// </summary>
        private string _YOTO_CD;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// Without Order on DataMember, the serializer emits these members alphabetically rather
        /// than in declaration order, so CREATE_DT is written before UPDATE_CD.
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
                if ((this._UPDATE_CD != value))
                {
                    this._UPDATE_CD = value;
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
                // Setting SEDAI_NO from 1 to 1 is ignored, from 1 to 2 notifies, and from 2 to
                // null notifies again.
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
                // Two strings with identical characters are equal here even if built separately.
                // Rebuilding a KAMOKU_CD string from parts and assigning it therefore causes no
                // event when the text is unchanged.
                if ((this._KAMOKU_CD != value))
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged(nameof(KAMOKU_CD));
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
                // An empty string and null are different values, so clearing YOTO_CD with "" after
                // null was stored notifies and stores the empty string.
                if ((this._YOTO_CD != value))
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged(nameof(YOTO_CD));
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
                // Equal ticks make equal DateTime values regardless of Kind, so switching only the
                // Kind of CREATE_DT is not recorded.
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
                    // The property name handed to OnPropertyChanged comes from nameof and matches
                    // the property exactly.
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
                if ((this._UPDATE_PG != value))
                {
                    // A changed value is stored before OnPropertyChanged runs, so if that call
                    // throws, the field already holds the new value.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged(nameof(UPDATE_PG));
                }
            }
        }
    }
}
