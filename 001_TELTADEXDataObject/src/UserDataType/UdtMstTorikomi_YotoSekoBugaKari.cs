/*
 * Carries seventeen string values, BUZAI_A through BUZAI_Q, as DataContract-serialised properties
 * over private fields, and every one behaves the same way. The getter returns the field. The
 * setter stores a new value and calls OnPropertyChanged with the property's name, but only when
 * the value actually differs. The properties are independent of one another, accept null or any
 * string, and can be filled in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///     [[UdtMstTorikomi_YotoSekoBugaKari]]
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_YotoSekoBugaKari : KUserDataTypeBase
    {
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_A;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_B;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_C;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_D;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_E;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_F;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_G;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_H;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_I;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_J;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_K;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_L;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_M;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_N;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_O;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_P;
        /// <summary>2017/01/12 保存対象に加える</summary> 
        private string _BUZAI_Q;

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_A
        {
            // Null until assigned; DataContractSerializer reads this getter when it writes the
            // object out.
            get { return _BUZAI_A; }
            set
            {
                // Equality is by string content, so reassigning an identical string built
                // elsewhere does nothing. Going from null to "" still counts as a change and
                // raises a notification.
                if (value != _BUZAI_A)
                {
                    // The field is written before OnPropertyChanged runs, so any code reacting to
                    // that call already reads the new value through the getter.
                    _BUZAI_A = value;
                    // The name is a literal; a typo here would still compile and would report a
                    // name that matches no property.
                    this.OnPropertyChanged("BUZAI_A");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_B
        {
            // With no Order set on DataMember, DataContractSerializer writes base class members
            // first and then these members in alphabetical order. BUZAI_A to BUZAI_Q therefore
            // appear in letter order, whatever order the fields are declared in.
            get { return _BUZAI_B; }
            set
            {
                // Case matters: changing "x" to "X" is treated as a change.
                if (value != _BUZAI_B)
                {
                    _BUZAI_B = value;
                    this.OnPropertyChanged("BUZAI_B");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_C
        {
            get { return _BUZAI_C; }
            set
            {
                if (value != _BUZAI_C)
                {
                    // No trimming is done, so "x " and "x" are different values, and adding or
                    // removing a trailing space alone triggers a notification.
                    _BUZAI_C = value;
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_D
        {
            get { return _BUZAI_D; }
            set
            {
                if (value != _BUZAI_D)
                {
                    _BUZAI_D = value;
                    this.OnPropertyChanged("BUZAI_D");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_E
        {
            get { return _BUZAI_E; }
            set
            {
                if (value != _BUZAI_E)
                {
                    _BUZAI_E = value;
                    this.OnPropertyChanged("BUZAI_E");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_F
        {
            get { return _BUZAI_F; }
            set
            {
                if (value != _BUZAI_F)
                {
                    _BUZAI_F = value;
                    // Adding another letter needs its own private field, a [DataMember] property
                    // and a matching name literal. Without the attribute the value would not be
                    // serialised; without the literal it would not be reported.
                    this.OnPropertyChanged("BUZAI_F");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_G
        {
            get { return _BUZAI_G; }
            set
            {
                if (value != _BUZAI_G)
                {
                    _BUZAI_G = value;
                    this.OnPropertyChanged("BUZAI_G");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_H
        {
            get { return _BUZAI_H; }
            set
            {
                if (value != _BUZAI_H)
                {
                    _BUZAI_H = value;
                    this.OnPropertyChanged("BUZAI_H");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_I
        {
            get { return _BUZAI_I; }
            set
            {
                if (value != _BUZAI_I)
                {
                    // A null value is kept and serialised as null; nothing in this class converts
                    // null to an empty string or back.
                    _BUZAI_I = value;
                    this.OnPropertyChanged("BUZAI_I");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_J
        {
            get { return _BUZAI_J; }
            set
            {
                if (value != _BUZAI_J)
                {
                    _BUZAI_J = value;
                    this.OnPropertyChanged("BUZAI_J");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_K
        {
            get { return _BUZAI_K; }
            set
            {
                if (value != _BUZAI_K)
                {
                    _BUZAI_K = value;
                    this.OnPropertyChanged("BUZAI_K");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_L
        {
            get { return _BUZAI_L; }
            set
            {
                if (value != _BUZAI_L)
                {
                    _BUZAI_L = value;
                    this.OnPropertyChanged("BUZAI_L");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_M
        {
            get { return _BUZAI_M; }
            set
            {
                if (value != _BUZAI_M)
                {
                    _BUZAI_M = value;
                    this.OnPropertyChanged("BUZAI_M");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_N
        {
            get { return _BUZAI_N; }
            set
            {
                if (value != _BUZAI_N)
                {
                    _BUZAI_N = value;
                    this.OnPropertyChanged("BUZAI_N");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_O
        {
            get { return _BUZAI_O; }
            set
            {
                // The check compares against the current field only, not against the value at the
                // last save. Setting "a", then "b", then "a" again raises three notifications.
                if (value != _BUZAI_O)
                {
                    _BUZAI_O = value;
                    this.OnPropertyChanged("BUZAI_O");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_P
        {
            get { return _BUZAI_P; }
            set
            {
                if (value != _BUZAI_P)
                {
                    _BUZAI_P = value;
                    this.OnPropertyChanged("BUZAI_P");
                }
            }
        }

        /// <summary>2017/01/12 保存対象に加える</summary> 
        [DataMember]
        public string BUZAI_Q
        {
            get { return _BUZAI_Q; }
            set
            {
                // When an instance is read back, DataContractSerializer assigns members through
                // these setters, starting from null fields. Each non-null value that arrives
                // therefore raises its own notification, while a null value, equal to the starting
                // field, raises none.
                if (value != _BUZAI_Q)
                {
                    _BUZAI_Q = value;
                    // Calling OnPropertyChanged only inside the if keeps the number of calls equal
                    // to the number of real changes; for example, setting "a", "a", "b" in turn
                    // calls it twice.
                    this.OnPropertyChanged("BUZAI_Q");
                }
            }
        }
    }
}
