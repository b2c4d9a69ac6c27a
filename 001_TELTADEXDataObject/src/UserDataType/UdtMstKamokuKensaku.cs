/*
 * Carries a record's values as serializable properties, each backed by a private field and marked
 * DataMember for DataContractSerializer. A setter writes its field and then calls the base class's
 * OnPropertyChanged with the property's name, but only when the new value differs from the stored
 * one; equal assignments are ignored entirely. Properties are independent of one another, and
 * every field is null until set.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    

    /// <summary>
    /// The serialized contract name and namespace come from the class name and CLR namespace, since
    /// the attribute passes neither explicitly.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMstKamokuKensaku : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        /// <summary>
        /// _SAIMOKU_CD, _KENSAKU_KAMOKU_NM and _KENSAKU_SAIMOKU_NM are plain strings with no length
        /// or format rule in this class; their setters accept any value, including null.
        /// </summary>
        private string _SAIMOKU_CD;
        private string _KENSAKU_KAMOKU_NM;
        private string _KENSAKU_SAIMOKU_NM;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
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
                // The check-then-notify pair means that, starting from null, setting "A", "A",
                // then "B" raises two notifications: one for "A" and one for "B".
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
                // Under the lifted != operator, null and any int compare unequal, so clearing
                // SEDAI_NO from 5 to null notifies just as setting it does.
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
        public string SAIMOKU_CD
        {
            get
            {
                return this._SAIMOKU_CD;
            }
            set
            {
                // Setting SAIMOKU_CD back to its current text is a no-op, so handlers never see a
                // change for an identical code.
                if ((this._SAIMOKU_CD != value))
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged(nameof(SAIMOKU_CD));
                }
            }
        }

        [DataMember]
        public string KENSAKU_KAMOKU_NM
        {
            get
            {
                return this._KENSAKU_KAMOKU_NM;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing only the case of the
                // text, say "a" to "A", counts as a change and notifies.
                if ((this._KENSAKU_KAMOKU_NM != value))
                {
                    this._KENSAKU_KAMOKU_NM = value;
                    this.OnPropertyChanged(nameof(KENSAKU_KAMOKU_NM));
                }
            }
        }

        [DataMember]
        public string KENSAKU_SAIMOKU_NM
        {
            get
            {
                return this._KENSAKU_SAIMOKU_NM;
            }
            set
            {
                // Leading or trailing spaces also count, so "x" and "x " differ and each
                // assignment is stored.
                if ((this._KENSAKU_SAIMOKU_NM != value))
                {
                    this._KENSAKU_SAIMOKU_NM = value;
                    this.OnPropertyChanged(nameof(KENSAKU_SAIMOKU_NM));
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
                    // Notification comes after the field write, so a handler can read
                    // CREATE_LOGIN_ID and get the value just assigned.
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
                // Because DateTime equality ignores Kind, replacing a stored value with one of
                // equal ticks but a different Kind is silently dropped.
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
                // Sub-second parts count in the comparison: 12:00:00.000 and 12:00:00.001 differ.
                // A timestamp set back with less precision than the stored one therefore notifies.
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
                    this._UPDATE_PG = value;
                    // The name passed comes from nameof, so renaming the property keeps the
                    // notification name in step with it.
                    this.OnPropertyChanged(nameof(UPDATE_PG));
                }
            }
        }
    }
}
