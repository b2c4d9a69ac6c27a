/*
 * Carries codes, names, three-state flags, display numbers and creation and update stamps as
 * independent DataContract properties over private fields. Each setter compares the new value with
 * the field and, on a difference, stores it and then calls OnPropertyChanged with the property's
 * name, so callers see one call per real change. The flags are bool?, so each has three states,
 * and an unset flag (null) stays distinct from false both when compared and when serialised.
 */
namespace TELTADEX.DataObject.UserDataType
{
    using System;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    ///     [[UdtTani]]
    /// </summary>
    [DataContract]
    public class UdtTani : KUserDataTypeBase
    {
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _UPDATE_CD;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _BUKEN_NO;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _TANI_CD;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _TANI_NM;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _TANI_LANG2_NM;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private bool? _KEN_SHOSU_UMU_FLG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private bool? _SET_SHOSU_UMU_FLG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private bool? _SIM_SU_RT_UMU_FLG;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _KEN_DISP_NO;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private int? _SET_DISP_NO;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private bool? _TANKA_INJI_FLG;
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
        public string UPDATE_CD
        {
            // Returns the stored code as is, null until assigned.
            get { return _UPDATE_CD; }
            set
            {
                // UPDATE_CD is its own string field. Setting it changes neither UPDATE_DT,
                // UPDATE_LOGIN_ID nor UPDATE_PG.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? comparison: null to 0 is a change, and 0 to 0 is not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // Code comparison is ordinal and case-sensitive, so "ab" and "AB" are stored as
                // different codes.
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string TANI_LANG2_NM
        {
            get { return _TANI_LANG2_NM; }
            set
            {
                // TANI_LANG2_NM is independent of TANI_NM; setting one never copies into, or
                // notifies for, the other.
                if (value != _TANI_LANG2_NM)
                {
                    _TANI_LANG2_NM = value;
                    this.OnPropertyChanged("TANI_LANG2_NM");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public bool? KEN_SHOSU_UMU_FLG
        {
            get { return _KEN_SHOSU_UMU_FLG; }
            set
            {
                // null, false and true are three distinct values, so going from null to false
                // raises a notification. Reading .Value on an unset flag throws
                // InvalidOperationException, so readers have to test HasValue or use
                // GetValueOrDefault.
                if (value != _KEN_SHOSU_UMU_FLG)
                {
                    _KEN_SHOSU_UMU_FLG = value;
                    this.OnPropertyChanged("KEN_SHOSU_UMU_FLG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public bool? SET_SHOSU_UMU_FLG
        {
            get { return _SET_SHOSU_UMU_FLG; }
            set
            {
                // Same three-state rule; an assignment of the value already held, including null
                // when the flag is already null, is skipped.
                if (value != _SET_SHOSU_UMU_FLG)
                {
                    _SET_SHOSU_UMU_FLG = value;
                    this.OnPropertyChanged("SET_SHOSU_UMU_FLG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public bool? SIM_SU_RT_UMU_FLG
        {
            get { return _SIM_SU_RT_UMU_FLG; }
            set
            {
                if (value != _SIM_SU_RT_UMU_FLG)
                {
                    _SIM_SU_RT_UMU_FLG = value;
                    this.OnPropertyChanged("SIM_SU_RT_UMU_FLG");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? KEN_DISP_NO
        {
            get { return _KEN_DISP_NO; }
            set
            {
                // KEN_DISP_NO and SET_DISP_NO are not checked for uniqueness or range, so two
                // instances can hold the same number, and negative numbers are stored as given.
                if (value != _KEN_DISP_NO)
                {
                    _KEN_DISP_NO = value;
                    this.OnPropertyChanged("KEN_DISP_NO");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public int? SET_DISP_NO
        {
            get { return _SET_DISP_NO; }
            set
            {
                if (value != _SET_DISP_NO)
                {
                    _SET_DISP_NO = value;
                    this.OnPropertyChanged("SET_DISP_NO");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public bool? TANKA_INJI_FLG
        {
            get { return _TANKA_INJI_FLG; }
            set
            {
                // Setting true when the flag already holds true raises nothing, so a caller cannot
                // use this setter to force a notification.
                if (value != _TANKA_INJI_FLG)
                {
                    _TANKA_INJI_FLG = value;
                    this.OnPropertyChanged("TANKA_INJI_FLG");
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
                // Going from null to any DateTime is a change. Two values with equal ticks but
                // different Kind compare equal, and the first value's Kind is kept.
                if (value != _CREATE_DT)
                {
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
                // No ordering between CREATE_DT and UPDATE_DT is enforced, and neither setter
                // reads the current time.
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
                // Program-name stamps are plain strings compared ordinally; null and "" count as
                // different, and a move between them is reported.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
