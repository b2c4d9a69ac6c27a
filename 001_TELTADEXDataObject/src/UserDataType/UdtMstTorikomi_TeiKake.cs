/*
 * Holds sixty-nine string values as one serializable record derived from KUserDataTypeBase, named
 * in the letter sequence A through Z, then AA through AZ, then BA through BQ. Each value lives in
 * a private backing field and is reached only through a public property marked as a data member,
 * so data contract serialization reads and writes the properties and never the fields. Every
 * setter compares the incoming string with the stored one and, only when they differ, stores it
 * and then calls the base class's OnPropertyChanged with the property's own name. No property
 * reads or writes another, and no call order between them is needed.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only members marked [DataMember] take part in data contract serialization, and here those
    /// are exactly the sixty-nine properties. None sets Name or Order, so each serialized element
    /// is named after its property, and the elements come after any data members of the base type
    /// in ordinal alphabetical order, not in declaration order.
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_TeiKake : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field starts as null, so each property reads null until its setter stores
        /// something. Because of this, the first assignment of any non-null string, even an empty
        /// one, counts as a change and reaches OnPropertyChanged.
        /// </summary>
        private string _BUZAI_A;
        private string _BUZAI_B;
        private string _BUZAI_C;
        private string _BUZAI_D;
        private string _BUZAI_E;
        private string _BUZAI_F;
        private string _BUZAI_G;
        private string _BUZAI_H;
        private string _BUZAI_I;
        private string _BUZAI_J;
        private string _BUZAI_K;
        private string _BUZAI_L;
        private string _BUZAI_M;
        private string _BUZAI_N;
        private string _BUZAI_O;
        private string _BUZAI_P;
        private string _BUZAI_Q;
        private string _BUZAI_R;
        private string _BUZAI_S;
        private string _BUZAI_T;
        private string _BUZAI_U;
        private string _BUZAI_V;
        private string _BUZAI_W;
        private string _BUZAI_X;
        private string _BUZAI_Y;
        /// <summary>
        /// _BUZAI_Z ends the single-letter run, and _BUZAI_AA starts the two-letter run. The
        /// properties below repeat this sequence one for one, so each field has exactly one
        /// property reading and writing it.
        /// </summary>
        private string _BUZAI_Z;
        private string _BUZAI_AA;
        private string _BUZAI_AB;
        private string _BUZAI_AC;
        private string _BUZAI_AD;
        private string _BUZAI_AE;
        private string _BUZAI_AF;
        private string _BUZAI_AG;
        private string _BUZAI_AH;
        private string _BUZAI_AI;
        private string _BUZAI_AJ;
        private string _BUZAI_AK;
        private string _BUZAI_AL;
        private string _BUZAI_AM;
        private string _BUZAI_AN;
        private string _BUZAI_AO;
        private string _BUZAI_AP;
        private string _BUZAI_AQ;
        private string _BUZAI_AR;
        private string _BUZAI_AS;
        private string _BUZAI_AT;
        private string _BUZAI_AU;
        private string _BUZAI_AV;
        private string _BUZAI_AW;
        private string _BUZAI_AX;
        private string _BUZAI_AY;
        private string _BUZAI_AZ;
        /// <summary>
        /// The B-prefixed run stops at BQ, so there are 26 single-letter fields, 26 A-prefixed
        /// fields and 17 B-prefixed fields, 69 in all.
        /// </summary>
        private string _BUZAI_BA;
        private string _BUZAI_BB;
        private string _BUZAI_BC;
        private string _BUZAI_BD;
        private string _BUZAI_BE;
        private string _BUZAI_BF;
        private string _BUZAI_BG;
        private string _BUZAI_BH;
        private string _BUZAI_BI;
        private string _BUZAI_BJ;
        private string _BUZAI_BK;
        private string _BUZAI_BL;
        private string _BUZAI_BM;
        private string _BUZAI_BN;
        private string _BUZAI_BO;
        private string _BUZAI_BP;
        /// <summary>
        /// Adding a value after BQ takes three matching edits: a field here, a property below
        /// marked [DataMember], and the same name inside that property's OnPropertyChanged string.
        /// </summary>
        private string _BUZAI_BQ;

        /// <summary>
        /// Serialized as an element named BUZAI_A. With ordinal alphabetical ordering it is written
        /// first among this class's members and is followed by BUZAI_AA through BUZAI_AZ. BUZAI_B
        /// only comes after BUZAI_AZ.
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            get { return _BUZAI_A; }
            set
            {
                // The string != operator compares contents ordinally, so a different string
                // instance holding the same characters causes no store and no call. The comparison
                // is case-sensitive, so "a" replacing "A" does count as a change, and so does ""
                // replacing null.
                if (value != _BUZAI_A)
                {
                    _BUZAI_A = value;
                    // The literal must equal the property name exactly, because OnPropertyChanged
                    // receives only this string. A property renamed without changing the literal
                    // would report under its old name. The field is already updated at this point,
                    // so reading BUZAI_A during this call returns the new value.
                    OnPropertyChanged("BUZAI_A");
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as BUZAI_A. Because of alphabetical ordering it is the 28th
        /// element among this class's members: after BUZAI_A (1) and BUZAI_AA to BUZAI_AZ (2 to
        /// 27).
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            get { return _BUZAI_B; }
            set
            {
                // Assigning null when the field already holds null, or assigning the same text
                // twice, changes nothing and makes no call. Repeated assignments of an unchanged
                // value therefore cost only one comparison.
                if (value != _BUZAI_B)
                {
                    _BUZAI_B = value;
                    OnPropertyChanged("BUZAI_B");
                }
            }
        }
        /// <summary>
        /// Serialized 46th among this class's members. BUZAI_BA to BUZAI_BQ take positions 29 to
        /// 45, right after BUZAI_B at 28.
        /// </summary>
        [DataMember]
        public string BUZAI_C
        {
            get { return _BUZAI_C; }
            set
            {
                if (value != _BUZAI_C)
                {
                    // The field is assigned before the notification. That order lets any code run
                    // by OnPropertyChanged read BUZAI_C and get the value that was just set, not
                    // the previous one.
                    _BUZAI_C = value;
                    OnPropertyChanged("BUZAI_C");
                }
            }
        }
        /// <summary>
        /// From BUZAI_C onward the single letters fill the last positions in order, so BUZAI_D is
        /// 47th and BUZAI_Z is 69th.
        /// </summary>
        [DataMember]
        public string BUZAI_D
        {
            get { return _BUZAI_D; }
            set
            {
                if (value != _BUZAI_D)
                {
                    _BUZAI_D = value;
                    OnPropertyChanged("BUZAI_D");
                }
            }
        }
        /// <summary>
        /// During deserialization the serializer assigns each member it finds through this setter.
        /// The comparison and the OnPropertyChanged call therefore run then as well, with the field
        /// starting at null.
        /// </summary>
        [DataMember]
        public string BUZAI_E
        {
            get { return _BUZAI_E; }
            set
            {
                if (value != _BUZAI_E)
                {
                    _BUZAI_E = value;
                    OnPropertyChanged("BUZAI_E");
                }
            }
        }
        /// <summary>
        /// IsRequired is left at its default of false, so input without a BUZAI_F element still
        /// deserializes. In that case the property stays null, because the setter is never called
        /// for it.
        /// </summary>
        [DataMember]
        public string BUZAI_F
        {
            get { return _BUZAI_F; }
            set
            {
                if (value != _BUZAI_F)
                {
                    _BUZAI_F = value;
                    OnPropertyChanged("BUZAI_F");
                }
            }
        }
        /// <summary>
        /// EmitDefaultValue is left at its default of true, so a null BUZAI_G is still written as
        /// an element marked nil rather than left out. Reading it back assigns null, which matches
        /// the initial null and makes no call.
        /// </summary>
        [DataMember]
        public string BUZAI_G
        {
            get { return _BUZAI_G; }
            set
            {
                if (value != _BUZAI_G)
                {
                    _BUZAI_G = value;
                    OnPropertyChanged("BUZAI_G");
                }
            }
        }
        /// <summary>
        /// The setter does no trimming, length check or validation. Any string, including
        /// whitespace or a very long value, is stored exactly as given and later serialized
        /// unchanged.
        /// </summary>
        [DataMember]
        public string BUZAI_H
        {
            get { return _BUZAI_H; }
            set
            {
                if (value != _BUZAI_H)
                {
                    _BUZAI_H = value;
                    OnPropertyChanged("BUZAI_H");
                }
            }
        }
        [DataMember]
        public string BUZAI_I
        {
            get { return _BUZAI_I; }
            set
            {
                // Since nothing else in this class reads _BUZAI_I, the setter and getter are its
                // only users. Changing it has no effect on any other property here.
                if (value != _BUZAI_I)
                {
                    _BUZAI_I = value;
                    OnPropertyChanged("BUZAI_I");
                }
            }
        }
        [DataMember]
        public string BUZAI_J
        {
            get { return _BUZAI_J; }
            set
            {
                if (value != _BUZAI_J)
                {
                    _BUZAI_J = value;
                    OnPropertyChanged("BUZAI_J");
                }
            }
        }
        [DataMember]
        public string BUZAI_K
        {
            get { return _BUZAI_K; }
            set
            {
                if (value != _BUZAI_K)
                {
                    _BUZAI_K = value;
                    OnPropertyChanged("BUZAI_K");
                }
            }
        }
        /// <summary>
        /// The getter returns the stored reference directly, with no lazy default, so callers must
        /// handle null for any value that has never been set.
        /// </summary>
        [DataMember]
        public string BUZAI_L
        {
            get { return _BUZAI_L; }
            set
            {
                if (value != _BUZAI_L)
                {
                    _BUZAI_L = value;
                    OnPropertyChanged("BUZAI_L");
                }
            }
        }
        [DataMember]
        public string BUZAI_M
        {
            get { return _BUZAI_M; }
            set
            {
                if (value != _BUZAI_M)
                {
                    _BUZAI_M = value;
                    OnPropertyChanged("BUZAI_M");
                }
            }
        }
        [DataMember]
        public string BUZAI_N
        {
            get { return _BUZAI_N; }
            set
            {
                // Property names are compared with ordinal rules for ordering, where an underscore
                // prefix is common to all of them. Only the suffix letters decide the order, for
                // example N after AZ and BQ but before O.
                if (value != _BUZAI_N)
                {
                    _BUZAI_N = value;
                    OnPropertyChanged("BUZAI_N");
                }
            }
        }
        [DataMember]
        public string BUZAI_O
        {
            get { return _BUZAI_O; }
            set
            {
                if (value != _BUZAI_O)
                {
                    _BUZAI_O = value;
                    OnPropertyChanged("BUZAI_O");
                }
            }
        }
        [DataMember]
        public string BUZAI_P
        {
            get { return _BUZAI_P; }
            set
            {
                if (value != _BUZAI_P)
                {
                    _BUZAI_P = value;
                    OnPropertyChanged("BUZAI_P");
                }
            }
        }
        [DataMember]
        public string BUZAI_Q
        {
            get { return _BUZAI_Q; }
            set
            {
                if (value != _BUZAI_Q)
                {
                    _BUZAI_Q = value;
                    OnPropertyChanged("BUZAI_Q");
                }
            }
        }
        [DataMember]
        public string BUZAI_R
        {
            get { return _BUZAI_R; }
            set
            {
                // As with every setter here, an assignment that passes the check always makes
                // exactly one OnPropertyChanged call, naming only BUZAI_R. No other property name
                // is raised along with it.
                if (value != _BUZAI_R)
                {
                    _BUZAI_R = value;
                    OnPropertyChanged("BUZAI_R");
                }
            }
        }
        [DataMember]
        public string BUZAI_S
        {
            get { return _BUZAI_S; }
            set
            {
                if (value != _BUZAI_S)
                {
                    _BUZAI_S = value;
                    OnPropertyChanged("BUZAI_S");
                }
            }
        }
        [DataMember]
        public string BUZAI_T
        {
            get { return _BUZAI_T; }
            set
            {
                if (value != _BUZAI_T)
                {
                    _BUZAI_T = value;
                    OnPropertyChanged("BUZAI_T");
                }
            }
        }
        [DataMember]
        public string BUZAI_U
        {
            get { return _BUZAI_U; }
            set
            {
                if (value != _BUZAI_U)
                {
                    _BUZAI_U = value;
                    OnPropertyChanged("BUZAI_U");
                }
            }
        }
        [DataMember]
        public string BUZAI_V
        {
            get { return _BUZAI_V; }
            set
            {
                if (value != _BUZAI_V)
                {
                    _BUZAI_V = value;
                    OnPropertyChanged("BUZAI_V");
                }
            }
        }
        [DataMember]
        public string BUZAI_W
        {
            get { return _BUZAI_W; }
            set
            {
                if (value != _BUZAI_W)
                {
                    _BUZAI_W = value;
                    OnPropertyChanged("BUZAI_W");
                }
            }
        }
        [DataMember]
        public string BUZAI_X
        {
            get { return _BUZAI_X; }
            set
            {
                if (value != _BUZAI_X)
                {
                    _BUZAI_X = value;
                    OnPropertyChanged("BUZAI_X");
                }
            }
        }
        [DataMember]
        public string BUZAI_Y
        {
            get { return _BUZAI_Y; }
            set
            {
                if (value != _BUZAI_Y)
                {
                    _BUZAI_Y = value;
                    OnPropertyChanged("BUZAI_Y");
                }
            }
        }
        /// <summary>
        /// Last in serialized order among this class's members (69th), even though BUZAI_AA to
        /// BUZAI_BQ are declared after it.
        /// </summary>
        [DataMember]
        public string BUZAI_Z
        {
            get { return _BUZAI_Z; }
            set
            {
                if (value != _BUZAI_Z)
                {
                    _BUZAI_Z = value;
                    OnPropertyChanged("BUZAI_Z");
                }
            }
        }
        /// <summary>
        /// First of the A-prefixed properties. In the serialized output it sits second, directly
        /// after BUZAI_A, because "BUZAI_A" is a prefix of "BUZAI_AA" and sorts before it.
        /// </summary>
        [DataMember]
        public string BUZAI_AA
        {
            get { return _BUZAI_AA; }
            set
            {
                // Setting "x" when "x" is stored is skipped. Setting "x " with a trailing space is
                // not skipped, because the characters differ and no trimming happens before the
                // comparison.
                if (value != _BUZAI_AA)
                {
                    _BUZAI_AA = value;
                    OnPropertyChanged("BUZAI_AA");
                }
            }
        }
        [DataMember]
        public string BUZAI_AB
        {
            get { return _BUZAI_AB; }
            set
            {
                if (value != _BUZAI_AB)
                {
                    _BUZAI_AB = value;
                    OnPropertyChanged("BUZAI_AB");
                }
            }
        }
        [DataMember]
        public string BUZAI_AC
        {
            get { return _BUZAI_AC; }
            set
            {
                if (value != _BUZAI_AC)
                {
                    _BUZAI_AC = value;
                    OnPropertyChanged("BUZAI_AC");
                }
            }
        }
        [DataMember]
        public string BUZAI_AD
        {
            get { return _BUZAI_AD; }
            set
            {
                if (value != _BUZAI_AD)
                {
                    _BUZAI_AD = value;
                    OnPropertyChanged("BUZAI_AD");
                }
            }
        }
        [DataMember]
        public string BUZAI_AE
        {
            get { return _BUZAI_AE; }
            set
            {
                if (value != _BUZAI_AE)
                {
                    _BUZAI_AE = value;
                    OnPropertyChanged("BUZAI_AE");
                }
            }
        }
        /// <summary>
        /// Renaming the property would change its serialized element name as well as its
        /// notification string, since no Name is given on [DataMember]. Data written before the
        /// rename would then no longer fill it.
        /// </summary>
        [DataMember]
        public string BUZAI_AF
        {
            get { return _BUZAI_AF; }
            set
            {
                if (value != _BUZAI_AF)
                {
                    _BUZAI_AF = value;
                    OnPropertyChanged("BUZAI_AF");
                }
            }
        }
        [DataMember]
        public string BUZAI_AG
        {
            get { return _BUZAI_AG; }
            set
            {
                if (value != _BUZAI_AG)
                {
                    _BUZAI_AG = value;
                    OnPropertyChanged("BUZAI_AG");
                }
            }
        }
        [DataMember]
        public string BUZAI_AH
        {
            get { return _BUZAI_AH; }
            set
            {
                if (value != _BUZAI_AH)
                {
                    _BUZAI_AH = value;
                    OnPropertyChanged("BUZAI_AH");
                }
            }
        }
        [DataMember]
        public string BUZAI_AI
        {
            get { return _BUZAI_AI; }
            set
            {
                if (value != _BUZAI_AI)
                {
                    _BUZAI_AI = value;
                    OnPropertyChanged("BUZAI_AI");
                }
            }
        }
        [DataMember]
        public string BUZAI_AJ
        {
            get { return _BUZAI_AJ; }
            set
            {
                if (value != _BUZAI_AJ)
                {
                    _BUZAI_AJ = value;
                    OnPropertyChanged("BUZAI_AJ");
                }
            }
        }
        [DataMember]
        public string BUZAI_AK
        {
            get { return _BUZAI_AK; }
            set
            {
                if (value != _BUZAI_AK)
                {
                    _BUZAI_AK = value;
                    OnPropertyChanged("BUZAI_AK");
                }
            }
        }
        /// <summary>
        /// Serialized at position 13, counting BUZAI_A as 1 and BUZAI_AA as 2, since AL is the
        /// twelfth A-prefixed suffix.
        /// </summary>
        [DataMember]
        public string BUZAI_AL
        {
            get { return _BUZAI_AL; }
            set
            {
                if (value != _BUZAI_AL)
                {
                    _BUZAI_AL = value;
                    OnPropertyChanged("BUZAI_AL");
                }
            }
        }
        [DataMember]
        public string BUZAI_AM
        {
            get { return _BUZAI_AM; }
            set
            {
                if (value != _BUZAI_AM)
                {
                    _BUZAI_AM = value;
                    OnPropertyChanged("BUZAI_AM");
                }
            }
        }
        [DataMember]
        public string BUZAI_AN
        {
            get { return _BUZAI_AN; }
            set
            {
                if (value != _BUZAI_AN)
                {
                    _BUZAI_AN = value;
                    OnPropertyChanged("BUZAI_AN");
                }
            }
        }
        [DataMember]
        public string BUZAI_AO
        {
            get { return _BUZAI_AO; }
            set
            {
                if (value != _BUZAI_AO)
                {
                    _BUZAI_AO = value;
                    OnPropertyChanged("BUZAI_AO");
                }
            }
        }
        [DataMember]
        public string BUZAI_AP
        {
            get { return _BUZAI_AP; }
            set
            {
                if (value != _BUZAI_AP)
                {
                    _BUZAI_AP = value;
                    OnPropertyChanged("BUZAI_AP");
                }
            }
        }
        [DataMember]
        public string BUZAI_AQ
        {
            get { return _BUZAI_AQ; }
            set
            {
                if (value != _BUZAI_AQ)
                {
                    _BUZAI_AQ = value;
                    OnPropertyChanged("BUZAI_AQ");
                }
            }
        }
        [DataMember]
        public string BUZAI_AR
        {
            get { return _BUZAI_AR; }
            set
            {
                if (value != _BUZAI_AR)
                {
                    _BUZAI_AR = value;
                    OnPropertyChanged("BUZAI_AR");
                }
            }
        }
        /// <summary>
        /// Position 20 in serialized order. The A-prefixed properties run continuously from 2 to 27
        /// because no other name sorts between them.
        /// </summary>
        [DataMember]
        public string BUZAI_AS
        {
            get { return _BUZAI_AS; }
            set
            {
                if (value != _BUZAI_AS)
                {
                    _BUZAI_AS = value;
                    OnPropertyChanged("BUZAI_AS");
                }
            }
        }
        [DataMember]
        public string BUZAI_AT
        {
            get { return _BUZAI_AT; }
            set
            {
                if (value != _BUZAI_AT)
                {
                    _BUZAI_AT = value;
                    OnPropertyChanged("BUZAI_AT");
                }
            }
        }
        [DataMember]
        public string BUZAI_AU
        {
            get { return _BUZAI_AU; }
            set
            {
                if (value != _BUZAI_AU)
                {
                    _BUZAI_AU = value;
                    OnPropertyChanged("BUZAI_AU");
                }
            }
        }
        [DataMember]
        public string BUZAI_AV
        {
            get { return _BUZAI_AV; }
            set
            {
                if (value != _BUZAI_AV)
                {
                    _BUZAI_AV = value;
                    OnPropertyChanged("BUZAI_AV");
                }
            }
        }
        [DataMember]
        public string BUZAI_AW
        {
            get { return _BUZAI_AW; }
            set
            {
                if (value != _BUZAI_AW)
                {
                    _BUZAI_AW = value;
                    OnPropertyChanged("BUZAI_AW");
                }
            }
        }
        [DataMember]
        public string BUZAI_AX
        {
            get { return _BUZAI_AX; }
            set
            {
                if (value != _BUZAI_AX)
                {
                    _BUZAI_AX = value;
                    OnPropertyChanged("BUZAI_AX");
                }
            }
        }
        [DataMember]
        public string BUZAI_AY
        {
            get { return _BUZAI_AY; }
            set
            {
                if (value != _BUZAI_AY)
                {
                    _BUZAI_AY = value;
                    OnPropertyChanged("BUZAI_AY");
                }
            }
        }
        /// <summary>
        /// Last of the A-prefixed run, serialized 27th, right before BUZAI_B.
        /// </summary>
        [DataMember]
        public string BUZAI_AZ
        {
            get { return _BUZAI_AZ; }
            set
            {
                if (value != _BUZAI_AZ)
                {
                    _BUZAI_AZ = value;
                    OnPropertyChanged("BUZAI_AZ");
                }
            }
        }
        /// <summary>
        /// First of the B-prefixed properties, serialized 29th, directly after BUZAI_B for the same
        /// prefix reason as BUZAI_AA after BUZAI_A.
        /// </summary>
        [DataMember]
        public string BUZAI_BA
        {
            get { return _BUZAI_BA; }
            set
            {
                if (value != _BUZAI_BA)
                {
                    _BUZAI_BA = value;
                    OnPropertyChanged("BUZAI_BA");
                }
            }
        }
        [DataMember]
        public string BUZAI_BB
        {
            get { return _BUZAI_BB; }
            set
            {
                if (value != _BUZAI_BB)
                {
                    _BUZAI_BB = value;
                    OnPropertyChanged("BUZAI_BB");
                }
            }
        }
        [DataMember]
        public string BUZAI_BC
        {
            get { return _BUZAI_BC; }
            set
            {
                if (value != _BUZAI_BC)
                {
                    _BUZAI_BC = value;
                    OnPropertyChanged("BUZAI_BC");
                }
            }
        }
        [DataMember]
        public string BUZAI_BD
        {
            get { return _BUZAI_BD; }
            set
            {
                if (value != _BUZAI_BD)
                {
                    _BUZAI_BD = value;
                    OnPropertyChanged("BUZAI_BD");
                }
            }
        }
        [DataMember]
        public string BUZAI_BE
        {
            get { return _BUZAI_BE; }
            set
            {
                // Identical handling to every other setter: no store and no call on equal text,
                // one store then one call on different text.
                if (value != _BUZAI_BE)
                {
                    _BUZAI_BE = value;
                    OnPropertyChanged("BUZAI_BE");
                }
            }
        }
        [DataMember]
        public string BUZAI_BF
        {
            get { return _BUZAI_BF; }
            set
            {
                if (value != _BUZAI_BF)
                {
                    _BUZAI_BF = value;
                    OnPropertyChanged("BUZAI_BF");
                }
            }
        }
        [DataMember]
        public string BUZAI_BG
        {
            get { return _BUZAI_BG; }
            set
            {
                if (value != _BUZAI_BG)
                {
                    _BUZAI_BG = value;
                    OnPropertyChanged("BUZAI_BG");
                }
            }
        }
        [DataMember]
        public string BUZAI_BH
        {
            get { return _BUZAI_BH; }
            set
            {
                if (value != _BUZAI_BH)
                {
                    _BUZAI_BH = value;
                    OnPropertyChanged("BUZAI_BH");
                }
            }
        }
        [DataMember]
        public string BUZAI_BI
        {
            get { return _BUZAI_BI; }
            set
            {
                if (value != _BUZAI_BI)
                {
                    _BUZAI_BI = value;
                    OnPropertyChanged("BUZAI_BI");
                }
            }
        }
        [DataMember]
        public string BUZAI_BJ
        {
            get { return _BUZAI_BJ; }
            set
            {
                if (value != _BUZAI_BJ)
                {
                    _BUZAI_BJ = value;
                    OnPropertyChanged("BUZAI_BJ");
                }
            }
        }
        [DataMember]
        public string BUZAI_BK
        {
            get { return _BUZAI_BK; }
            set
            {
                if (value != _BUZAI_BK)
                {
                    _BUZAI_BK = value;
                    OnPropertyChanged("BUZAI_BK");
                }
            }
        }
        /// <summary>
        /// Serialized 40th: BUZAI_BA is 29th and BL is the twelfth B-prefixed suffix.
        /// </summary>
        [DataMember]
        public string BUZAI_BL
        {
            get { return _BUZAI_BL; }
            set
            {
                if (value != _BUZAI_BL)
                {
                    _BUZAI_BL = value;
                    OnPropertyChanged("BUZAI_BL");
                }
            }
        }
        [DataMember]
        public string BUZAI_BM
        {
            get { return _BUZAI_BM; }
            set
            {
                if (value != _BUZAI_BM)
                {
                    _BUZAI_BM = value;
                    OnPropertyChanged("BUZAI_BM");
                }
            }
        }
        [DataMember]
        public string BUZAI_BN
        {
            get { return _BUZAI_BN; }
            set
            {
                if (value != _BUZAI_BN)
                {
                    _BUZAI_BN = value;
                    OnPropertyChanged("BUZAI_BN");
                }
            }
        }
        [DataMember]
        public string BUZAI_BO
        {
            get { return _BUZAI_BO; }
            set
            {
                if (value != _BUZAI_BO)
                {
                    _BUZAI_BO = value;
                    OnPropertyChanged("BUZAI_BO");
                }
            }
        }
        [DataMember]
        public string BUZAI_BP
        {
            get { return _BUZAI_BP; }
            set
            {
                if (value != _BUZAI_BP)
                {
                    _BUZAI_BP = value;
                    OnPropertyChanged("BUZAI_BP");
                }
            }
        }
        /// <summary>
        /// Last declared property and the end of the B-prefixed run, serialized 45th, just before
        /// BUZAI_C.
        /// </summary>
        [DataMember]
        public string BUZAI_BQ
        {
            get { return _BUZAI_BQ; }
            set
            {
                // Like every setter here, this compares only against its own field. Assigning the
                // same text to BUZAI_BQ and to another property stores both and calls
                // OnPropertyChanged for each.
                if (value != _BUZAI_BQ)
                {
                    _BUZAI_BQ = value;
                    // Raised only after _BUZAI_BQ holds the new value. The string must stay
                    // "BUZAI_BQ" for the notification to match this property.
                    OnPropertyChanged("BUZAI_BQ");
                }
            }
        }
    }
}
