/*
 * Holds one base number and ten numbered slots, each a nullable int, as a serializable data
 * contract whose values travel through the eleven properties marked as data members. Every
 * property setter compares the new value with its backing field. It calls the base class's
 * OnPropertyChanged with the property's own name only when the two differ, so assigning the same
 * value again raises nothing. The class keeps no other state and needs no order of calls.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtBunsekiBukenCompareTaisho : KUserDataTypeBase
    {
        /// <summary>
        /// Private backing field for BUKEN_NO; unlike the ten numbered slots below, it can only be
        /// changed through the property.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// Takes no arguments and leaves all eleven values null until they are set.
        /// </summary>
        public UdtBunsekiBukenCompareTaisho()
            : base()
        {
        }

        /// <summary>
        /// These ten backing fields are public, so code that writes them directly changes the value
        /// without the OnPropertyChanged call the matching property makes. They carry no DataMember
        /// attribute, so a data contract serializer transfers their values only through the
        /// properties.
        /// </summary>
        public int? _BUKEN_01_NO;
        public int? _BUKEN_02_NO;
        public int? _BUKEN_03_NO;
        public int? _BUKEN_04_NO;
        public int? _BUKEN_05_NO;
        public int? _BUKEN_06_NO;
        public int? _BUKEN_07_NO;
        public int? _BUKEN_08_NO;
        public int? _BUKEN_09_NO;
        public int? _BUKEN_10_NO;


        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null against a number as
                // different: setting null over null raises nothing, while setting 5 over null, or
                // null over 5, stores the value and notifies.
                if (_BUKEN_NO != value)
                {
                    _BUKEN_NO = value;
                    // The string passed must match the property's own name, the same pattern each
                    // of the ten numbered properties repeats with its own name.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_01_NO
        {
            get { return _BUKEN_01_NO; }
            set
            {
                if (_BUKEN_01_NO != value)
                {
                    _BUKEN_01_NO = value;
                    OnPropertyChanged("BUKEN_01_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_02_NO
        {
            get { return _BUKEN_02_NO; }
            set
            {
                if (_BUKEN_02_NO != value)
                {
                    _BUKEN_02_NO = value;
                    OnPropertyChanged("BUKEN_02_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_03_NO
        {
            get { return _BUKEN_03_NO; }
            set
            {
                if (_BUKEN_03_NO != value)
                {
                    _BUKEN_03_NO = value;
                    OnPropertyChanged("BUKEN_03_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_04_NO
        {
            get { return _BUKEN_04_NO; }
            set
            {
                if (_BUKEN_04_NO != value)
                {
                    _BUKEN_04_NO = value;
                    OnPropertyChanged("BUKEN_04_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_05_NO
        {
            get { return _BUKEN_05_NO; }
            set
            {
                if (_BUKEN_05_NO != value)
                {
                    _BUKEN_05_NO = value;
                    OnPropertyChanged("BUKEN_05_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_06_NO
        {
            get { return _BUKEN_06_NO; }
            set
            {
                if (_BUKEN_06_NO != value)
                {
                    _BUKEN_06_NO = value;
                    OnPropertyChanged("BUKEN_06_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_07_NO
        {
            get { return _BUKEN_07_NO; }
            set
            {
                if (_BUKEN_07_NO != value)
                {
                    _BUKEN_07_NO = value;
                    OnPropertyChanged("BUKEN_07_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_08_NO
        {
            get { return _BUKEN_08_NO; }
            set
            {
                if (_BUKEN_08_NO != value)
                {
                    _BUKEN_08_NO = value;
                    OnPropertyChanged("BUKEN_08_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_09_NO
        {
            get { return _BUKEN_09_NO; }
            set
            {
                if (_BUKEN_09_NO != value)
                {
                    _BUKEN_09_NO = value;
                    OnPropertyChanged("BUKEN_09_NO");
                }
            }
        }

        [DataMember]
        public int? BUKEN_10_NO
        {
            get { return _BUKEN_10_NO; }
            set
            {
                if (_BUKEN_10_NO != value)
                {
                    _BUKEN_10_NO = value;
                    OnPropertyChanged("BUKEN_10_NO");
                }
            }
        }
    }
}
