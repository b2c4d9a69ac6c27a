/*
 * Carries 79 string values, BUZAI_A through BUZAI_CA, as a data contract that can be serialized
 * and bound to. Every property has the same shape: a private backing field, a getter that returns
 * it, and a setter that stores a new value. The setter calls the inherited OnPropertyChanged with
 * the property's own name, but only when the value actually differs. No property reads or depends
 * on another, so they can be set in any order, and the only shared state is whatever
 * KUserDataTypeBase holds. The class adds no constructor, validation or conversion, so any value,
 * including null and empty, is stored as given.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;


namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, so the
    /// private backing fields travel only through their public properties. No Name or Namespace is
    /// set, so the contract name is the class name UdtMstTorikomi_Buzai, and the namespace comes
    /// from the CLR namespace; renaming either changes what other endpoints must expect.
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Buzai : KUserDataTypeBase
    {
        /// <summary>
        /// 【DB:】BUZAI_A MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_A;
        /// <summary>
        /// With no Name given, the serialized element is called BUZAI_A after the property, so
        /// renaming the property changes the wire format. No Order is set either, so members are
        /// written in alphabetical order: BUZAI_A comes first among this class's own members, ahead
        /// of BUZAI_AA.
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            get
            {
                return _BUZAI_A;
            }
            set
            {
                // C# compares strings with != by value and ordinally, not by reference. Setting
                // "10" when "10" is already stored, even from a different string instance, skips
                // both the assignment and the notification, so repeated identical writes are
                // silent.
                if (value != this._BUZAI_A)
                {
                    this._BUZAI_A = value;
                    // The string passed must match the property name exactly. A mistyped literal
                    // would raise a change under a name no binding knows, and the real property
                    // would appear never to change.
                    OnPropertyChanged("BUZAI_A");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_B MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_B;
        /// <summary>
        /// Alphabetical ordering puts BUZAI_B at position 28, after BUZAI_A and all 26 names from
        /// BUZAI_AA to BUZAI_AZ, not at position 2. Reordering the declarations in this file does
        /// not change the serialized order.
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            get
            {
                return _BUZAI_B;
            }
            set
            {
                // Null counts as a value in this check. Null to null is equal and raises nothing,
                // but null to "" or "" to null differs and raises a change, so listeners can tell
                // an empty string from a missing value.
                if (value != this._BUZAI_B)
                {
                    this._BUZAI_B = value;
                    OnPropertyChanged("BUZAI_B");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_C MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_C;
        /// <summary>
        /// BUZAI_C is serialized at position 55, directly before BUZAI_CA at 56, because a name
        /// that is a prefix of a longer one sorts first.
        /// </summary>
        [DataMember]
        public string BUZAI_C
        {
            get
            {
                return _BUZAI_C;
            }
            set
            {
                // The comparison is case-sensitive and does not trim, so changing "abc" to "ABC",
                // or "abc" to "abc ", counts as a change and fires the notification.
                if (value != this._BUZAI_C)
                {
                    this._BUZAI_C = value;
                    OnPropertyChanged("BUZAI_C");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_D MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_D;
        [DataMember]
        public string BUZAI_D
        {
            get
            {
                return _BUZAI_D;
            }
            set
            {
                if (value != this._BUZAI_D)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads BUZAI_D from inside the event already sees the new value.
                    this._BUZAI_D = value;
                    OnPropertyChanged("BUZAI_D");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_E MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_E;
        [DataMember]
        public string BUZAI_E
        {
            get
            {
                // Until something assigns it, the getter returns null, since the backing field has
                // no initializer and the class declares no constructor.
                return _BUZAI_E;
            }
            set
            {
                if (value != this._BUZAI_E)
                {
                    this._BUZAI_E = value;
                    OnPropertyChanged("BUZAI_E");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_F MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_F;
        /// <summary>
        /// On deserialization the serializer writes through this setter, so the equality check and
        /// OnPropertyChanged run there too. An incoming value that differs from the starting null
        /// raises a change for BUZAI_F.
        /// </summary>
        [DataMember]
        public string BUZAI_F
        {
            get
            {
                return _BUZAI_F;
            }
            set
            {
                if (value != this._BUZAI_F)
                {
                    this._BUZAI_F = value;
                    OnPropertyChanged("BUZAI_F");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_G MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_G;
        /// <summary>
        /// No IsRequired is set, so a payload that lacks a BUZAI_G element is accepted. The
        /// property then keeps its default of null, and the setter never runs.
        /// </summary>
        [DataMember]
        public string BUZAI_G
        {
            get
            {
                return _BUZAI_G;
            }
            set
            {
                if (value != this._BUZAI_G)
                {
                    this._BUZAI_G = value;
                    OnPropertyChanged("BUZAI_G");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_H MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_H;
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null BUZAI_H is still written, as
        /// an element marked nil, rather than being dropped from the output.
        /// </summary>
        [DataMember]
        public string BUZAI_H
        {
            get
            {
                return _BUZAI_H;
            }
            set
            {
                if (value != this._BUZAI_H)
                {
                    this._BUZAI_H = value;
                    OnPropertyChanged("BUZAI_H");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_I MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_I;
        [DataMember]
        public string BUZAI_I
        {
            get
            {
                return _BUZAI_I;
            }
            set
            {
                // There is no validation, length limit or conversion here. Whatever string
                // arrives, whether long, blank or null, is stored as is when it differs from the
                // current value.
                if (value != this._BUZAI_I)
                {
                    this._BUZAI_I = value;
                    OnPropertyChanged("BUZAI_I");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_J MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_J;
        [DataMember]
        public string BUZAI_J
        {
            get
            {
                return _BUZAI_J;
            }
            set
            {
                if (value != this._BUZAI_J)
                {
                    this._BUZAI_J = value;
                    // OnPropertyChanged comes from KUserDataTypeBase; this setter only decides
                    // whether to call it. It passes "BUZAI_J" so listeners can tell this property
                    // apart from the other 78.
                    OnPropertyChanged("BUZAI_J");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_K MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_K;
        [DataMember]
        public string BUZAI_K
        {
            get
            {
                return _BUZAI_K;
            }
            set
            {
                // Trace: with BUZAI_K holding "5", setting "5" leaves the field untouched and
                // raises nothing. Setting "6" stores "6" and raises one change named BUZAI_K, and
                // setting "6" again is silent.
                if (value != this._BUZAI_K)
                {
                    this._BUZAI_K = value;
                    OnPropertyChanged("BUZAI_K");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_L MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_L;
        [DataMember]
        public string BUZAI_L
        {
            get
            {
                // The getter has no side effects and raises nothing, so reading BUZAI_L any number
                // of times never triggers change handling.
                return _BUZAI_L;
            }
            set
            {
                if (value != this._BUZAI_L)
                {
                    this._BUZAI_L = value;
                    OnPropertyChanged("BUZAI_L");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_M MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_M;
        [DataMember]
        public string BUZAI_M
        {
            get
            {
                return _BUZAI_M;
            }
            set
            {
                if (value != this._BUZAI_M)
                {
                    this._BUZAI_M = value;
                    // One notification is raised per effective change and nothing is batched.
                    // Assigning new values to all 79 properties therefore raises 79 separate
                    // changes, one per name.
                    OnPropertyChanged("BUZAI_M");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_N MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_N;
        /// <summary>
        /// BUZAI_N is serialized at position 67. The 56 names starting with A, B or C come first,
        /// counting BUZAI_A, BUZAI_B and BUZAI_C with their two-letter followers, and BUZAI_D to
        /// BUZAI_M fill 57 to 66.
        /// </summary>
        [DataMember]
        public string BUZAI_N
        {
            get
            {
                return _BUZAI_N;
            }
            set
            {
                if (value != this._BUZAI_N)
                {
                    this._BUZAI_N = value;
                    OnPropertyChanged("BUZAI_N");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_O MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_O;
        [DataMember]
        public string BUZAI_O
        {
            get
            {
                return _BUZAI_O;
            }
            set
            {
                if (value != this._BUZAI_O)
                {
                    // Only the reference is stored. Strings are immutable, so no caller can later
                    // change the text held in BUZAI_O without calling this setter again.
                    this._BUZAI_O = value;
                    OnPropertyChanged("BUZAI_O");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_P MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_P;
        [DataMember]
        public string BUZAI_P
        {
            get
            {
                return _BUZAI_P;
            }
            set
            {
                // An unchanged value returns early, so copying every property from one instance to
                // another raises changes only where the text differs, for example BUZAI_P going
                // from "1" to "2".
                if (value != this._BUZAI_P)
                {
                    this._BUZAI_P = value;
                    OnPropertyChanged("BUZAI_P");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_Q MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_Q;
        [DataMember]
        public string BUZAI_Q
        {
            get
            {
                // Returns the stored reference directly: a value set to "" comes back as "", and a
                // value set to null comes back as null. Neither is converted into the other.
                return _BUZAI_Q;
            }
            set
            {
                if (value != this._BUZAI_Q)
                {
                    this._BUZAI_Q = value;
                    OnPropertyChanged("BUZAI_Q");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_R MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_R;
        [DataMember]
        public string BUZAI_R
        {
            get
            {
                return _BUZAI_R;
            }
            set
            {
                if (value != this._BUZAI_R)
                {
                    this._BUZAI_R = value;
                    // A notification for BUZAI_R always means a different string is now stored,
                    // because the comparison above skips this call for an equal value.
                    OnPropertyChanged("BUZAI_R");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_S MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_S;
        /// <summary>
        /// The element name is the literal property name BUZAI_S, so a counterpart type on another
        /// endpoint must use the same name for the value to round-trip.
        /// </summary>
        [DataMember]
        public string BUZAI_S
        {
            get
            {
                return _BUZAI_S;
            }
            set
            {
                if (value != this._BUZAI_S)
                {
                    this._BUZAI_S = value;
                    OnPropertyChanged("BUZAI_S");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_T MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_T;
        [DataMember]
        public string BUZAI_T
        {
            get
            {
                return _BUZAI_T;
            }
            set
            {
                // Setting BUZAI_T from null to "A" raises a change, and setting it back to null
                // raises another, since null and "A" differ in both directions.
                if (value != this._BUZAI_T)
                {
                    this._BUZAI_T = value;
                    OnPropertyChanged("BUZAI_T");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_U MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_U;
        [DataMember]
        public string BUZAI_U
        {
            get
            {
                return _BUZAI_U;
            }
            set
            {
                if (value != this._BUZAI_U)
                {
                    // The assignment happens only inside this branch, so an equal value does not
                    // replace the stored reference. The instance held before the call is still the
                    // one the getter returns.
                    this._BUZAI_U = value;
                    OnPropertyChanged("BUZAI_U");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_V MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_V;
        /// <summary>
        /// BUZAI_V is serialized at position 75 of 79, followed only by BUZAI_W, BUZAI_X, BUZAI_Y
        /// and BUZAI_Z, even though BUZAI_AA to BUZAI_CA are declared after it.
        /// </summary>
        [DataMember]
        public string BUZAI_V
        {
            get
            {
                return _BUZAI_V;
            }
            set
            {
                if (value != this._BUZAI_V)
                {
                    this._BUZAI_V = value;
                    OnPropertyChanged("BUZAI_V");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_W MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_W;
        [DataMember]
        public string BUZAI_W
        {
            get
            {
                // Reading BUZAI_W right after setting it returns a string equal to the one
                // assigned: the setter either stored it or already held an equal value.
                return _BUZAI_W;
            }
            set
            {
                if (value != this._BUZAI_W)
                {
                    this._BUZAI_W = value;
                    OnPropertyChanged("BUZAI_W");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_X MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_X;
        [DataMember]
        public string BUZAI_X
        {
            get
            {
                return _BUZAI_X;
            }
            set
            {
                if (value != this._BUZAI_X)
                {
                    this._BUZAI_X = value;
                    // The name here is hard-coded text, not derived from the property. When a new
                    // property is added by copying this block, both the field reference and this
                    // literal must be changed together.
                    OnPropertyChanged("BUZAI_X");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_Y MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_Y;
        [DataMember]
        public string BUZAI_Y
        {
            get
            {
                return _BUZAI_Y;
            }
            set
            {
                // Empty equals empty, so clearing BUZAI_Y twice with "" raises a change only the
                // first time, when the value moves away from a non-empty string or from null.
                if (value != this._BUZAI_Y)
                {
                    this._BUZAI_Y = value;
                    OnPropertyChanged("BUZAI_Y");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_Z MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_Z;
        /// <summary>
        /// BUZAI_Z is last in serialized order, at position 79, while BUZAI_CA, the last member
        /// declared, is written at position 56.
        /// </summary>
        [DataMember]
        public string BUZAI_Z
        {
            get
            {
                return _BUZAI_Z;
            }
            set
            {
                if (value != this._BUZAI_Z)
                {
                    this._BUZAI_Z = value;
                    OnPropertyChanged("BUZAI_Z");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AA MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AA;
        /// <summary>
        /// BUZAI_AA is serialized second, right after BUZAI_A, because every name starting BUZAI_A
        /// sorts before any starting BUZAI_B. The two-letter names are not grouped after the
        /// one-letter ones.
        /// </summary>
        [DataMember]
        public string BUZAI_AA
        {
            get
            {
                return _BUZAI_AA;
            }
            set
            {
                if (value != this._BUZAI_AA)
                {
                    this._BUZAI_AA = value;
                    OnPropertyChanged("BUZAI_AA");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AB MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AB;
        [DataMember]
        public string BUZAI_AB
        {
            get
            {
                return _BUZAI_AB;
            }
            set
            {
                // Trace: BUZAI_AB starts at null. Setting "x" raises BUZAI_AB, setting "X" raises
                // again because the comparison is case-sensitive, and setting "X" once more raises
                // nothing.
                if (value != this._BUZAI_AB)
                {
                    this._BUZAI_AB = value;
                    OnPropertyChanged("BUZAI_AB");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AC MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AC;
        [DataMember]
        public string BUZAI_AC
        {
            get
            {
                // Nothing computes this value: BUZAI_AC only reflects what was last stored, either
                // by code or by deserialization.
                return _BUZAI_AC;
            }
            set
            {
                if (value != this._BUZAI_AC)
                {
                    this._BUZAI_AC = value;
                    OnPropertyChanged("BUZAI_AC");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AD MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AD;
        [DataMember]
        public string BUZAI_AD
        {
            get
            {
                return _BUZAI_AD;
            }
            set
            {
                if (value != this._BUZAI_AD)
                {
                    this._BUZAI_AD = value;
                    // Listeners receive only the name, not the old or new value. A listener that
                    // needs the previous BUZAI_AD must keep its own copy before the assignment.
                    OnPropertyChanged("BUZAI_AD");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AE MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AE;
        /// <summary>
        /// No property here refers to another object, so the serialized form of an instance is
        /// these 79 strings plus any members the base class contributes.
        /// </summary>
        [DataMember]
        public string BUZAI_AE
        {
            get
            {
                return _BUZAI_AE;
            }
            set
            {
                // The check is the only guard. Any string that is not equal, including one that
                // differs only by a trailing space such as "A " versus "A", replaces BUZAI_AF and
                // raises a change.
                if (value != this._BUZAI_AE)
                {
                    this._BUZAI_AE = value;
                    OnPropertyChanged("BUZAI_AE");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AF MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AF;
        [DataMember]
        public string BUZAI_AF
        {
            get
            {
                return _BUZAI_AF;
            }
            set
            {
                if (value != this._BUZAI_AF)
                {
                    // Storing before notifying matters: if the two steps were swapped, a handler
                    // reading BUZAI_AG would still see the old value.
                    this._BUZAI_AF = value;
                    OnPropertyChanged("BUZAI_AF");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AG MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AG;
        [DataMember]
        public string BUZAI_AG
        {
            get
            {
                // The getter returns the field and does nothing else, so bindings can read
                // BUZAI_AH as often as they like without cost.
                return _BUZAI_AG;
            }
            set
            {
                if (value != this._BUZAI_AG)
                {
                    this._BUZAI_AG = value;
                    OnPropertyChanged("BUZAI_AG");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AH MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AH;
        [DataMember]
        public string BUZAI_AH
        {
            get
            {
                return _BUZAI_AH;
            }
            set
            {
                if (value != this._BUZAI_AH)
                {
                    this._BUZAI_AH = value;
                    OnPropertyChanged("BUZAI_AH");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AI MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AI;
        [DataMember]
        public string BUZAI_AI
        {
            get
            {
                return _BUZAI_AI;
            }
            set
            {
                if (value != this._BUZAI_AI)
                {
                    this._BUZAI_AI = value;
                    // Each change of BUZAI_AI raises this one name only. No other property's
                    // notification fires, since no property here depends on another.
                    OnPropertyChanged("BUZAI_AI");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AJ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AJ;
        /// <summary>
        /// Deserializing a payload that has fewer elements leaves any absent property, such as
        /// BUZAI_AJ, at null, because no member here is marked as required.
        /// </summary>
        [DataMember]
        public string BUZAI_AJ
        {
            get
            {
                return _BUZAI_AJ;
            }
            set
            {
                // Trace: BUZAI_AK holds "" and "" is assigned again. The operator finds them
                // equal, the block is skipped, and no listener is notified.
                if (value != this._BUZAI_AJ)
                {
                    this._BUZAI_AJ = value;
                    OnPropertyChanged("BUZAI_AJ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AK MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AK;
        [DataMember]
        public string BUZAI_AK
        {
            get
            {
                return _BUZAI_AK;
            }
            set
            {
                if (value != this._BUZAI_AK)
                {
                    this._BUZAI_AK = value;
                    OnPropertyChanged("BUZAI_AK");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AL MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AL;
        [DataMember]
        public string BUZAI_AL
        {
            get
            {
                // A newly created instance returns null here, as it does for every other property,
                // so callers comparing against "" must allow for null as well.
                return _BUZAI_AL;
            }
            set
            {
                if (value != this._BUZAI_AL)
                {
                    this._BUZAI_AL = value;
                    OnPropertyChanged("BUZAI_AL");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AM MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AM;
        [DataMember]
        public string BUZAI_AM
        {
            get
            {
                return _BUZAI_AM;
            }
            set
            {
                if (value != this._BUZAI_AM)
                {
                    // Writing the field directly, rather than through the property, keeps the
                    // setter from calling itself.
                    this._BUZAI_AM = value;
                    OnPropertyChanged("BUZAI_AM");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AN MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AN;
        [DataMember]
        public string BUZAI_AN
        {
            get
            {
                return _BUZAI_AN;
            }
            set
            {
                if (value != this._BUZAI_AN)
                {
                    this._BUZAI_AN = value;
                    // This call comes after the store and nothing follows it, so the setter ends
                    // with BUZAI_AN updated and exactly one change raised.
                    OnPropertyChanged("BUZAI_AN");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AO MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AO;
        /// <summary>
        /// BUZAI_AO is serialized at position 16: BUZAI_A is at 1, and BUZAI_AA to BUZAI_AN fill 2
        /// to 15.
        /// </summary>
        [DataMember]
        public string BUZAI_AO
        {
            get
            {
                return _BUZAI_AO;
            }
            set
            {
                if (value != this._BUZAI_AO)
                {
                    this._BUZAI_AO = value;
                    OnPropertyChanged("BUZAI_AO");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AP MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AP;
        [DataMember]
        public string BUZAI_AP
        {
            get
            {
                return _BUZAI_AP;
            }
            set
            {
                // Setting BUZAI_AP from BUZAI_AO copies the reference. A later change to BUZAI_AO
                // replaces only that property's field and leaves BUZAI_AP as it was.
                if (value != this._BUZAI_AP)
                {
                    this._BUZAI_AP = value;
                    OnPropertyChanged("BUZAI_AP");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AQ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AQ;
        [DataMember]
        public string BUZAI_AQ
        {
            get
            {
                // No lookup or lazy loading happens on read: BUZAI_AQ is exactly the last string
                // stored.
                return _BUZAI_AQ;
            }
            set
            {
                if (value != this._BUZAI_AQ)
                {
                    this._BUZAI_AQ = value;
                    OnPropertyChanged("BUZAI_AQ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AR MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AR;
        [DataMember]
        public string BUZAI_AR
        {
            get
            {
                return _BUZAI_AR;
            }
            set
            {
                if (value != this._BUZAI_AR)
                {
                    this._BUZAI_AR = value;
                    // The name is passed as a string constant rather than computed, so it does not
                    // follow a rename of the property; the two must be kept equal by hand.
                    OnPropertyChanged("BUZAI_AR");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AS MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AS;
        /// <summary>
        /// BUZAI_AS is written at position 20, between BUZAI_AR and BUZAI_AT, wherever any of the
        /// three is declared.
        /// </summary>
        [DataMember]
        public string BUZAI_AS
        {
            get
            {
                return _BUZAI_AS;
            }
            set
            {
                if (value != this._BUZAI_AS)
                {
                    this._BUZAI_AS = value;
                    OnPropertyChanged("BUZAI_AS");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AT MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AT;
        [DataMember]
        public string BUZAI_AT
        {
            get
            {
                return _BUZAI_AT;
            }
            set
            {
                // A null arriving over a stored "7" differs, so BUZAI_AT is set back to null and a
                // change is raised. The setter does not treat null as "leave unchanged".
                if (value != this._BUZAI_AT)
                {
                    this._BUZAI_AT = value;
                    OnPropertyChanged("BUZAI_AT");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AU MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AU;
        [DataMember]
        public string BUZAI_AU
        {
            get
            {
                return _BUZAI_AU;
            }
            set
            {
                if (value != this._BUZAI_AU)
                {
                    // This is the only write to the field in the class, so every change to
                    // BUZAI_AU passes through the comparison above.
                    this._BUZAI_AU = value;
                    OnPropertyChanged("BUZAI_AU");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AV MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AV;
        [DataMember]
        public string BUZAI_AV
        {
            get
            {
                // Returns whatever reference is held. If an equal but separate instance was
                // assigned after the first one, it is the earlier instance that comes back.
                return _BUZAI_AV;
            }
            set
            {
                if (value != this._BUZAI_AV)
                {
                    this._BUZAI_AV = value;
                    OnPropertyChanged("BUZAI_AV");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AW MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AW;
        [DataMember]
        public string BUZAI_AW
        {
            get
            {
                return _BUZAI_AW;
            }
            set
            {
                if (value != this._BUZAI_AW)
                {
                    this._BUZAI_AW = value;
                    // When the value does not differ, no call is made, so setting BUZAI_AW to the
                    // same text in a loop raises at most once.
                    OnPropertyChanged("BUZAI_AW");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AX MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AX;
        /// <summary>
        /// BUZAI_AX is carried as text only. Any number or date it holds crosses the wire as a
        /// string and is not checked on the way in.
        /// </summary>
        [DataMember]
        public string BUZAI_AX
        {
            get
            {
                return _BUZAI_AX;
            }
            set
            {
                if (value != this._BUZAI_AX)
                {
                    this._BUZAI_AX = value;
                    OnPropertyChanged("BUZAI_AX");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AY MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AY;
        [DataMember]
        public string BUZAI_AY
        {
            get
            {
                return _BUZAI_AY;
            }
            set
            {
                // The operator accepts null on either side without throwing, so assigning null to
                // BUZAI_AY is always allowed, whatever it held before.
                if (value != this._BUZAI_AY)
                {
                    this._BUZAI_AY = value;
                    OnPropertyChanged("BUZAI_AY");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_AZ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_AZ;
        /// <summary>
        /// BUZAI_AZ ends the first alphabetical block at position 27, and BUZAI_B follows it at 28.
        /// </summary>
        [DataMember]
        public string BUZAI_AZ
        {
            get
            {
                return _BUZAI_AZ;
            }
            set
            {
                if (value != this._BUZAI_AZ)
                {
                    this._BUZAI_AZ = value;
                    OnPropertyChanged("BUZAI_AZ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BA MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BA;
        /// <summary>
        /// BUZAI_BA follows BUZAI_B directly, at position 29. It opens the block of two-letter
        /// names starting with B, which runs to BUZAI_BZ at 54.
        /// </summary>
        [DataMember]
        public string BUZAI_BA
        {
            get
            {
                return _BUZAI_BA;
            }
            set
            {
                if (value != this._BUZAI_BA)
                {
                    this._BUZAI_BA = value;
                    OnPropertyChanged("BUZAI_BA");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BB MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BB;
        [DataMember]
        public string BUZAI_BB
        {
            get
            {
                return _BUZAI_BB;
            }
            set
            {
                // Trace: BUZAI_BB holds "abc", and an "abc" built at run time, say by joining "ab"
                // and "c", is assigned. The values are equal, so nothing is stored or raised.
                if (value != this._BUZAI_BB)
                {
                    this._BUZAI_BB = value;
                    OnPropertyChanged("BUZAI_BB");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BC MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BC;
        [DataMember]
        public string BUZAI_BC
        {
            get
            {
                // Null until assigned: there is no default text for BUZAI_BC.
                return _BUZAI_BC;
            }
            set
            {
                if (value != this._BUZAI_BC)
                {
                    this._BUZAI_BC = value;
                    OnPropertyChanged("BUZAI_BC");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BD MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BD;
        [DataMember]
        public string BUZAI_BD
        {
            get
            {
                return _BUZAI_BD;
            }
            set
            {
                if (value != this._BUZAI_BD)
                {
                    // The new reference replaces the old one outright; this class does not keep
                    // the previous string anywhere.
                    this._BUZAI_BD = value;
                    OnPropertyChanged("BUZAI_BD");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BE MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BE;
        [DataMember]
        public string BUZAI_BE
        {
            get
            {
                return _BUZAI_BE;
            }
            set
            {
                if (value != this._BUZAI_BE)
                {
                    this._BUZAI_BE = value;
                    // A listener that refreshes on every raised name redraws BUZAI_BE only when
                    // its text has really changed, because the comparison guards this call.
                    OnPropertyChanged("BUZAI_BE");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BF MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BF;
        /// <summary>
        /// No member has an Order, so a new property changes the serialized positions of the names
        /// that sort after it, not of the members declared after it.
        /// </summary>
        [DataMember]
        public string BUZAI_BF
        {
            get
            {
                return _BUZAI_BF;
            }
            set
            {
                if (value != this._BUZAI_BF)
                {
                    this._BUZAI_BF = value;
                    OnPropertyChanged("BUZAI_BF");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BG MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BG;
        [DataMember]
        public string BUZAI_BG
        {
            get
            {
                return _BUZAI_BG;
            }
            set
            {
                // A value that differs only in letter case, such as "bg" after "BG", is a change
                // for BUZAI_BG. No culture-aware or case-insensitive comparison is used.
                if (value != this._BUZAI_BG)
                {
                    this._BUZAI_BG = value;
                    OnPropertyChanged("BUZAI_BG");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BH MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BH;
        [DataMember]
        public string BUZAI_BH
        {
            get
            {
                // This getter can be read on an instance just out of deserialization; any property
                // whose element was absent returns null.
                return _BUZAI_BH;
            }
            set
            {
                if (value != this._BUZAI_BH)
                {
                    this._BUZAI_BH = value;
                    OnPropertyChanged("BUZAI_BH");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BI MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BI;
        [DataMember]
        public string BUZAI_BI
        {
            get
            {
                return _BUZAI_BI;
            }
            set
            {
                if (value != this._BUZAI_BI)
                {
                    // This line runs only when the value differs, so it never rewrites an equal
                    // string.
                    this._BUZAI_BI = value;
                    OnPropertyChanged("BUZAI_BI");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BJ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BJ;
        [DataMember]
        public string BUZAI_BJ
        {
            get
            {
                return _BUZAI_BJ;
            }
            set
            {
                if (value != this._BUZAI_BJ)
                {
                    this._BUZAI_BJ = value;
                    // All 79 setters use the same call pattern; only the literal changes, here
                    // BUZAI_BJ.
                    OnPropertyChanged("BUZAI_BJ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BK MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BK;
        /// <summary>
        /// BUZAI_BK is serialized at position 39: BUZAI_B is at 28, and BUZAI_BA to BUZAI_BJ fill
        /// 29 to 38.
        /// </summary>
        [DataMember]
        public string BUZAI_BK
        {
            get
            {
                return _BUZAI_BK;
            }
            set
            {
                if (value != this._BUZAI_BK)
                {
                    this._BUZAI_BK = value;
                    OnPropertyChanged("BUZAI_BK");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BL MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BL;
        [DataMember]
        public string BUZAI_BL
        {
            get
            {
                return _BUZAI_BL;
            }
            set
            {
                // Trace: null is stored and "" is assigned. Since null != "" is true, BUZAI_BL
                // becomes "" and one change is raised; assigning null afterwards raises a second.
                if (value != this._BUZAI_BL)
                {
                    this._BUZAI_BL = value;
                    OnPropertyChanged("BUZAI_BL");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BM MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BM;
        [DataMember]
        public string BUZAI_BM
        {
            get
            {
                // No copy is made on read. Strings cannot be modified, so handing out the stored
                // reference cannot alter the stored value.
                return _BUZAI_BM;
            }
            set
            {
                if (value != this._BUZAI_BM)
                {
                    this._BUZAI_BM = value;
                    OnPropertyChanged("BUZAI_BM");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BN MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BN;
        [DataMember]
        public string BUZAI_BN
        {
            get
            {
                return _BUZAI_BN;
            }
            set
            {
                if (value != this._BUZAI_BN)
                {
                    // Nothing else is updated alongside this field; this class keeps no flag or
                    // count for BUZAI_BN.
                    this._BUZAI_BN = value;
                    OnPropertyChanged("BUZAI_BN");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BO MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BO;
        [DataMember]
        public string BUZAI_BO
        {
            get
            {
                return _BUZAI_BO;
            }
            set
            {
                if (value != this._BUZAI_BO)
                {
                    this._BUZAI_BO = value;
                    // Only this one name is raised. Code that waits for a refresh of all
                    // properties will not get one from this setter.
                    OnPropertyChanged("BUZAI_BO");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BP MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BP;
        /// <summary>
        /// Incoming text for BUZAI_BP is set through the property, so deserialized values follow
        /// the same equality rule as values assigned in code.
        /// </summary>
        [DataMember]
        public string BUZAI_BP
        {
            get
            {
                return _BUZAI_BP;
            }
            set
            {
                if (value != this._BUZAI_BP)
                {
                    this._BUZAI_BP = value;
                    OnPropertyChanged("BUZAI_BP");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BQ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BQ;
        [DataMember]
        public string BUZAI_BQ
        {
            get
            {
                return _BUZAI_BQ;
            }
            set
            {
                // Setting "0" over "00" is a change for BUZAI_BQ, because the values are compared
                // as text, not parsed as numbers.
                if (value != this._BUZAI_BQ)
                {
                    this._BUZAI_BQ = value;
                    OnPropertyChanged("BUZAI_BQ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BR MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BR;
        [DataMember]
        public string BUZAI_BR
        {
            get
            {
                // A null here means either that no value was ever stored or that the last value
                // stored was null; the class cannot tell these cases apart.
                return _BUZAI_BR;
            }
            set
            {
                if (value != this._BUZAI_BR)
                {
                    this._BUZAI_BR = value;
                    OnPropertyChanged("BUZAI_BR");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BS MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BS;
        [DataMember]
        public string BUZAI_BS
        {
            get
            {
                return _BUZAI_BS;
            }
            set
            {
                if (value != this._BUZAI_BS)
                {
                    // As soon as this line runs, the getter returns the new value; edits are not
                    // held back as pending.
                    this._BUZAI_BS = value;
                    OnPropertyChanged("BUZAI_BS");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BT MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BT;
        [DataMember]
        public string BUZAI_BT
        {
            get
            {
                return _BUZAI_BT;
            }
            set
            {
                if (value != this._BUZAI_BT)
                {
                    this._BUZAI_BT = value;
                    // The notification names the public property BUZAI_BT, not the
                    // underscore-prefixed field behind it.
                    OnPropertyChanged("BUZAI_BT");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BU MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BU;
        /// <summary>
        /// BUZAI_BU is serialized at position 49, between BUZAI_BT and BUZAI_BV.
        /// </summary>
        [DataMember]
        public string BUZAI_BU
        {
            get
            {
                return _BUZAI_BU;
            }
            set
            {
                if (value != this._BUZAI_BU)
                {
                    this._BUZAI_BU = value;
                    OnPropertyChanged("BUZAI_BU");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BV MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BV;
        [DataMember]
        public string BUZAI_BV
        {
            get
            {
                return _BUZAI_BV;
            }
            set
            {
                // Writing back the value just read, as in BUZAI_BV = BUZAI_BV, is always silent,
                // because a string always equals itself.
                if (value != this._BUZAI_BV)
                {
                    this._BUZAI_BV = value;
                    OnPropertyChanged("BUZAI_BV");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BW MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BW;
        [DataMember]
        public string BUZAI_BW
        {
            get
            {
                // Reads and writes of BUZAI_BW touch only its own field; none of the other 78
                // properties is consulted.
                return _BUZAI_BW;
            }
            set
            {
                if (value != this._BUZAI_BW)
                {
                    this._BUZAI_BW = value;
                    OnPropertyChanged("BUZAI_BW");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BX MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BX;
        [DataMember]
        public string BUZAI_BX
        {
            get
            {
                return _BUZAI_BX;
            }
            set
            {
                if (value != this._BUZAI_BX)
                {
                    // This is a plain field store: no trimming, padding or case folding is applied
                    // to BUZAI_BX.
                    this._BUZAI_BX = value;
                    OnPropertyChanged("BUZAI_BX");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BY MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BY;
        [DataMember]
        public string BUZAI_BY
        {
            get
            {
                return _BUZAI_BY;
            }
            set
            {
                if (value != this._BUZAI_BY)
                {
                    this._BUZAI_BY = value;
                    // A change to BUZAI_BY is announced under that name alone; nothing else is
                    // raised.
                    OnPropertyChanged("BUZAI_BY");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_BZ MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_BZ;
        /// <summary>
        /// BUZAI_BZ ends the B block at position 54, and BUZAI_C follows it at 55.
        /// </summary>
        [DataMember]
        public string BUZAI_BZ
        {
            get
            {
                return _BUZAI_BZ;
            }
            set
            {
                if (value != this._BUZAI_BZ)
                {
                    this._BUZAI_BZ = value;
                    OnPropertyChanged("BUZAI_BZ");
                }
            }
        }
        /// <summary>
        /// 【DB:】BUZAI_CA MST_TORIKOMI_BUZAI
        /// </summary>
        private string _BUZAI_CA;
        /// <summary>
        /// Although it is declared last, BUZAI_CA is serialized at position 56, after BUZAI_C and
        /// before BUZAI_D through BUZAI_Z.
        /// </summary>
        [DataMember]
        public string BUZAI_CA
        {
            get
            {
                return _BUZAI_CA;
            }
            set
            {
                // Trace: BUZAI_CA starts at null. Setting "1" raises a change, setting "1" again
                // is silent, and setting null raises again, leaving the value a new instance would
                // hold.
                if (value != this._BUZAI_CA)
                {
                    this._BUZAI_CA = value;
                    // This is the last notification site in the class. Like every other one, it is
                    // reached only after the field has changed to a different string.
                    OnPropertyChanged("BUZAI_CA");
                }
            }
        }

    }

}
