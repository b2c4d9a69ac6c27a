/*
 * Holds nullable integer, decimal, string and DateTime values, plus creation and update stamps, as
 * DataContract properties, each backed by a private field. Every setter stores an incoming value
 * and calls the base OnPropertyChanged with the property name only when the value differs from the
 * stored one, using the equality rules of its type. The class computes nothing: the decimal values
 * are held exactly as given. The CREATE_ and UPDATE_ stamps are filled only by whoever assigns
 * them, because no setter touches another property.
 */
namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    ///     [[UdtSetsubiSimulationInf]]
    /// </summary>
    [DataContract]
    public class UdtSetsubiSimulationInf : KUserDataTypeBase
    {
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _BUKEN_NO;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SIM_GROUP_KBN;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _SIM_GROUP_CD;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SIM_FROM_MOTO_TEI_KBN;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SIM_TO_MOTO_TEI_KBN;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private decimal? _SIM_FROM_KEISU_RT;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private decimal? _SIM_TEIKA_INPUT_KG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private decimal? _SIM_TO_KAKE_RT;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private decimal? _SIM_TO_INPUT_KG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _SIM_COMMENT;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SIM_TEISHUTSU_NM_COLOR;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SIM_KAKE_RT_COLOR;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _CREATE_LOGIN_ID;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private DateTime? _CREATE_DT;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _CREATE_PG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _UPDATE_LOGIN_ID;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private DateTime? _UPDATE_DT;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _UPDATE_PG;

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? BUKEN_NO
        {
            // Returns the stored field; null means the value was never assigned or was explicitly
            // cleared.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? !=: going from null to 0 counts as a change, so an explicit zero is
                // kept distinct from an unset value.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SIM_GROUP_KBN
        {
            get { return _SIM_GROUP_KBN; }
            set
            {
                if (value != _SIM_GROUP_KBN)
                {
                    _SIM_GROUP_KBN = value;
                    this.OnPropertyChanged("SIM_GROUP_KBN");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string SIM_GROUP_CD
        {
            get { return _SIM_GROUP_CD; }
            set
            {
                if (value != _SIM_GROUP_CD)
                {
                    _SIM_GROUP_CD = value;
                    this.OnPropertyChanged("SIM_GROUP_CD");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SIM_FROM_MOTO_TEI_KBN
        {
            get { return _SIM_FROM_MOTO_TEI_KBN; }
            set
            {
                // SIM_FROM_MOTO_TEI_KBN and SIM_TO_MOTO_TEI_KBN are separate fields with no link
                // between them; setting one never alters, or notifies for, the other.
                if (value != _SIM_FROM_MOTO_TEI_KBN)
                {
                    _SIM_FROM_MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("SIM_FROM_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SIM_TO_MOTO_TEI_KBN
        {
            get { return _SIM_TO_MOTO_TEI_KBN; }
            set
            {
                if (value != _SIM_TO_MOTO_TEI_KBN)
                {
                    _SIM_TO_MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("SIM_TO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public decimal? SIM_FROM_KEISU_RT
        {
            get { return _SIM_FROM_KEISU_RT; }
            set
            {
                // Decimal equality ignores scale. If the field holds 1.0 and 1.00 is assigned, the
                // two compare equal, so the assignment is skipped and the field keeps 1.0; its
                // scale, and any text later formatted from it, stays as it was.
                if (value != _SIM_FROM_KEISU_RT)
                {
                    _SIM_FROM_KEISU_RT = value;
                    this.OnPropertyChanged("SIM_FROM_KEISU_RT");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public decimal? SIM_TEIKA_INPUT_KG
        {
            get { return _SIM_TEIKA_INPUT_KG; }
            set
            {
                // There is no range check, so negative and zero amounts are stored as given.
                if (value != _SIM_TEIKA_INPUT_KG)
                {
                    _SIM_TEIKA_INPUT_KG = value;
                    this.OnPropertyChanged("SIM_TEIKA_INPUT_KG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public decimal? SIM_TO_KAKE_RT
        {
            get { return _SIM_TO_KAKE_RT; }
            set
            {
                // A null rate and a rate of 0 are different values here: moving between them
                // raises a notification, and readers have to handle null separately.
                if (value != _SIM_TO_KAKE_RT)
                {
                    _SIM_TO_KAKE_RT = value;
                    this.OnPropertyChanged("SIM_TO_KAKE_RT");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public decimal? SIM_TO_INPUT_KG
        {
            get { return _SIM_TO_INPUT_KG; }
            set
            {
                if (value != _SIM_TO_INPUT_KG)
                {
                    _SIM_TO_INPUT_KG = value;
                    this.OnPropertyChanged("SIM_TO_INPUT_KG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string SIM_COMMENT
        {
            get { return _SIM_COMMENT; }
            set
            {
                // Free text is compared with ordinal, case-sensitive equality; a change in case or
                // whitespace alone counts as an edit.
                if (value != _SIM_COMMENT)
                {
                    _SIM_COMMENT = value;
                    this.OnPropertyChanged("SIM_COMMENT");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SIM_TEISHUTSU_NM_COLOR
        {
            get { return _SIM_TEISHUTSU_NM_COLOR; }
            set
            {
                // Stored as a plain int?; nothing in this class converts the number or checks it
                // against any range.
                if (value != _SIM_TEISHUTSU_NM_COLOR)
                {
                    _SIM_TEISHUTSU_NM_COLOR = value;
                    this.OnPropertyChanged("SIM_TEISHUTSU_NM_COLOR");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SIM_KAKE_RT_COLOR
        {
            get { return _SIM_KAKE_RT_COLOR; }
            set
            {
                if (value != _SIM_KAKE_RT_COLOR)
                {
                    _SIM_KAKE_RT_COLOR = value;
                    this.OnPropertyChanged("SIM_KAKE_RT_COLOR");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? comparison uses ticks only and ignores Kind. Assigning the same ticks
                // tagged Utc instead of Local is therefore treated as no change, and the old Kind
                // stays in the field.
                if (value != _CREATE_DT)
                {
                    // The stamp is whatever the caller assigns; this setter does not read the
                    // clock.
                    _CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // The update stamp fields are set independently. Changing UPDATE_LOGIN_ID does not
                // touch UPDATE_DT or UPDATE_PG, so a caller has to set all three to keep them
                // consistent.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Setting UPDATE_DT leaves CREATE_DT untouched, and nothing here requires
                // UPDATE_DT to be later than CREATE_DT.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // With no Order given, DataContractSerializer reads the members in
                    // alphabetical order, so on deserialisation these setters run in name order
                    // rather than declaration order. Because no setter depends on another
                    // property, that order does not change the result.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
