/*
 * Represents a record of string codes, nullable counters, two nullable decimal rates and nullable
 * audit fields as serializable properties. DataContractSerializer handles each DataMember through
 * its getter and setter. Each setter writes its field and calls the base class's OnPropertyChanged
 * with the property name only when the new value differs. The class does no arithmetic on the
 * rates and no checks across fields, so properties stand alone and can be set in any order.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using System.Runtime.Serialization;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    

    /// <summary>
    /// The contract name follows the class name, so renaming UdtMstKeihi changes the serialized
    /// element name.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMstKeihi : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        /// <summary>
        /// _IKATSU_SHORI_NO is an int? with no range check; negative values and zero are stored
        /// like any other.
        /// </summary>
        private Nullable<int> _IKATSU_SHORI_NO;
        /// <summary>
        /// Both rate fields are decimal?, holding exact base-10 values rather than binary floats,
        /// and null stays distinct from 0.
        /// </summary>
        private Nullable<decimal> _MOTO_ISHIKI_KAKE_RT;
        private Nullable<decimal> _TEI_ISHIKI_KAKE_RT;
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
                // Only a change in text notifies; equal text held in another string instance
                // leaves the field as it was.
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
                // As with the other code setters, going from null to "" is a change and notifies.
                if ((this._SAIMOKU_CD != value))
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged(nameof(SAIMOKU_CD));
                }
            }
        }

        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                if ((this._MEISHO_CD != value))
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged(nameof(MEISHO_CD));
                }
            }
        }

        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                if ((this._TEKIYO_CD != value))
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged(nameof(TEKIYO_CD));
                }
            }
        }

        [DataMember]
        public Nullable<int> IKATSU_SHORI_NO
        {
            get
            {
                return this._IKATSU_SHORI_NO;
            }
            set
            {
                // Setting IKATSU_SHORI_NO to the number it already holds raises nothing, while
                // going from null to 0 raises one event.
                if ((this._IKATSU_SHORI_NO != value))
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged(nameof(IKATSU_SHORI_NO));
                }
            }
        }

        [DataMember]
        public Nullable<decimal> MOTO_ISHIKI_KAKE_RT
        {
            get
            {
                return this._MOTO_ISHIKI_KAKE_RT;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal.
                // The field keeps the value with scale 1, and no event fires.
                if ((this._MOTO_ISHIKI_KAKE_RT != value))
                {
                    this._MOTO_ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged(nameof(MOTO_ISHIKI_KAKE_RT));
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEI_ISHIKI_KAKE_RT
        {
            get
            {
                return this._TEI_ISHIKI_KAKE_RT;
            }
            set
            {
                // Null and 0 are unequal under the lifted operator, so a rate cleared from 0.5 to
                // null, or set from null to 0, notifies.
                if ((this._TEI_ISHIKI_KAKE_RT != value))
                {
                    this._TEI_ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged(nameof(TEI_ISHIKI_KAKE_RT));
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
                // DateTime comparison ignores Kind, so an assignment differing only in Kind is
                // dropped and the earlier Kind is kept.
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
                    // The field is written before notifying, so listeners reading CREATE_PG inside
                    // the handler see the new text.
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
                // A timestamp one tick later than the stored one is a different value, so it is
                // stored and notified.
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
                // Deserialization sets members through these setters, so each incoming non-null
                // value notifies once against the null default.
                if ((this._UPDATE_PG != value))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged(nameof(UPDATE_PG));
                }
            }
        }
    }
}
