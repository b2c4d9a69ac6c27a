/*
 * Holds a level-setting record as a data contract: a nullable int KETA, ten nullable decimals
 * KAISO_1 to KAISO_10, four strings, and a bool DEL_CHECK. Every property follows one pattern. The
 * setter compares the new value with its backing field, and only when they differ does it store
 * the value and pass the property's name to OnPropertyChanged from KUserDataTypeBase. The type
 * never relates KETA to how many KAISO slots are filled, and it never derives the string fields
 * from the numbers; any such rule lives with the callers that fill and read it.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKaisoNoSettei : KUserDataTypeBase
    {
        /// <summary>
        /// Starts as null. No range or sign is enforced, so any int or null is accepted.
        /// </summary>
        private Nullable<int> _KETA;
        [DataMember]
        public Nullable<int> KETA
        {
            get { return _KETA; }
            set
            {
                // Null against null is treated as equal and skipped; null against 3 is treated as
                // different, so the value is stored and a notification follows.
                if (_KETA != value)
                {
                    _KETA = value;
                    OnPropertyChanged("KETA");
                }
            }
        }

        /// <summary>
        /// Each of the ten decimal slots starts as null and is set independently. Filling KAISO_1
        /// does not require or clear any other slot.
        /// </summary>
        private Nullable<decimal> _KAISO_1;
        [DataMember]
        public Nullable<decimal> KAISO_1
        {
            get { return _KAISO_1; }
            set
            {
                // Decimal equality ignores trailing zeros, so 1.0m and 1.00m compare equal.
                // Assigning 1.00 over 1.0 therefore keeps the old value with its scale and raises
                // no notification.
                if (_KAISO_1 != value)
                {
                    _KAISO_1 = value;
                    // The literal must match the property name exactly. Copying this block to add
                    // a slot without editing the string would report the wrong property.
                    OnPropertyChanged("KAISO_1");
                }
            }
        }

        private Nullable<decimal> _KAISO_2;

        [DataMember]
        public Nullable<decimal> KAISO_2
        {
            get { return _KAISO_2; }
            set
            {
                if (_KAISO_2 != value)
                {
                    _KAISO_2 = value;
                    OnPropertyChanged("KAISO_2");
                }
            }
        }

        private Nullable<decimal> _KAISO_3;

        [DataMember]
        public Nullable<decimal> KAISO_3
        {
            get { return _KAISO_3; }
            set
            {
                if (_KAISO_3 != value)
                {
                    _KAISO_3 = value;
                    OnPropertyChanged("KAISO_3");
                }
            }
        }

        private Nullable<decimal> _KAISO_4;

        [DataMember]
        public Nullable<decimal> KAISO_4
        {
            get { return _KAISO_4; }
            set
            {
                if (_KAISO_4 != value)
                {
                    _KAISO_4 = value;
                    OnPropertyChanged("KAISO_4");
                }
            }
        }
        /// <summary>
        /// Same nullable decimal pattern as KAISO_1. The slots are separate fields rather than an
        /// array, so adding a slot means adding another full field-and-property pair.
        /// </summary>
        private Nullable<decimal> _KAISO_5;

        [DataMember]
        public Nullable<decimal> KAISO_5
        {
            get { return _KAISO_5; }
            set
            {
                if (_KAISO_5 != value)
                {
                    _KAISO_5 = value;
                    OnPropertyChanged("KAISO_5");
                }
            }
        }

        private Nullable<decimal> _KAISO_6;

        [DataMember]
        public Nullable<decimal> KAISO_6
        {
            get { return _KAISO_6; }
            set
            {
                if (_KAISO_6 != value)
                {
                    _KAISO_6 = value;
                    OnPropertyChanged("KAISO_6");
                }
            }
        }

        private Nullable<decimal> _KAISO_7;

        [DataMember]
        public Nullable<decimal> KAISO_7
        {
            get { return _KAISO_7; }
            set
            {
                if (_KAISO_7 != value)
                {
                    _KAISO_7 = value;
                    OnPropertyChanged("KAISO_7");
                }
            }
        }

        private Nullable<decimal> _KAISO_8;

        [DataMember]
        public Nullable<decimal> KAISO_8
        {
            get { return _KAISO_8; }
            set
            {
                if (_KAISO_8 != value)
                {
                    _KAISO_8 = value;
                    OnPropertyChanged("KAISO_8");
                }
            }
        }

        private Nullable<decimal> _KAISO_9;

        [DataMember]
        public Nullable<decimal> KAISO_9
        {
            get { return _KAISO_9; }
            set
            {
                if (_KAISO_9 != value)
                {
                    _KAISO_9 = value;
                    OnPropertyChanged("KAISO_9");
                }
            }
        }

        private Nullable<decimal> _KAISO_10;

        [DataMember]
        public Nullable<decimal> KAISO_10
        {
            get { return _KAISO_10; }
            set
            {
                if (_KAISO_10 != value)
                {
                    _KAISO_10 = value;
                    OnPropertyChanged("KAISO_10");
                }
            }
        }

        /// <summary>
        /// String fields start as null, and null and the empty string count as different here.
        /// </summary>
        private string _LEVEL;

        [DataMember]
        public string LEVEL
        {
            get { return _LEVEL; }
            set
            {
                // String inequality is ordinal and case-sensitive, so "A" replacing "a" stores and
                // notifies, while the same text assigned again does nothing.
                if (_LEVEL != value)
                {
                    _LEVEL = value;
                    OnPropertyChanged("LEVEL");
                }
            }
        }

        private string _HENKO_MAE;

        [DataMember]
        public string HENKO_MAE
        {
            get { return _HENKO_MAE; }
            set
            {
                if (_HENKO_MAE != value)
                {
                    _HENKO_MAE = value;
                    OnPropertyChanged("HENKO_MAE");
                }
            }
        }

        /// <summary>
        /// Stored as text even though other members hold numbers; nothing here parses it or checks
        /// it against the KAISO values.
        /// </summary>
        private string _SUJI_ATO;

        [DataMember]
        public string SUJI_ATO
        {
            get { return _SUJI_ATO; }
            set
            {
                if (_SUJI_ATO != value)
                {
                    _SUJI_ATO = value;
                    OnPropertyChanged("SUJI_ATO");
                }
            }
        }

        private string _KAISO_ATO;

        [DataMember]
        public string KAISO_ATO
        {
            get { return _KAISO_ATO; }
            set
            {
                if (_KAISO_ATO != value)
                {
                    _KAISO_ATO = value;
                    OnPropertyChanged("KAISO_ATO");
                }
            }
        }

        /// <summary>
        /// Not nullable, so it starts false. Setting false on a new instance raises nothing, and
        /// only the first change to true notifies.
        /// </summary>
        private bool _DEL_CHECK;

        [DataMember]
        public bool DEL_CHECK
        {
            get { return _DEL_CHECK; }
            set
            {
                if (_DEL_CHECK != value)
                {
                    _DEL_CHECK = value;
                    OnPropertyChanged("DEL_CHECK");
                }
            }
        }

        /// <summary>
        /// Only chains to the base constructor, leaving the defaults of null and false.
        /// DataContractSerializer does not run constructors, so any setup placed here would not
        /// apply to deserialized objects.
        /// </summary>
        public UdtKaisoNoSettei() : base()
        {

        }


    }
}
