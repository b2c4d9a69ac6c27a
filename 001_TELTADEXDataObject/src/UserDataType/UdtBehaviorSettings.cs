/*
 * Stores twenty-one independent boolean switches in a serializable data contract object derived
 * from KUserDataTypeBase. Every public property follows one pattern: the getter returns its
 * private backing field, and the setter writes a new value only when it differs from the stored
 * one, then calls the base class's OnPropertyChanged with the property's own name as a string. No
 * property reads or writes another's field, so the switches can be set in any order and any
 * combination is accepted. The constructor assigns nothing, so a new instance starts with all
 * twenty-one switches false.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtBehaviorSettings
    /// </summary>
    [DataContract]
    public class UdtBehaviorSettings : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// CAN_INP_WHEN_TANKA_IS_NULL
        /// </summary>
        private bool _CAN_INP_WHEN_TANKA_IS_NULL;

        /// <summary>
        /// CAN_MOVE_WHEN_SINGLECLICKED
        /// </summary>
        private bool _CAN_MOVE_WHEN_SINGLECLICKED;

        /// <summary>
        /// MOVE_ALL_TANKA_CELL
        /// </summary>
        private bool _MOVE_ALL_TANKA_CELL;

        /// <summary>
        /// Define CAN_CHANGE_SHOSU_KETA
        /// </summary>
        private bool _CAN_CHANGE_SHOSU_KETA;

        /// <summary>
        /// Define COPY_TANI_AND_TANKA
        /// </summary>
        private bool _COPY_TANI_AND_TANKA;

        /// <summary>
        /// Define SAME_SOURCE_AND_TARGET
        /// </summary>
        private bool _SAME_SOURCE_AND_TARGET;

        /// <summary>
        /// Define EXCLUDE_INVALID_TANI
        /// </summary>
        private bool _EXCLUDE_INVALID_TANI;

        /// <summary>
        /// Define TARGET_LOWER_LEVEL
        /// </summary>
        private bool _TARGET_LOWER_LEVEL;

        /// <summary>
        /// IMP_KAISO_CODE_AT_BCS
        /// </summary>
        private bool _IMP_KAISO_CODE_AT_BCS;

        /// <summary>
        /// EXP_KAISO_CODE_AT_BCS
        /// </summary>
        private bool _EXP_KAISO_CODE_AT_BCS;

        /// <summary>
        /// ALIGN_SURYO
        /// </summary>
        private bool _ALIGN_SURYO;

        /// <summary>
        /// SUM_ALL_RANGE
        /// </summary>
        private bool _SUM_ALL_RANGE;

        /// <summary>
        /// BACKSPACE_MOVE_PREV
        /// </summary>
        private bool _BACKSPACE_MOVE_PREV;

        /// <summary>
        /// CAN_NULL_KIBO_KG
        /// </summary>
        private bool _CAN_NULL_KIBO_KG;

        /// <summary>
        /// INPUT_SURYO_TANI_KEI_GYO
        /// </summary>
        private bool _INPUT_SURYO_TANI_KEI_GYO;

        /// <summary>
        /// OUTPUT_WARNING_MEISAI_TO_KEI
        /// </summary>
        private bool _OUTPUT_WARNING_MEISAI_TO_KEI;

        /// <summary>
        /// CLEAR_TANKA_COMMENT_TO_MEISAI
        /// </summary>
        private bool _CLEAR_TANKA_COMMENT_TO_MEISAI;

        /// <summary>
        /// CLEAR_TANKA_WITH_TANI_CLEAR
        /// </summary>
        private bool _CLEAR_TANKA_WITH_TANI_CLEAR;

        /// <summary>
        /// Define MITSUMMORI_COLUMN_COLOR_HEADER_MATCH
        /// </summary>
        private bool _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH;

        /// <summary>
        /// LOAD_SET_SELECT_NO
        /// </summary>
        private bool _LOAD_SET_SELECT_NO;

        /// <summary>
        /// Define CONTRACT_1ST_DEPTH
        /// </summary>
        private bool _CONTRACT_1ST_DEPTH;

        #endregion

        #region Public Property

        /// <summary>
        /// CAN_INP_WHEN_TANKA_IS_NULL
        /// </summary>
        [DataMember]
        public bool CAN_INP_WHEN_TANKA_IS_NULL
        {
            // Returns the backing field as it is, so the value read is the last one the setter
            // below accepted, or false if none has been accepted since construction.
            get { return _CAN_INP_WHEN_TANKA_IS_NULL; }
            set
            {
                // Comparing first turns a repeated assignment into a no-op. On a new instance,
                // setting true calls OnPropertyChanged once and setting true again adds no call.
                // Setting false first calls nothing at all, because the field already holds false.
                if (_CAN_INP_WHEN_TANKA_IS_NULL != value)
                {
                    // The field is written before OnPropertyChanged is called, so code that reacts
                    // to that call and reads CAN_INP_WHEN_TANKA_IS_NULL back gets the new value;
                    // putting the call first would hand it the old one.
                    _CAN_INP_WHEN_TANKA_IS_NULL = value;
                    // The name is a string literal that the compiler does not check, so if the
                    // property is renamed this text must be changed with it, or the call will name
                    // a property that no longer exists.
                    this.OnPropertyChanged("CAN_INP_WHEN_TANKA_IS_NULL");
                }
            }
        }

        /// <summary>
        /// CAN_MOVE_WHEN_SINGLECLICKED
        /// </summary>
        [DataMember]
        public bool CAN_MOVE_WHEN_SINGLECLICKED
        {
            // A [DataMember] without a Name makes the serializer use the property name as the
            // element name and read the value through this getter. Renaming
            // CAN_MOVE_WHEN_SINGLECLICKED therefore changes the serialized form, and data stored
            // under the old name no longer maps to it.
            get { return _CAN_MOVE_WHEN_SINGLECLICKED; }
            set 
            {
                // DataContractSerializer does not run the constructor but assigns [DataMember]
                // properties through their setters. During deserialization an incoming true passes
                // this guard and calls OnPropertyChanged, while an incoming false equals the
                // zeroed field and calls nothing.
                if (_CAN_MOVE_WHEN_SINGLECLICKED != value)
                {
                    _CAN_MOVE_WHEN_SINGLECLICKED = value;
                    this.OnPropertyChanged("CAN_MOVE_WHEN_SINGLECLICKED");
                }
            }
        }

        /// <summary>
        /// MOVE_ALL_TANKA_CELL
        /// </summary>
        [DataMember]
        public bool MOVE_ALL_TANKA_CELL
        {
            get { return _MOVE_ALL_TANKA_CELL; }
            set 
            {
                // MOVE_ALL_TANKA_CELL and CAN_MOVE_WHEN_SINGLECLICKED live in separate fields and
                // nothing here ties one to the other, so turning either on leaves the other as it
                // was.
                if (_MOVE_ALL_TANKA_CELL != value)
                {
                    _MOVE_ALL_TANKA_CELL = value;
                    this.OnPropertyChanged("MOVE_ALL_TANKA_CELL");
                }
            }
        }

        /// <summary>
        /// Define CAN_CHANGE_SHOSU_KETA
        /// </summary>
        [DataMember]
        public bool CAN_CHANGE_SHOSU_KETA
        {
            get { return _CAN_CHANGE_SHOSU_KETA; }
            set
            {
                // A bool has only two values, so once this guard passes, the assignment below
                // flips the field: false becomes true or true becomes false.
                if (_CAN_CHANGE_SHOSU_KETA != value)
                {
                    _CAN_CHANGE_SHOSU_KETA = value;
                    this.OnPropertyChanged("CAN_CHANGE_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// Define COPY_TANI_AND_TANKA
        /// </summary>
        [DataMember]
        public bool COPY_TANI_AND_TANKA
        {
            get { return _COPY_TANI_AND_TANKA; }
            set
            {
                if (_COPY_TANI_AND_TANKA != value)
                {
                    // Only COPY_TANI_AND_TANKA's field changes here; no other switch is updated or
                    // cleared as a side effect, not even ones whose names share a word with it,
                    // such as CLEAR_TANKA_WITH_TANI_CLEAR.
                    _COPY_TANI_AND_TANKA = value;
                    this.OnPropertyChanged("COPY_TANI_AND_TANKA");
                }
            }
        }

        /// <summary>
        /// Define SAME_SOURCE_AND_TARGET
        /// </summary>
        [DataMember]
        public bool SAME_SOURCE_AND_TARGET
        {
            get { return _SAME_SOURCE_AND_TARGET; }
            set
            {
                // SAME_SOURCE_AND_TARGET and TARGET_LOWER_LEVEL can both be true at once, because
                // this class applies no rule between them.
                if (_SAME_SOURCE_AND_TARGET != value)
                {
                    _SAME_SOURCE_AND_TARGET = value;
                    this.OnPropertyChanged("SAME_SOURCE_AND_TARGET");
                }
            }
        }

        /// <summary>
        /// Define EXCLUDE_INVALID_TANI
        /// </summary>
        [DataMember]
        public bool EXCLUDE_INVALID_TANI
        {
            get { return _EXCLUDE_INVALID_TANI; }
            set
            {
                if (_EXCLUDE_INVALID_TANI != value)
                {
                    _EXCLUDE_INVALID_TANI = value;
                    this.OnPropertyChanged("EXCLUDE_INVALID_TANI");
                }
            }
        }

        /// <summary>
        /// Define TARGET_LOWER_LEVEL
        /// </summary>
        [DataMember]
        public bool TARGET_LOWER_LEVEL
        {
            get { return _TARGET_LOWER_LEVEL; }
            set
            {
                if (_TARGET_LOWER_LEVEL != value)
                {
                    _TARGET_LOWER_LEVEL = value;
                    // The call carries only the name, so a listener that needs the value must read
                    // TARGET_LOWER_LEVEL itself; by then the field has already been updated by the
                    // line above.
                    this.OnPropertyChanged("TARGET_LOWER_LEVEL");
                }
            }
        }

        /// <summary>
        /// IMP_KAISO_CODE_AT_BCS
        /// </summary>
        [DataMember]
        public bool IMP_KAISO_CODE_AT_BCS
        {
            get { return _IMP_KAISO_CODE_AT_BCS; }
            set 
            {
                if (_IMP_KAISO_CODE_AT_BCS != value)
                {
                    // IMP_KAISO_CODE_AT_BCS and EXP_KAISO_CODE_AT_BCS are independent fields, so
                    // both, either or neither may be true, and setting one here does not touch the
                    // other.
                    _IMP_KAISO_CODE_AT_BCS = value;
                    this.OnPropertyChanged("IMP_KAISO_CODE_AT_BCS");
                }
            }
        }

        /// <summary>
        /// EXP_KAISO_CODE_AT_BCS
        /// </summary>
        [DataMember]
        public bool EXP_KAISO_CODE_AT_BCS
        {
            get { return _EXP_KAISO_CODE_AT_BCS; }
            set 
            {
                if (_EXP_KAISO_CODE_AT_BCS != value)
                {
                    _EXP_KAISO_CODE_AT_BCS = value;
                    this.OnPropertyChanged("EXP_KAISO_CODE_AT_BCS");
                }
            }
        }

        /// <summary>
        /// ALIGN_SURYO
        /// </summary>
        [DataMember]
        public bool ALIGN_SURYO
        {
            get { return _ALIGN_SURYO; }
            set 
            {
                // The guard means OnPropertyChanged("ALIGN_SURYO") runs once per actual change.
                // From a new instance, assigning true, false, true gives three calls, while
                // assigning true, true, true gives one.
                if (_ALIGN_SURYO != value)
                {
                    _ALIGN_SURYO = value;
                    this.OnPropertyChanged("ALIGN_SURYO");
                }
            }
        }

        /// <summary>
        /// SUM_ALL_RANGE
        /// </summary>
        [DataMember]
        public bool SUM_ALL_RANGE
        {
            get { return _SUM_ALL_RANGE; }
            set 
            {
                if (_SUM_ALL_RANGE != value)
                {
                    _SUM_ALL_RANGE = value;
                    this.OnPropertyChanged("SUM_ALL_RANGE");
                }
            }
        }

        /// <summary>
        /// BACKSPACE_MOVE_PREV
        /// </summary>
        [DataMember]
        public bool BACKSPACE_MOVE_PREV
        {
            get { return _BACKSPACE_MOVE_PREV; }
            set 
            {
                if (_BACKSPACE_MOVE_PREV != value)
                {
                    _BACKSPACE_MOVE_PREV = value;
                    this.OnPropertyChanged("BACKSPACE_MOVE_PREV");
                }
            }
        }

        /// <summary>
        /// CAN_NULL_KIBO_KG
        /// </summary>
        [DataMember]
        public bool CAN_NULL_KIBO_KG
        {
            get { return _CAN_NULL_KIBO_KG; }
            set 
            {
                if (_CAN_NULL_KIBO_KG != value)
                {
                    _CAN_NULL_KIBO_KG = value;
                    this.OnPropertyChanged("CAN_NULL_KIBO_KG");
                }
            }
        }

        /// <summary>
        /// INPUT_SURYO_TANI_KEI_GYO
        /// </summary>
        [DataMember]
        public bool INPUT_SURYO_TANI_KEI_GYO
        {
            get { return _INPUT_SURYO_TANI_KEI_GYO; }
            set 
            {
                if (_INPUT_SURYO_TANI_KEI_GYO != value)
                {
                    _INPUT_SURYO_TANI_KEI_GYO = value;
                    this.OnPropertyChanged("INPUT_SURYO_TANI_KEI_GYO");
                }
            }
        }

        /// <summary>
        /// OUTPUT_WARNING_MEISAI_TO_KEI
        /// </summary>
        [DataMember]
        public bool OUTPUT_WARNING_MEISAI_TO_KEI
        {
            get { return _OUTPUT_WARNING_MEISAI_TO_KEI; }
            set
            {
                if (_OUTPUT_WARNING_MEISAI_TO_KEI != value)
                {
                    _OUTPUT_WARNING_MEISAI_TO_KEI = value;
                    this.OnPropertyChanged("OUTPUT_WARNING_MEISAI_TO_KEI");
                }
            }
        }

        /// <summary>
        /// CLEAR_TANKA_COMMENT_TO_MEISAI
        /// </summary>
        [DataMember]
        public bool CLEAR_TANKA_COMMENT_TO_MEISAI
        {
            get { return _CLEAR_TANKA_COMMENT_TO_MEISAI; }
            set 
            {
                if (_CLEAR_TANKA_COMMENT_TO_MEISAI != value)
                {
                    _CLEAR_TANKA_COMMENT_TO_MEISAI = value;
                    this.OnPropertyChanged("CLEAR_TANKA_COMMENT_TO_MEISAI");
                }
            }
        }

        /// <summary>
        /// CLEAR_TANKA_WITH_TANI_CLEAR
        /// </summary>
        [DataMember]
        public bool CLEAR_TANKA_WITH_TANI_CLEAR
        {
            get { return _CLEAR_TANKA_WITH_TANI_CLEAR; }
            set 
            {
                if (_CLEAR_TANKA_WITH_TANI_CLEAR != value)
                {
                    // CLEAR_TANKA_WITH_TANI_CLEAR is stored apart from
                    // CLEAR_TANKA_COMMENT_TO_MEISAI, and this setter clears nothing by itself; it
                    // only records the switch.
                    _CLEAR_TANKA_WITH_TANI_CLEAR = value;
                    this.OnPropertyChanged("CLEAR_TANKA_WITH_TANI_CLEAR");
                }
            }
        }

        /// <summary>
        /// Define MITSUMMORI_COLUMN_COLOR_HEADER_MATCH
        /// </summary>
        [DataMember]
        public bool MITSUMMORI_COLUMN_COLOR_HEADER_MATCH
        {
            get { return _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH; }
            set
            {
                if (_MITSUMMORI_COLUMN_COLOR_HEADER_MATCH != value)
                {
                    // The literal must match the property name character for character, including
                    // the full spelling MITSUMMORI_COLUMN_COLOR_HEADER_MATCH, for the call to name
                    // this property.
                    _MITSUMMORI_COLUMN_COLOR_HEADER_MATCH = value;
                    this.OnPropertyChanged("MITSUMMORI_COLUMN_COLOR_HEADER_MATCH");
                }
            }
        }

        /// <summary>
        /// LOAD_SET_SELECT_NO
        /// </summary>
        [DataMember]
        public bool LOAD_SET_SELECT_NO
        {
            get { return _LOAD_SET_SELECT_NO; }
            set
            {
                // A freshly constructed object, or one deserialized from data that lacks this
                // element, reports false here, so false is the value in effect whenever the switch
                // was never stored.
                if (_LOAD_SET_SELECT_NO != value)
                {
                    _LOAD_SET_SELECT_NO = value;
                    this.OnPropertyChanged("LOAD_SET_SELECT_NO");
                }
            }
        }

        /// <summary>
        /// Define CONTRACT_1ST_DEPTH
        /// </summary>
        [DataMember]
        public bool CONTRACT_1ST_DEPTH
        {
            // CONTRACT_1ST_DEPTH is the last data member. Adding a new switch takes a field plus a
            // [DataMember] property with the same guard and a matching name string, since no
            // method in this class enumerates the switches.
            get { return _CONTRACT_1ST_DEPTH; }
            set
            {
                if (_CONTRACT_1ST_DEPTH != value)
                {
                    _CONTRACT_1ST_DEPTH = value;
                    this.OnPropertyChanged("CONTRACT_1ST_DEPTH");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtBehaviorSettings
        /// </summary>
        public UdtBehaviorSettings()
        {
        }

        #endregion
    }
}
