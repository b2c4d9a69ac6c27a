/*
 * Holds one record of codes, names, bool flags and nullable integers as a WCF data contract. Every
 * public property is a [DataMember] backed by a private field of the same name with a leading
 * underscore. Values come in through the setters, either from calling code or from a data contract
 * serializer that assigns each member while reading a stream, and go out through the getters. Each
 * setter compares the incoming value with its field, stores it only when the two differ, and then
 * calls the inherited OnPropertyChanged with the property's own name. No member reads or changes
 * another, so properties can be set in any order.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    // KUserDataTypeBase を継承し、独自定義UserDataTypeとして実装するクラス
    [DataContract]
    public class UdtMstBunsekiParam : KUserDataTypeBase
    {
        //===============================================
        //各メンバー定義
        //===============================================
        private string _SHUMOKU_CD;
        /// <summary>
        /// No backing field has an initializer. A new instance therefore holds null in every string
        /// field, false in every bool field and no value in every Nullable&lt;int&gt; field until a
        /// setter or deserialization fills it.
        /// </summary>
        private string _KAMOKU_CD;
        /// <summary>
        /// The three code fields come first. The name fields for two of them, _KAMOKU_NM and
        /// _SAIMOKU_NM, sit at the end of the list rather than beside their codes.
        /// </summary>
        private string _SAIMOKU_CD;
        /// <summary>
        /// The SAIMOKU fields repeat one ten-field pattern four times, for 01 to 04: a bool
        /// AUTO_FLG, then the strings NM, RT_F, RT_T, KEI_NM and TANI01_NM to TANI05_NM.
        /// </summary>
        private bool _SAIMOKU_01_AUTO_FLG;
        private string _SAIMOKU_01_NM;
        /// <summary>
        /// RT_F and RT_T are held as strings, not numbers. Nothing here parses or range-checks
        /// them; whatever text is set is stored and serialized as is.
        /// </summary>
        private string _SAIMOKU_01_RT_F;
        private string _SAIMOKU_01_RT_T;
        private string _SAIMOKU_01_KEI_NM;
        private string _SAIMOKU_01_TANI01_NM;
        private string _SAIMOKU_01_TANI02_NM;
        private string _SAIMOKU_01_TANI03_NM;
        private string _SAIMOKU_01_TANI04_NM;
        private string _SAIMOKU_01_TANI05_NM;
        private bool _SAIMOKU_02_AUTO_FLG;
        private string _SAIMOKU_02_NM;
        private string _SAIMOKU_02_RT_F;
        private string _SAIMOKU_02_RT_T;
        private string _SAIMOKU_02_KEI_NM;
        private string _SAIMOKU_02_TANI01_NM;
        private string _SAIMOKU_02_TANI02_NM;
        private string _SAIMOKU_02_TANI03_NM;
        private string _SAIMOKU_02_TANI04_NM;
        private string _SAIMOKU_02_TANI05_NM;
        private bool _SAIMOKU_03_AUTO_FLG;
        private string _SAIMOKU_03_NM;
        private string _SAIMOKU_03_RT_F;
        private string _SAIMOKU_03_RT_T;
        private string _SAIMOKU_03_KEI_NM;
        private string _SAIMOKU_03_TANI01_NM;
        private string _SAIMOKU_03_TANI02_NM;
        private string _SAIMOKU_03_TANI03_NM;
        private string _SAIMOKU_03_TANI04_NM;
        private string _SAIMOKU_03_TANI05_NM;
        private bool _SAIMOKU_04_AUTO_FLG;
        private string _SAIMOKU_04_NM;
        private string _SAIMOKU_04_RT_F;
        private string _SAIMOKU_04_RT_T;
        private string _SAIMOKU_04_KEI_NM;
        private string _SAIMOKU_04_TANI01_NM;
        private string _SAIMOKU_04_TANI02_NM;
        private string _SAIMOKU_04_TANI03_NM;
        private string _SAIMOKU_04_TANI04_NM;
        private string _SAIMOKU_04_TANI05_NM;
        /// <summary>
        /// Each SYOSAI block, 01 to 04, has the same ten fields as a SAIMOKU block plus two
        /// Nullable&lt;int&gt; fields, BUNDAI_KBN and BUNSYO_KBN, for twelve fields per block.
        /// </summary>
        private bool _SYOSAI_01_AUTO_FLG;
        private string _SYOSAI_01_NM;
        private string _SYOSAI_01_RT_F;
        private string _SYOSAI_01_RT_T;
        private string _SYOSAI_01_KEI_NM;
        private string _SYOSAI_01_TANI01_NM;
        private string _SYOSAI_01_TANI02_NM;
        private string _SYOSAI_01_TANI03_NM;
        private string _SYOSAI_01_TANI04_NM;
        private string _SYOSAI_01_TANI05_NM;
        /// <summary>
        /// A Nullable&lt;int&gt; lets these fields tell an unset value (null) apart from zero,
        /// which a plain int could not. The setters keep that difference when they compare.
        /// </summary>
        private Nullable<int> _SYOSAI_01_BUNDAI_KBN;
        private Nullable<int> _SYOSAI_01_BUNSYO_KBN;
        private bool _SYOSAI_02_AUTO_FLG;
        private string _SYOSAI_02_NM;
        private string _SYOSAI_02_RT_F;
        private string _SYOSAI_02_RT_T;
        private string _SYOSAI_02_KEI_NM;
        private string _SYOSAI_02_TANI01_NM;
        private string _SYOSAI_02_TANI02_NM;
        private string _SYOSAI_02_TANI03_NM;
        private string _SYOSAI_02_TANI04_NM;
        private string _SYOSAI_02_TANI05_NM;
        private Nullable<int> _SYOSAI_02_BUNDAI_KBN;
        private Nullable<int> _SYOSAI_02_BUNSYO_KBN;
        private bool _SYOSAI_03_AUTO_FLG;
        private string _SYOSAI_03_NM;
        private string _SYOSAI_03_RT_F;
        private string _SYOSAI_03_RT_T;
        private string _SYOSAI_03_KEI_NM;
        private string _SYOSAI_03_TANI01_NM;
        private string _SYOSAI_03_TANI02_NM;
        private string _SYOSAI_03_TANI03_NM;
        private string _SYOSAI_03_TANI04_NM;
        private string _SYOSAI_03_TANI05_NM;
        private Nullable<int> _SYOSAI_03_BUNDAI_KBN;
        private Nullable<int> _SYOSAI_03_BUNSYO_KBN;
        private bool _SYOSAI_04_AUTO_FLG;
        private string _SYOSAI_04_NM;
        private string _SYOSAI_04_RT_F;
        private string _SYOSAI_04_RT_T;
        private string _SYOSAI_04_KEI_NM;
        private string _SYOSAI_04_TANI01_NM;
        private string _SYOSAI_04_TANI02_NM;
        private string _SYOSAI_04_TANI03_NM;
        private string _SYOSAI_04_TANI04_NM;
        private string _SYOSAI_04_TANI05_NM;
        private Nullable<int> _SYOSAI_04_BUNDAI_KBN;
        private Nullable<int> _SYOSAI_04_BUNSYO_KBN;
        /// <summary>
        /// The PARAM blocks, 01 to 05, use the twelve-field SYOSAI layout. That gives five PARAM
        /// blocks against four SAIMOKU and four SYOSAI blocks.
        /// </summary>
        private bool _PARAM_01_AUTO_FLG;
        private string _PARAM_01_NM;
        private string _PARAM_01_RT_F;
        private string _PARAM_01_RT_T;
        private string _PARAM_01_KEI_NM;
        private string _PARAM_01_TANI01_NM;
        private string _PARAM_01_TANI02_NM;
        private string _PARAM_01_TANI03_NM;
        private string _PARAM_01_TANI04_NM;
        private string _PARAM_01_TANI05_NM;
        private Nullable<int> _PARAM_01_BUNDAI_KBN;
        private Nullable<int> _PARAM_01_BUNSYO_KBN;
        private bool _PARAM_02_AUTO_FLG;
        private string _PARAM_02_NM;
        private string _PARAM_02_RT_F;
        private string _PARAM_02_RT_T;
        private string _PARAM_02_KEI_NM;
        private string _PARAM_02_TANI01_NM;
        private string _PARAM_02_TANI02_NM;
        private string _PARAM_02_TANI03_NM;
        private string _PARAM_02_TANI04_NM;
        private string _PARAM_02_TANI05_NM;
        private Nullable<int> _PARAM_02_BUNDAI_KBN;
        private Nullable<int> _PARAM_02_BUNSYO_KBN;
        private bool _PARAM_03_AUTO_FLG;
        private string _PARAM_03_NM;
        private string _PARAM_03_RT_F;
        private string _PARAM_03_RT_T;
        private string _PARAM_03_KEI_NM;
        private string _PARAM_03_TANI01_NM;
        private string _PARAM_03_TANI02_NM;
        private string _PARAM_03_TANI03_NM;
        private string _PARAM_03_TANI04_NM;
        private string _PARAM_03_TANI05_NM;
        private Nullable<int> _PARAM_03_BUNDAI_KBN;
        private Nullable<int> _PARAM_03_BUNSYO_KBN;
        private bool _PARAM_04_AUTO_FLG;
        private string _PARAM_04_NM;
        private string _PARAM_04_RT_F;
        private string _PARAM_04_RT_T;
        private string _PARAM_04_KEI_NM;
        private string _PARAM_04_TANI01_NM;
        private string _PARAM_04_TANI02_NM;
        private string _PARAM_04_TANI03_NM;
        private string _PARAM_04_TANI04_NM;
        private string _PARAM_04_TANI05_NM;
        private Nullable<int> _PARAM_04_BUNDAI_KBN;
        private Nullable<int> _PARAM_04_BUNSYO_KBN;
        private bool _PARAM_05_AUTO_FLG;
        private string _PARAM_05_NM;
        private string _PARAM_05_RT_F;
        private string _PARAM_05_RT_T;
        private string _PARAM_05_KEI_NM;
        private string _PARAM_05_TANI01_NM;
        private string _PARAM_05_TANI02_NM;
        private string _PARAM_05_TANI03_NM;
        private string _PARAM_05_TANI04_NM;
        private string _PARAM_05_TANI05_NM;
        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as the Nullable&lt;int&gt; used in the other
        /// blocks, because int is the C# alias for System.Int32. Serialization and comparison
        /// behave identically.
        /// </summary>
        private Nullable<Int32> _PARAM_05_BUNDAI_KBN;
        private Nullable<Int32> _PARAM_05_BUNSYO_KBN;
        /// <summary>
        /// These two name fields close the list and have no numbered counterparts. Across all
        /// blocks the class keeps 153 fields, each with exactly one public property.
        /// </summary>
        private string _KAMOKU_NM;
        private string _SAIMOKU_NM;

        //===============================================
        //データ属性を定義
        //===============================================

        [DataMember]
        public string SHUMOKU_CD
        {
            // SHUMOKU_CD is declared first. A data contract serializer with no explicit Order
            // writes members alphabetically, so on the wire it follows the KAMOKU, PARAM and
            // SAIMOKU members and comes before the SYOSAI ones.
            get
            {
                // The getter returns the field directly, so it yields null until something has
                // been assigned.
                return _SHUMOKU_CD;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Setting "A1" over an
                // existing "A1" does nothing, while "a1" or null counts as a change.
                if (value != _SHUMOKU_CD)
                {
                    // The field is written before the notification, so any handler that reads
                    // SHUMOKU_CD back already sees the new value.
                    _SHUMOKU_CD = value;
                    // This literal must stay equal to the property name. A rename that leaves it
                    // behind would report a name that matches no property of this class.
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// KAMOKU_CD is serialized under its own name. Renaming the property changes the data
        /// member name and breaks exchange with peers still using the old contract, unless the
        /// attribute is given a Name.
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                // Going from null to an empty string passes this test, because null != "" is true.
                // Clearing a code with "" therefore raises a notification even though both values
                // look blank.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Setting SAIMOKU_CD leaves SAIMOKU_NM untouched, and the class never keeps the code and
        /// the name in step.
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }
            set
            {
                // A code going from "01" to "1" is a different string, so the change is stored and
                // reported. No numeric normalization takes place.
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// A bool has only two values, so this setter reports at most one change per flip: false to
        /// true fires, and a second true does not.
        /// </summary>
        [DataMember]
        public bool SAIMOKU_01_AUTO_FLG
        {
            get
            {
                return _SAIMOKU_01_AUTO_FLG;
            }
            set
            {
                // The field starts false, so a first assignment of false raises nothing, including
                // one made while deserializing.
                if (value != _SAIMOKU_01_AUTO_FLG)
                {
                    _SAIMOKU_01_AUTO_FLG = value;
                    this.OnPropertyChanged("SAIMOKU_01_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// Deserialization goes through this setter. Reading a record whose SAIMOKU_01_NM is
        /// non-null raises a notification on the fresh object, while an explicit null in the stream
        /// does not.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_NM
        {
            get
            {
                return _SAIMOKU_01_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_NM)
                {
                    _SAIMOKU_01_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_NM");
                }
            }
        }

        /// <summary>
        /// RT_F is paired with RT_T by name only. Neither setter checks the other, so RT_F may hold
        /// text that sorts after RT_T without complaint.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_RT_F
        {
            get
            {
                return _SAIMOKU_01_RT_F;
            }
            set
            {
                // Example: replacing RT_F "10" with "10 " (trailing space) is a change under
                // ordinal comparison, so it is stored. No trimming happens before the test.
                if (value != _SAIMOKU_01_RT_F)
                {
                    _SAIMOKU_01_RT_F = value;
                    this.OnPropertyChanged("SAIMOKU_01_RT_F");
                }
            }
        }

        /// <summary>
        /// Like RT_F, this value is free text. An empty RT_T and a null RT_T are distinct states,
        /// and moving between them is reported.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_RT_T
        {
            get
            {
                return _SAIMOKU_01_RT_T;
            }
            set
            {
                if (value != _SAIMOKU_01_RT_T)
                {
                    _SAIMOKU_01_RT_T = value;
                    this.OnPropertyChanged("SAIMOKU_01_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM uses the same guard as the other strings. It is not derived from the TANI names
        /// below and is set on its own.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_KEI_NM
        {
            get
            {
                return _SAIMOKU_01_KEI_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_KEI_NM)
                {
                    _SAIMOKU_01_KEI_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_KEI_NM");
                }
            }
        }

        /// <summary>
        /// The five TANI slots are separate properties, not an array. Code that walks them has to
        /// name each one, and a sixth slot would need a new field, property and data member.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI01_NM
        {
            get
            {
                return _SAIMOKU_01_TANI01_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_TANI01_NM)
                {
                    _SAIMOKU_01_TANI01_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// Setting TANI02_NM neither shifts nor fills TANI01_NM. Any slot may stay null, for
        /// example 01 and 03 set while 02 is null.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI02_NM
        {
            get
            {
                return _SAIMOKU_01_TANI02_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_TANI02_NM)
                {
                    _SAIMOKU_01_TANI02_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// The notification names only SAIMOKU_01_TANI03_NM. A handler that cares about all five
        /// slots has to match each name.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI03_NM
        {
            get
            {
                return _SAIMOKU_01_TANI03_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_TANI03_NM)
                {
                    _SAIMOKU_01_TANI03_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM follows the same pattern: ordinal comparison, store, then notify. Case-only
        /// edits such as "kg" to "KG" count as changes.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI04_NM
        {
            get
            {
                return _SAIMOKU_01_TANI04_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_TANI04_NM)
                {
                    _SAIMOKU_01_TANI04_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM ends the SAIMOKU_01 block. The next member starts SAIMOKU_02 with the same ten
        /// properties in the same order.
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI05_NM
        {
            get
            {
                return _SAIMOKU_01_TANI05_NM;
            }
            set
            {
                if (value != _SAIMOKU_01_TANI05_NM)
                {
                    _SAIMOKU_01_TANI05_NM = value;
                    this.OnPropertyChanged("SAIMOKU_01_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_02_AUTO_FLG is independent of SAIMOKU_01_AUTO_FLG. Nothing copies or clears one
        /// flag when another changes, so each block's flag is set on its own.
        /// </summary>
        [DataMember]
        public bool SAIMOKU_02_AUTO_FLG
        {
            get
            {
                return _SAIMOKU_02_AUTO_FLG;
            }
            set
            {
                // Setting true twice in a row raises one notification, on the first call only,
                // because the second call finds the field already true.
                if (value != _SAIMOKU_02_AUTO_FLG)
                {
                    _SAIMOKU_02_AUTO_FLG = value;
                    this.OnPropertyChanged("SAIMOKU_02_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// Strings are immutable, so returning _SAIMOKU_02_NM from the getter does not let a caller
        /// alter the stored name. Only this setter can replace it.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_NM
        {
            get
            {
                return _SAIMOKU_02_NM;
            }
            set
            {
                // Copying a whole block, say SAIMOKU_01 into SAIMOKU_02, raises one notification
                // per member whose value differs. If three of the ten already match, seven are
                // reported.
                if (value != _SAIMOKU_02_NM)
                {
                    _SAIMOKU_02_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_02_RT_F has no link to SAIMOKU_01_RT_F. Blocks do not inherit values or defaults
        /// from each other.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_RT_F
        {
            get
            {
                return _SAIMOKU_02_RT_F;
            }
            set
            {
                if (value != _SAIMOKU_02_RT_F)
                {
                    _SAIMOKU_02_RT_F = value;
                    this.OnPropertyChanged("SAIMOKU_02_RT_F");
                }
            }
        }

        /// <summary>
        /// The literal passed below must carry block number 02. Copying a setter from another block
        /// without changing the literal would report the wrong member.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_RT_T
        {
            get
            {
                return _SAIMOKU_02_RT_T;
            }
            set
            {
                if (value != _SAIMOKU_02_RT_T)
                {
                    _SAIMOKU_02_RT_T = value;
                    this.OnPropertyChanged("SAIMOKU_02_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM for block 02 is stored as given. A null here does not fall back to the block 01
        /// value.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_KEI_NM
        {
            get
            {
                return _SAIMOKU_02_KEI_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_KEI_NM)
                {
                    _SAIMOKU_02_KEI_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_KEI_NM");
                }
            }
        }

        /// <summary>
        /// Each TANI slot of block 02 is its own data member. With EmitDefaultValue left at its
        /// default, a record with all five slots null still writes five explicit nil entries.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI01_NM
        {
            get
            {
                return _SAIMOKU_02_TANI01_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_TANI01_NM)
                {
                    _SAIMOKU_02_TANI01_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// The comparison happens before the write, so assigning the same string again leaves the
        /// field and any listeners undisturbed.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI02_NM
        {
            get
            {
                return _SAIMOKU_02_TANI02_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_TANI02_NM)
                {
                    _SAIMOKU_02_TANI02_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// As with the other slots, the getter never substitutes an empty string for null. Callers
        /// formatting the value have to handle null themselves.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI03_NM
        {
            get
            {
                return _SAIMOKU_02_TANI03_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_TANI03_NM)
                {
                    _SAIMOKU_02_TANI03_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of block 02 accepts any length of text. No truncation or validation is applied
        /// before storage.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI04_NM
        {
            get
            {
                return _SAIMOKU_02_TANI04_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_TANI04_NM)
                {
                    _SAIMOKU_02_TANI04_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// This slot closes the SAIMOKU_02 block. Its notification literal ends in TANI05_NM and
        /// must match the property name exactly.
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI05_NM
        {
            get
            {
                return _SAIMOKU_02_TANI05_NM;
            }
            set
            {
                if (value != _SAIMOKU_02_TANI05_NM)
                {
                    _SAIMOKU_02_TANI05_NM = value;
                    this.OnPropertyChanged("SAIMOKU_02_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// Because EmitDefaultValue is left at its default, a false SAIMOKU_03_AUTO_FLG is still
        /// written out when serialized, so the member is present in the output.
        /// </summary>
        [DataMember]
        public bool SAIMOKU_03_AUTO_FLG
        {
            get
            {
                return _SAIMOKU_03_AUTO_FLG;
            }
            set
            {
                // Only a real flip gets past this test. Repeating a value from a bound control
                // therefore produces no extra notification.
                if (value != _SAIMOKU_03_AUTO_FLG)
                {
                    _SAIMOKU_03_AUTO_FLG = value;
                    this.OnPropertyChanged("SAIMOKU_03_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// An empty string and null are each stored exactly as given. The setter does not turn one
        /// into the other before comparing.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_NM
        {
            get
            {
                return _SAIMOKU_03_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_NM)
                {
                    _SAIMOKU_03_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_03_RT_F is plain text. A value such as "5.0" is not seen as equal to "5", so
        /// that edit is reported as a change.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_RT_F
        {
            get
            {
                return _SAIMOKU_03_RT_F;
            }
            set
            {
                if (value != _SAIMOKU_03_RT_F)
                {
                    _SAIMOKU_03_RT_F = value;
                    this.OnPropertyChanged("SAIMOKU_03_RT_F");
                }
            }
        }

        /// <summary>
        /// No cross-check runs between SAIMOKU_03_RT_F and SAIMOKU_03_RT_T. Either may be null
        /// while the other is set.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_RT_T
        {
            get
            {
                return _SAIMOKU_03_RT_T;
            }
            set
            {
                if (value != _SAIMOKU_03_RT_T)
                {
                    _SAIMOKU_03_RT_T = value;
                    this.OnPropertyChanged("SAIMOKU_03_RT_T");
                }
            }
        }

        /// <summary>
        /// The getter returns whatever was last stored, with no formatting applied.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_KEI_NM
        {
            get
            {
                return _SAIMOKU_03_KEI_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_KEI_NM)
                {
                    _SAIMOKU_03_KEI_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of block 03 is compared on its full contents, so a trailing newline or space
        /// makes it differ from an otherwise equal value.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI01_NM
        {
            get
            {
                return _SAIMOKU_03_TANI01_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_TANI01_NM)
                {
                    _SAIMOKU_03_TANI01_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// The data member name comes from the property name, so SAIMOKU_03_TANI02_NM is the
        /// element name written for this slot.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI02_NM
        {
            get
            {
                return _SAIMOKU_03_TANI02_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_TANI02_NM)
                {
                    _SAIMOKU_03_TANI02_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// A setter call that changes nothing still costs only the comparison. No assignment or
        /// notification follows.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI03_NM
        {
            get
            {
                return _SAIMOKU_03_TANI03_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_TANI03_NM)
                {
                    _SAIMOKU_03_TANI03_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// The notification below carries just the property name, not the old or new value.
        /// Handlers that need the value read it back through the getter.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI04_NM
        {
            get
            {
                return _SAIMOKU_03_TANI04_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_TANI04_NM)
                {
                    _SAIMOKU_03_TANI04_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM ends block 03, and SAIMOKU_04 follows with the same layout.
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI05_NM
        {
            get
            {
                return _SAIMOKU_03_TANI05_NM;
            }
            set
            {
                if (value != _SAIMOKU_03_TANI05_NM)
                {
                    _SAIMOKU_03_TANI05_NM = value;
                    this.OnPropertyChanged("SAIMOKU_03_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_04_AUTO_FLG behaves like the other block flags. It starts false and reports only
        /// true/false transitions.
        /// </summary>
        [DataMember]
        public bool SAIMOKU_04_AUTO_FLG
        {
            get
            {
                return _SAIMOKU_04_AUTO_FLG;
            }
            set
            {
                if (value != _SAIMOKU_04_AUTO_FLG)
                {
                    _SAIMOKU_04_AUTO_FLG = value;
                    this.OnPropertyChanged("SAIMOKU_04_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// Assigning null over a stored name is a change, so the field is cleared and the
        /// notification is raised.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_NM
        {
            get
            {
                return _SAIMOKU_04_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_NM)
                {
                    _SAIMOKU_04_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_04_RT_F is stored without parsing, so locale-specific text such as "1,5" is kept
        /// verbatim.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_RT_F
        {
            get
            {
                return _SAIMOKU_04_RT_F;
            }
            set
            {
                if (value != _SAIMOKU_04_RT_F)
                {
                    _SAIMOKU_04_RT_F = value;
                    this.OnPropertyChanged("SAIMOKU_04_RT_F");
                }
            }
        }

        /// <summary>
        /// The matching RT_F is not consulted when RT_T is set. The order in which the two are
        /// assigned makes no difference to the result.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_RT_T
        {
            get
            {
                return _SAIMOKU_04_RT_T;
            }
            set
            {
                if (value != _SAIMOKU_04_RT_T)
                {
                    _SAIMOKU_04_RT_T = value;
                    this.OnPropertyChanged("SAIMOKU_04_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of block 04 is not built from the TANI slots or the NM property. Each is set
        /// separately.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_KEI_NM
        {
            get
            {
                return _SAIMOKU_04_KEI_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_KEI_NM)
                {
                    _SAIMOKU_04_KEI_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_KEI_NM");
                }
            }
        }

        /// <summary>
        /// Setting a TANI slot of block 04 never touches the same slot in blocks 01 to 03.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI01_NM
        {
            get
            {
                return _SAIMOKU_04_TANI01_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_TANI01_NM)
                {
                    _SAIMOKU_04_TANI01_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// For TANI02_NM, ordinal comparison means that two strings which look alike but use
        /// different Unicode code points are treated as different.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI02_NM
        {
            get
            {
                return _SAIMOKU_04_TANI02_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_TANI02_NM)
                {
                    _SAIMOKU_04_TANI02_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// As with every setter here, the field is updated first and the notification second.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI03_NM
        {
            get
            {
                return _SAIMOKU_04_TANI03_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_TANI03_NM)
                {
                    _SAIMOKU_04_TANI03_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of block 04 has no default text. Until set, it reads back as null.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI04_NM
        {
            get
            {
                return _SAIMOKU_04_TANI04_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_TANI04_NM)
                {
                    _SAIMOKU_04_TANI04_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_04 is the last SAIMOKU block. There is no 05 in this group, unlike the PARAM
        /// group, which runs to 05.
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI05_NM
        {
            get
            {
                return _SAIMOKU_04_TANI05_NM;
            }
            set
            {
                if (value != _SAIMOKU_04_TANI05_NM)
                {
                    _SAIMOKU_04_TANI05_NM = value;
                    this.OnPropertyChanged("SAIMOKU_04_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// SYOSAI_01_AUTO_FLG opens the first SYOSAI block. Its first ten members mirror a SAIMOKU
        /// block, and two nullable integers follow.
        /// </summary>
        [DataMember]
        public bool SYOSAI_01_AUTO_FLG
        {
            get
            {
                return _SYOSAI_01_AUTO_FLG;
            }
            set
            {
                // Example: the field is false and true is assigned, so the test passes, the field
                // becomes true and SYOSAI_01_AUTO_FLG is reported.
                if (value != _SYOSAI_01_AUTO_FLG)
                {
                    _SYOSAI_01_AUTO_FLG = value;
                    this.OnPropertyChanged("SYOSAI_01_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// SYOSAI_01_NM is separate from SAIMOKU_01_NM. The two groups never share or copy values.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_NM
        {
            get
            {
                return _SYOSAI_01_NM;
            }
            set
            {
                if (value != _SYOSAI_01_NM)
                {
                    _SYOSAI_01_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of SYOSAI_01 is unvalidated text, like its SAIMOKU counterpart.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_RT_F
        {
            get
            {
                return _SYOSAI_01_RT_F;
            }
            set
            {
                if (value != _SYOSAI_01_RT_F)
                {
                    _SYOSAI_01_RT_F = value;
                    this.OnPropertyChanged("SYOSAI_01_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of SYOSAI_01 keeps whatever string it receives, including an empty one.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_RT_T
        {
            get
            {
                return _SYOSAI_01_RT_T;
            }
            set
            {
                if (value != _SYOSAI_01_RT_T)
                {
                    _SYOSAI_01_RT_T = value;
                    this.OnPropertyChanged("SYOSAI_01_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM for SYOSAI_01 uses ordinal comparison, so "Total" and "total" are distinct
        /// values.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_KEI_NM
        {
            get
            {
                return _SYOSAI_01_KEI_NM;
            }
            set
            {
                if (value != _SYOSAI_01_KEI_NM)
                {
                    _SYOSAI_01_KEI_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_KEI_NM");
                }
            }
        }

        /// <summary>
        /// The five TANI slots of SYOSAI_01 are separate data members and may be filled in any
        /// combination.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI01_NM
        {
            get
            {
                return _SYOSAI_01_TANI01_NM;
            }
            set
            {
                if (value != _SYOSAI_01_TANI01_NM)
                {
                    _SYOSAI_01_TANI01_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// Setting TANI02_NM here has no effect on the BUNDAI_KBN or BUNSYO_KBN members of the same
        /// block.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI02_NM
        {
            get
            {
                return _SYOSAI_01_TANI02_NM;
            }
            set
            {
                if (value != _SYOSAI_01_TANI02_NM)
                {
                    _SYOSAI_01_TANI02_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// The getter does no work beyond returning the field, so reading it has no side effects.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI03_NM
        {
            get
            {
                return _SYOSAI_01_TANI03_NM;
            }
            set
            {
                if (value != _SYOSAI_01_TANI03_NM)
                {
                    _SYOSAI_01_TANI03_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// If the stream holds this member as nil, deserialization leaves the field null and raises
        /// nothing, because null equals the initial null.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI04_NM
        {
            get
            {
                return _SYOSAI_01_TANI04_NM;
            }
            set
            {
                if (value != _SYOSAI_01_TANI04_NM)
                {
                    _SYOSAI_01_TANI04_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM is the last string of block SYOSAI_01. The two nullable integer members follow
        /// it.
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI05_NM
        {
            get
            {
                return _SYOSAI_01_TANI05_NM;
            }
            set
            {
                if (value != _SYOSAI_01_TANI05_NM)
                {
                    _SYOSAI_01_TANI05_NM = value;
                    this.OnPropertyChanged("SYOSAI_01_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// The lifted != on Nullable&lt;int&gt; treats two nulls as equal and null versus 0 as
        /// different. Going from unset to 0 raises a notification, while null to null does not.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_01_BUNDAI_KBN
        {
            get
            {
                // The Nullable<int> is returned by value, so a caller changing its copy has no
                // effect on this object.
                return _SYOSAI_01_BUNDAI_KBN;
            }
            set
            {
                // Example: field 2, value 2 gives false and nothing happens. Field 2, value null
                // gives true, so the field becomes null and SYOSAI_01_BUNDAI_KBN is reported.
                if (value != _SYOSAI_01_BUNDAI_KBN)
                {
                    _SYOSAI_01_BUNDAI_KBN = value;
                    this.OnPropertyChanged("SYOSAI_01_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN is compared and stored apart from BUNDAI_KBN. Setting one never touches the
        /// other, and either may hold any int, including negatives.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_01_BUNSYO_KBN
        {
            get
            {
                return _SYOSAI_01_BUNSYO_KBN;
            }
            set
            {
                // When both sides hold values, the lifted operator compares the ints directly: 0
                // and 0 are equal, 0 and 1 are not.
                if (value != _SYOSAI_01_BUNSYO_KBN)
                {
                    _SYOSAI_01_BUNSYO_KBN = value;
                    this.OnPropertyChanged("SYOSAI_01_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// SYOSAI_02_AUTO_FLG starts the second SYOSAI block and has no tie to SYOSAI_01_AUTO_FLG.
        /// </summary>
        [DataMember]
        public bool SYOSAI_02_AUTO_FLG
        {
            get
            {
                return _SYOSAI_02_AUTO_FLG;
            }
            set
            {
                if (value != _SYOSAI_02_AUTO_FLG)
                {
                    _SYOSAI_02_AUTO_FLG = value;
                    this.OnPropertyChanged("SYOSAI_02_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// SYOSAI_02_NM is stored exactly as assigned. No trimming, casing or lookup happens on the
        /// way in.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_NM
        {
            get
            {
                return _SYOSAI_02_NM;
            }
            set
            {
                if (value != _SYOSAI_02_NM)
                {
                    _SYOSAI_02_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_NM");
                }
            }
        }

        /// <summary>
        /// SYOSAI_02_RT_F is text and is never compared against SYOSAI_02_RT_T.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_RT_F
        {
            get
            {
                return _SYOSAI_02_RT_F;
            }
            set
            {
                if (value != _SYOSAI_02_RT_F)
                {
                    _SYOSAI_02_RT_F = value;
                    this.OnPropertyChanged("SYOSAI_02_RT_F");
                }
            }
        }

        /// <summary>
        /// An RT_T value is only reported when its characters differ from the stored ones.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_RT_T
        {
            get
            {
                return _SYOSAI_02_RT_T;
            }
            set
            {
                if (value != _SYOSAI_02_RT_T)
                {
                    _SYOSAI_02_RT_T = value;
                    this.OnPropertyChanged("SYOSAI_02_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of SYOSAI_02 carries its own notification name. A handler that groups members by
        /// block has to parse the name itself.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_KEI_NM
        {
            get
            {
                return _SYOSAI_02_KEI_NM;
            }
            set
            {
                if (value != _SYOSAI_02_KEI_NM)
                {
                    _SYOSAI_02_KEI_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of SYOSAI_02 has no default and reads as null until set.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI01_NM
        {
            get
            {
                return _SYOSAI_02_TANI01_NM;
            }
            set
            {
                if (value != _SYOSAI_02_TANI01_NM)
                {
                    _SYOSAI_02_TANI01_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// The setter for TANI02_NM compares against the field, not against any other slot, so
        /// duplicates across slots are allowed.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI02_NM
        {
            get
            {
                return _SYOSAI_02_TANI02_NM;
            }
            set
            {
                if (value != _SYOSAI_02_TANI02_NM)
                {
                    _SYOSAI_02_TANI02_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// Assigning the same text as TANI02_NM here is accepted; the class enforces no uniqueness
        /// among slots.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI03_NM
        {
            get
            {
                return _SYOSAI_02_TANI03_NM;
            }
            set
            {
                if (value != _SYOSAI_02_TANI03_NM)
                {
                    _SYOSAI_02_TANI03_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// The notification string ends in TANI04_NM and must match this property exactly for
        /// name-based listeners.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI04_NM
        {
            get
            {
                return _SYOSAI_02_TANI04_NM;
            }
            set
            {
                if (value != _SYOSAI_02_TANI04_NM)
                {
                    _SYOSAI_02_TANI04_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM closes the string slots of SYOSAI_02.
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI05_NM
        {
            get
            {
                return _SYOSAI_02_TANI05_NM;
            }
            set
            {
                if (value != _SYOSAI_02_TANI05_NM)
                {
                    _SYOSAI_02_TANI05_NM = value;
                    this.OnPropertyChanged("SYOSAI_02_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// A caller reading .Value on an unset SYOSAI_02_BUNDAI_KBN gets an
        /// InvalidOperationException. Checking HasValue first tells unset apart from a stored
        /// number.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_02_BUNDAI_KBN
        {
            get
            {
                return _SYOSAI_02_BUNDAI_KBN;
            }
            set
            {
                // Example: field null, value 7 gives true, so 7 is stored and reported. Repeating
                // 7 then gives false and does nothing.
                if (value != _SYOSAI_02_BUNDAI_KBN)
                {
                    _SYOSAI_02_BUNDAI_KBN = value;
                    this.OnPropertyChanged("SYOSAI_02_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// GetValueOrDefault on this member returns 0 when unset, which hides the difference
        /// between null and a stored 0 that the setter keeps.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_02_BUNSYO_KBN
        {
            get
            {
                return _SYOSAI_02_BUNSYO_KBN;
            }
            set
            {
                // No range check guards the incoming int. Values from Int32.MinValue to
                // Int32.MaxValue are all stored.
                if (value != _SYOSAI_02_BUNSYO_KBN)
                {
                    _SYOSAI_02_BUNSYO_KBN = value;
                    this.OnPropertyChanged("SYOSAI_02_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// SYOSAI_03_AUTO_FLG is set independently of every other flag in the class.
        /// </summary>
        [DataMember]
        public bool SYOSAI_03_AUTO_FLG
        {
            get
            {
                return _SYOSAI_03_AUTO_FLG;
            }
            set
            {
                if (value != _SYOSAI_03_AUTO_FLG)
                {
                    _SYOSAI_03_AUTO_FLG = value;
                    this.OnPropertyChanged("SYOSAI_03_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// SYOSAI_03_NM follows the shared string guard. Reassigning an equal string does nothing.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_NM
        {
            get
            {
                return _SYOSAI_03_NM;
            }
            set
            {
                if (value != _SYOSAI_03_NM)
                {
                    _SYOSAI_03_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of SYOSAI_03 holds free text. Numeric meaning, if any, is left to callers.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_RT_F
        {
            get
            {
                return _SYOSAI_03_RT_F;
            }
            set
            {
                if (value != _SYOSAI_03_RT_F)
                {
                    _SYOSAI_03_RT_F = value;
                    this.OnPropertyChanged("SYOSAI_03_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of SYOSAI_03 may be set before or after RT_F with the same outcome.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_RT_T
        {
            get
            {
                return _SYOSAI_03_RT_T;
            }
            set
            {
                if (value != _SYOSAI_03_RT_T)
                {
                    _SYOSAI_03_RT_T = value;
                    this.OnPropertyChanged("SYOSAI_03_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of SYOSAI_03 is a data member named after the property, which fixes its element
        /// name when serialized.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_KEI_NM
        {
            get
            {
                return _SYOSAI_03_KEI_NM;
            }
            set
            {
                if (value != _SYOSAI_03_KEI_NM)
                {
                    _SYOSAI_03_KEI_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of SYOSAI_03 is compared ordinally, so case-only edits are reported.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI01_NM
        {
            get
            {
                return _SYOSAI_03_TANI01_NM;
            }
            set
            {
                if (value != _SYOSAI_03_TANI01_NM)
                {
                    _SYOSAI_03_TANI01_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// Like the other slots, TANI02_NM does not fall back to the SAIMOKU blocks when null.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI02_NM
        {
            get
            {
                return _SYOSAI_03_TANI02_NM;
            }
            set
            {
                if (value != _SYOSAI_03_TANI02_NM)
                {
                    _SYOSAI_03_TANI02_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// The field is written before OnPropertyChanged runs, so a handler that reads several
        /// slots sees this one already updated.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI03_NM
        {
            get
            {
                return _SYOSAI_03_TANI03_NM;
            }
            set
            {
                if (value != _SYOSAI_03_TANI03_NM)
                {
                    _SYOSAI_03_TANI03_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of SYOSAI_03 accepts null to clear the slot, and the clearing is reported when
        /// a value was stored.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI04_NM
        {
            get
            {
                return _SYOSAI_03_TANI04_NM;
            }
            set
            {
                if (value != _SYOSAI_03_TANI04_NM)
                {
                    _SYOSAI_03_TANI04_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM is the last string in SYOSAI_03, ahead of its two nullable integers.
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI05_NM
        {
            get
            {
                return _SYOSAI_03_TANI05_NM;
            }
            set
            {
                if (value != _SYOSAI_03_TANI05_NM)
                {
                    _SYOSAI_03_TANI05_NM = value;
                    this.OnPropertyChanged("SYOSAI_03_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// BUNDAI_KBN of SYOSAI_03 starts with no value. Until it is set, HasValue is false.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_03_BUNDAI_KBN
        {
            get
            {
                return _SYOSAI_03_BUNDAI_KBN;
            }
            set
            {
                // Comparing a stored value against null via the lifted operator gives true, so
                // setting null clears the value and raises the notification.
                if (value != _SYOSAI_03_BUNDAI_KBN)
                {
                    _SYOSAI_03_BUNDAI_KBN = value;
                    this.OnPropertyChanged("SYOSAI_03_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of SYOSAI_03 is never derived from BUNDAI_KBN. Both are plain stored numbers.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_03_BUNSYO_KBN
        {
            get
            {
                return _SYOSAI_03_BUNSYO_KBN;
            }
            set
            {
                // Example: field 0, value 0 gives false and no notification. Field 0, value null
                // gives true, so the field is cleared and reported.
                if (value != _SYOSAI_03_BUNSYO_KBN)
                {
                    _SYOSAI_03_BUNSYO_KBN = value;
                    this.OnPropertyChanged("SYOSAI_03_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// SYOSAI_04_AUTO_FLG opens the last SYOSAI block.
        /// </summary>
        [DataMember]
        public bool SYOSAI_04_AUTO_FLG
        {
            get
            {
                return _SYOSAI_04_AUTO_FLG;
            }
            set
            {
                // Like every bool setter here, this one cannot tell "not yet set" from false. Both
                // read as false.
                if (value != _SYOSAI_04_AUTO_FLG)
                {
                    _SYOSAI_04_AUTO_FLG = value;
                    this.OnPropertyChanged("SYOSAI_04_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// SYOSAI_04_NM is kept as given and is separate from SAIMOKU_04_NM.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_NM
        {
            get
            {
                return _SYOSAI_04_NM;
            }
            set
            {
                if (value != _SYOSAI_04_NM)
                {
                    _SYOSAI_04_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of SYOSAI_04 is not parsed, so numbers with different formatting, such as "01" and
        /// "1", count as different.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_RT_F
        {
            get
            {
                return _SYOSAI_04_RT_F;
            }
            set
            {
                if (value != _SYOSAI_04_RT_F)
                {
                    _SYOSAI_04_RT_F = value;
                    this.OnPropertyChanged("SYOSAI_04_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of SYOSAI_04 has no fixed relation to RT_F. The class records both as they come.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_RT_T
        {
            get
            {
                return _SYOSAI_04_RT_T;
            }
            set
            {
                if (value != _SYOSAI_04_RT_T)
                {
                    _SYOSAI_04_RT_T = value;
                    this.OnPropertyChanged("SYOSAI_04_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of SYOSAI_04 is notified under its exact property name only.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_KEI_NM
        {
            get
            {
                return _SYOSAI_04_KEI_NM;
            }
            set
            {
                if (value != _SYOSAI_04_KEI_NM)
                {
                    _SYOSAI_04_KEI_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of SYOSAI_04 behaves like every other TANI slot: ordinal comparison, store,
        /// notify.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI01_NM
        {
            get
            {
                return _SYOSAI_04_TANI01_NM;
            }
            set
            {
                if (value != _SYOSAI_04_TANI01_NM)
                {
                    _SYOSAI_04_TANI01_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// The getter for TANI02_NM hands out the stored reference, and immutability of strings
        /// keeps it from being changed from outside.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI02_NM
        {
            get
            {
                return _SYOSAI_04_TANI02_NM;
            }
            set
            {
                if (value != _SYOSAI_04_TANI02_NM)
                {
                    _SYOSAI_04_TANI02_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// TANI03_NM of SYOSAI_04 may be left null while neighbouring slots hold text.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI03_NM
        {
            get
            {
                return _SYOSAI_04_TANI03_NM;
            }
            set
            {
                if (value != _SYOSAI_04_TANI03_NM)
                {
                    _SYOSAI_04_TANI03_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of SYOSAI_04 is written and reported only when its value really changes.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI04_NM
        {
            get
            {
                return _SYOSAI_04_TANI04_NM;
            }
            set
            {
                if (value != _SYOSAI_04_TANI04_NM)
                {
                    _SYOSAI_04_TANI04_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM ends the string members of the SYOSAI group.
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI05_NM
        {
            get
            {
                return _SYOSAI_04_TANI05_NM;
            }
            set
            {
                if (value != _SYOSAI_04_TANI05_NM)
                {
                    _SYOSAI_04_TANI05_NM = value;
                    this.OnPropertyChanged("SYOSAI_04_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// BUNDAI_KBN of SYOSAI_04 compares with lifted !=, so null and 0 are distinct states here
        /// as in the other blocks.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_04_BUNDAI_KBN
        {
            get
            {
                return _SYOSAI_04_BUNDAI_KBN;
            }
            set
            {
                // Example: field null, value null gives false, so even an explicit null assignment
                // raises nothing when the member was never set.
                if (value != _SYOSAI_04_BUNDAI_KBN)
                {
                    _SYOSAI_04_BUNDAI_KBN = value;
                    this.OnPropertyChanged("SYOSAI_04_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of SYOSAI_04 is the last member of the SYOSAI group. The PARAM group follows.
        /// </summary>
        [DataMember]
        public Nullable<int> SYOSAI_04_BUNSYO_KBN
        {
            get
            {
                return _SYOSAI_04_BUNSYO_KBN;
            }
            set
            {
                // Negative values pass the test like any other int, so -1 over null is stored and
                // reported.
                if (value != _SYOSAI_04_BUNSYO_KBN)
                {
                    _SYOSAI_04_BUNSYO_KBN = value;
                    this.OnPropertyChanged("SYOSAI_04_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// PARAM_01_AUTO_FLG opens the first of five PARAM blocks, each laid out like a SYOSAI
        /// block.
        /// </summary>
        [DataMember]
        public bool PARAM_01_AUTO_FLG
        {
            get
            {
                return _PARAM_01_AUTO_FLG;
            }
            set
            {
                // The flag starts false, so only an assignment of true can raise the first
                // notification.
                if (value != _PARAM_01_AUTO_FLG)
                {
                    _PARAM_01_AUTO_FLG = value;
                    this.OnPropertyChanged("PARAM_01_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// PARAM_01_NM is unrelated to SYOSAI_01_NM or SAIMOKU_01_NM. Each group keeps its own
        /// names.
        /// </summary>
        [DataMember]
        public string PARAM_01_NM
        {
            get
            {
                return _PARAM_01_NM;
            }
            set
            {
                if (value != _PARAM_01_NM)
                {
                    _PARAM_01_NM = value;
                    this.OnPropertyChanged("PARAM_01_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of PARAM_01 is stored as text, with no numeric check.
        /// </summary>
        [DataMember]
        public string PARAM_01_RT_F
        {
            get
            {
                return _PARAM_01_RT_F;
            }
            set
            {
                if (value != _PARAM_01_RT_F)
                {
                    _PARAM_01_RT_F = value;
                    this.OnPropertyChanged("PARAM_01_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of PARAM_01 keeps empty and null as different states, and moving between them is
        /// reported.
        /// </summary>
        [DataMember]
        public string PARAM_01_RT_T
        {
            get
            {
                return _PARAM_01_RT_T;
            }
            set
            {
                if (value != _PARAM_01_RT_T)
                {
                    _PARAM_01_RT_T = value;
                    this.OnPropertyChanged("PARAM_01_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of PARAM_01 is set independently of its TANI slots.
        /// </summary>
        [DataMember]
        public string PARAM_01_KEI_NM
        {
            get
            {
                return _PARAM_01_KEI_NM;
            }
            set
            {
                if (value != _PARAM_01_KEI_NM)
                {
                    _PARAM_01_KEI_NM = value;
                    this.OnPropertyChanged("PARAM_01_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of PARAM_01 is one of five separate slots. An index-based loop over them is
        /// not possible without naming each property.
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI01_NM
        {
            get
            {
                return _PARAM_01_TANI01_NM;
            }
            set
            {
                if (value != _PARAM_01_TANI01_NM)
                {
                    _PARAM_01_TANI01_NM = value;
                    this.OnPropertyChanged("PARAM_01_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// Assigning the same text to TANI02_NM twice produces one notification, on the first
        /// assignment.
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI02_NM
        {
            get
            {
                return _PARAM_01_TANI02_NM;
            }
            set
            {
                if (value != _PARAM_01_TANI02_NM)
                {
                    _PARAM_01_TANI02_NM = value;
                    this.OnPropertyChanged("PARAM_01_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// TANI03_NM of PARAM_01 is compared ordinally, not culture-aware, so accented and
        /// unaccented forms differ.
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI03_NM
        {
            get
            {
                return _PARAM_01_TANI03_NM;
            }
            set
            {
                if (value != _PARAM_01_TANI03_NM)
                {
                    _PARAM_01_TANI03_NM = value;
                    this.OnPropertyChanged("PARAM_01_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of PARAM_01 reads back null until assigned.
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI04_NM
        {
            get
            {
                return _PARAM_01_TANI04_NM;
            }
            set
            {
                if (value != _PARAM_01_TANI04_NM)
                {
                    _PARAM_01_TANI04_NM = value;
                    this.OnPropertyChanged("PARAM_01_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM closes the string slots of PARAM_01.
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI05_NM
        {
            get
            {
                return _PARAM_01_TANI05_NM;
            }
            set
            {
                if (value != _PARAM_01_TANI05_NM)
                {
                    _PARAM_01_TANI05_NM = value;
                    this.OnPropertyChanged("PARAM_01_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// BUNDAI_KBN of PARAM_01 is nullable. HasValue separates "not given" from a stored 0.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_01_BUNDAI_KBN
        {
            get
            {
                return _PARAM_01_BUNDAI_KBN;
            }
            set
            {
                // Example: field 5, value 6 gives true, so 6 is stored and PARAM_01_BUNDAI_KBN is
                // reported.
                if (value != _PARAM_01_BUNDAI_KBN)
                {
                    _PARAM_01_BUNDAI_KBN = value;
                    this.OnPropertyChanged("PARAM_01_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of PARAM_01 is stored separately from BUNDAI_KBN and is not checked against
        /// it.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_01_BUNSYO_KBN
        {
            get
            {
                return _PARAM_01_BUNSYO_KBN;
            }
            set
            {
                // A lifted comparison of null with a stored value is true in either direction, so
                // both setting and clearing are reported.
                if (value != _PARAM_01_BUNSYO_KBN)
                {
                    _PARAM_01_BUNSYO_KBN = value;
                    this.OnPropertyChanged("PARAM_01_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// PARAM_02_AUTO_FLG is independent of PARAM_01_AUTO_FLG.
        /// </summary>
        [DataMember]
        public bool PARAM_02_AUTO_FLG
        {
            get
            {
                return _PARAM_02_AUTO_FLG;
            }
            set
            {
                if (value != _PARAM_02_AUTO_FLG)
                {
                    _PARAM_02_AUTO_FLG = value;
                    this.OnPropertyChanged("PARAM_02_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// PARAM_02_NM is stored verbatim, with no default substituted for null.
        /// </summary>
        [DataMember]
        public string PARAM_02_NM
        {
            get
            {
                return _PARAM_02_NM;
            }
            set
            {
                if (value != _PARAM_02_NM)
                {
                    _PARAM_02_NM = value;
                    this.OnPropertyChanged("PARAM_02_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of PARAM_02 may hold any text, including an empty string.
        /// </summary>
        [DataMember]
        public string PARAM_02_RT_F
        {
            get
            {
                return _PARAM_02_RT_F;
            }
            set
            {
                if (value != _PARAM_02_RT_F)
                {
                    _PARAM_02_RT_F = value;
                    this.OnPropertyChanged("PARAM_02_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of PARAM_02 is not checked against RT_F, so the pair may be in any order.
        /// </summary>
        [DataMember]
        public string PARAM_02_RT_T
        {
            get
            {
                return _PARAM_02_RT_T;
            }
            set
            {
                if (value != _PARAM_02_RT_T)
                {
                    _PARAM_02_RT_T = value;
                    this.OnPropertyChanged("PARAM_02_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of PARAM_02 reports only real changes. Reassigning equal text does nothing.
        /// </summary>
        [DataMember]
        public string PARAM_02_KEI_NM
        {
            get
            {
                return _PARAM_02_KEI_NM;
            }
            set
            {
                if (value != _PARAM_02_KEI_NM)
                {
                    _PARAM_02_KEI_NM = value;
                    this.OnPropertyChanged("PARAM_02_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of PARAM_02 is a standalone data member with its own element name.
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI01_NM
        {
            get
            {
                return _PARAM_02_TANI01_NM;
            }
            set
            {
                if (value != _PARAM_02_TANI01_NM)
                {
                    _PARAM_02_TANI01_NM = value;
                    this.OnPropertyChanged("PARAM_02_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// TANI02_NM of PARAM_02 may duplicate any other slot, because no uniqueness is enforced.
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI02_NM
        {
            get
            {
                return _PARAM_02_TANI02_NM;
            }
            set
            {
                if (value != _PARAM_02_TANI02_NM)
                {
                    _PARAM_02_TANI02_NM = value;
                    this.OnPropertyChanged("PARAM_02_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// The notification below names PARAM_02_TANI03_NM and nothing else.
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI03_NM
        {
            get
            {
                return _PARAM_02_TANI03_NM;
            }
            set
            {
                if (value != _PARAM_02_TANI03_NM)
                {
                    _PARAM_02_TANI03_NM = value;
                    this.OnPropertyChanged("PARAM_02_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of PARAM_02 follows the store-then-notify order used throughout.
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI04_NM
        {
            get
            {
                return _PARAM_02_TANI04_NM;
            }
            set
            {
                if (value != _PARAM_02_TANI04_NM)
                {
                    _PARAM_02_TANI04_NM = value;
                    this.OnPropertyChanged("PARAM_02_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM ends the strings of PARAM_02.
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI05_NM
        {
            get
            {
                return _PARAM_02_TANI05_NM;
            }
            set
            {
                if (value != _PARAM_02_TANI05_NM)
                {
                    _PARAM_02_TANI05_NM = value;
                    this.OnPropertyChanged("PARAM_02_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// BUNDAI_KBN of PARAM_02 starts unset. Calling .Value before a value is stored throws
        /// InvalidOperationException.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_02_BUNDAI_KBN
        {
            get
            {
                return _PARAM_02_BUNDAI_KBN;
            }
            set
            {
                // Example: field null, value 0 gives true, so 0 is stored and reported, and a
                // later assignment of 0 does nothing.
                if (value != _PARAM_02_BUNDAI_KBN)
                {
                    _PARAM_02_BUNDAI_KBN = value;
                    this.OnPropertyChanged("PARAM_02_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of PARAM_02 is independent of BUNDAI_KBN and of the same member in other
        /// blocks.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_02_BUNSYO_KBN
        {
            get
            {
                return _PARAM_02_BUNSYO_KBN;
            }
            set
            {
                if (value != _PARAM_02_BUNSYO_KBN)
                {
                    _PARAM_02_BUNSYO_KBN = value;
                    this.OnPropertyChanged("PARAM_02_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// PARAM_03_AUTO_FLG opens the third PARAM block.
        /// </summary>
        [DataMember]
        public bool PARAM_03_AUTO_FLG
        {
            get
            {
                return _PARAM_03_AUTO_FLG;
            }
            set
            {
                if (value != _PARAM_03_AUTO_FLG)
                {
                    _PARAM_03_AUTO_FLG = value;
                    this.OnPropertyChanged("PARAM_03_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// PARAM_03_NM is compared ordinally, so a case-only edit is reported.
        /// </summary>
        [DataMember]
        public string PARAM_03_NM
        {
            get
            {
                return _PARAM_03_NM;
            }
            set
            {
                if (value != _PARAM_03_NM)
                {
                    _PARAM_03_NM = value;
                    this.OnPropertyChanged("PARAM_03_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of PARAM_03 is plain text, so "1e3" and "1000" are different values.
        /// </summary>
        [DataMember]
        public string PARAM_03_RT_F
        {
            get
            {
                return _PARAM_03_RT_F;
            }
            set
            {
                if (value != _PARAM_03_RT_F)
                {
                    _PARAM_03_RT_F = value;
                    this.OnPropertyChanged("PARAM_03_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of PARAM_03 may be null while RT_F is set, or the other way round.
        /// </summary>
        [DataMember]
        public string PARAM_03_RT_T
        {
            get
            {
                return _PARAM_03_RT_T;
            }
            set
            {
                if (value != _PARAM_03_RT_T)
                {
                    _PARAM_03_RT_T = value;
                    this.OnPropertyChanged("PARAM_03_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of PARAM_03 has no link to the TANI slots that follow.
        /// </summary>
        [DataMember]
        public string PARAM_03_KEI_NM
        {
            get
            {
                return _PARAM_03_KEI_NM;
            }
            set
            {
                if (value != _PARAM_03_KEI_NM)
                {
                    _PARAM_03_KEI_NM = value;
                    this.OnPropertyChanged("PARAM_03_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of PARAM_03 reads back exactly what was last stored.
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI01_NM
        {
            get
            {
                return _PARAM_03_TANI01_NM;
            }
            set
            {
                if (value != _PARAM_03_TANI01_NM)
                {
                    _PARAM_03_TANI01_NM = value;
                    this.OnPropertyChanged("PARAM_03_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// Clearing TANI02_NM to null is reported when a value was stored before.
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI02_NM
        {
            get
            {
                return _PARAM_03_TANI02_NM;
            }
            set
            {
                if (value != _PARAM_03_TANI02_NM)
                {
                    _PARAM_03_TANI02_NM = value;
                    this.OnPropertyChanged("PARAM_03_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// TANI03_NM of PARAM_03 is written only when it differs from the current value.
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI03_NM
        {
            get
            {
                return _PARAM_03_TANI03_NM;
            }
            set
            {
                if (value != _PARAM_03_TANI03_NM)
                {
                    _PARAM_03_TANI03_NM = value;
                    this.OnPropertyChanged("PARAM_03_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of PARAM_03 is serialized under its property name, so renaming it changes the
        /// wire format.
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI04_NM
        {
            get
            {
                return _PARAM_03_TANI04_NM;
            }
            set
            {
                if (value != _PARAM_03_TANI04_NM)
                {
                    _PARAM_03_TANI04_NM = value;
                    this.OnPropertyChanged("PARAM_03_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM closes the strings of PARAM_03.
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI05_NM
        {
            get
            {
                return _PARAM_03_TANI05_NM;
            }
            set
            {
                if (value != _PARAM_03_TANI05_NM)
                {
                    _PARAM_03_TANI05_NM = value;
                    this.OnPropertyChanged("PARAM_03_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// BUNDAI_KBN of PARAM_03 keeps null apart from 0 in both storage and comparison.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_03_BUNDAI_KBN
        {
            get
            {
                return _PARAM_03_BUNDAI_KBN;
            }
            set
            {
                // Example: field 3, value null gives true, so the field is cleared and
                // PARAM_03_BUNDAI_KBN is reported.
                if (value != _PARAM_03_BUNDAI_KBN)
                {
                    _PARAM_03_BUNDAI_KBN = value;
                    this.OnPropertyChanged("PARAM_03_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of PARAM_03 accepts any int, with no bounds applied.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_03_BUNSYO_KBN
        {
            get
            {
                return _PARAM_03_BUNSYO_KBN;
            }
            set
            {
                if (value != _PARAM_03_BUNSYO_KBN)
                {
                    _PARAM_03_BUNSYO_KBN = value;
                    this.OnPropertyChanged("PARAM_03_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// PARAM_04_AUTO_FLG is set on its own and never derived from another flag.
        /// </summary>
        [DataMember]
        public bool PARAM_04_AUTO_FLG
        {
            get
            {
                return _PARAM_04_AUTO_FLG;
            }
            set
            {
                if (value != _PARAM_04_AUTO_FLG)
                {
                    _PARAM_04_AUTO_FLG = value;
                    this.OnPropertyChanged("PARAM_04_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// PARAM_04_NM keeps empty and null as distinct values.
        /// </summary>
        [DataMember]
        public string PARAM_04_NM
        {
            get
            {
                return _PARAM_04_NM;
            }
            set
            {
                if (value != _PARAM_04_NM)
                {
                    _PARAM_04_NM = value;
                    this.OnPropertyChanged("PARAM_04_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of PARAM_04 keeps whitespace as given, so " 2" and "2" differ.
        /// </summary>
        [DataMember]
        public string PARAM_04_RT_F
        {
            get
            {
                return _PARAM_04_RT_F;
            }
            set
            {
                if (value != _PARAM_04_RT_F)
                {
                    _PARAM_04_RT_F = value;
                    this.OnPropertyChanged("PARAM_04_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of PARAM_04 is stored without conversion.
        /// </summary>
        [DataMember]
        public string PARAM_04_RT_T
        {
            get
            {
                return _PARAM_04_RT_T;
            }
            set
            {
                if (value != _PARAM_04_RT_T)
                {
                    _PARAM_04_RT_T = value;
                    this.OnPropertyChanged("PARAM_04_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of PARAM_04 is reported under its exact name after the field is updated.
        /// </summary>
        [DataMember]
        public string PARAM_04_KEI_NM
        {
            get
            {
                return _PARAM_04_KEI_NM;
            }
            set
            {
                if (value != _PARAM_04_KEI_NM)
                {
                    _PARAM_04_KEI_NM = value;
                    this.OnPropertyChanged("PARAM_04_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of PARAM_04 is independent of the matching slot in PARAM_03.
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI01_NM
        {
            get
            {
                return _PARAM_04_TANI01_NM;
            }
            set
            {
                if (value != _PARAM_04_TANI01_NM)
                {
                    _PARAM_04_TANI01_NM = value;
                    this.OnPropertyChanged("PARAM_04_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// TANI02_NM of PARAM_04 may stay null while other slots hold text.
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI02_NM
        {
            get
            {
                return _PARAM_04_TANI02_NM;
            }
            set
            {
                if (value != _PARAM_04_TANI02_NM)
                {
                    _PARAM_04_TANI02_NM = value;
                    this.OnPropertyChanged("PARAM_04_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// TANI03_NM of PARAM_04 compares by content, not by reference, so a newly built equal
        /// string is not a change.
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI03_NM
        {
            get
            {
                return _PARAM_04_TANI03_NM;
            }
            set
            {
                if (value != _PARAM_04_TANI03_NM)
                {
                    _PARAM_04_TANI03_NM = value;
                    this.OnPropertyChanged("PARAM_04_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of PARAM_04 follows the common guard.
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI04_NM
        {
            get
            {
                return _PARAM_04_TANI04_NM;
            }
            set
            {
                if (value != _PARAM_04_TANI04_NM)
                {
                    _PARAM_04_TANI04_NM = value;
                    this.OnPropertyChanged("PARAM_04_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM ends the strings of PARAM_04.
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI05_NM
        {
            get
            {
                return _PARAM_04_TANI05_NM;
            }
            set
            {
                if (value != _PARAM_04_TANI05_NM)
                {
                    _PARAM_04_TANI05_NM = value;
                    this.OnPropertyChanged("PARAM_04_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// BUNDAI_KBN of PARAM_04 is nullable, and its lifted comparison makes null to null a
        /// no-op.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_04_BUNDAI_KBN
        {
            get
            {
                return _PARAM_04_BUNDAI_KBN;
            }
            set
            {
                // Example: field 9, value 9 gives false and nothing happens; field 9, value 10
                // gives true, so 10 is stored and reported.
                if (value != _PARAM_04_BUNDAI_KBN)
                {
                    _PARAM_04_BUNDAI_KBN = value;
                    this.OnPropertyChanged("PARAM_04_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of PARAM_04 is stored apart from BUNDAI_KBN and never checked against it.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAM_04_BUNSYO_KBN
        {
            get
            {
                return _PARAM_04_BUNSYO_KBN;
            }
            set
            {
                if (value != _PARAM_04_BUNSYO_KBN)
                {
                    _PARAM_04_BUNSYO_KBN = value;
                    this.OnPropertyChanged("PARAM_04_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// PARAM_05_AUTO_FLG opens the last PARAM block, which has no counterpart in the SAIMOKU or
        /// SYOSAI groups.
        /// </summary>
        [DataMember]
        public bool PARAM_05_AUTO_FLG
        {
            get
            {
                return _PARAM_05_AUTO_FLG;
            }
            set
            {
                if (value != _PARAM_05_AUTO_FLG)
                {
                    _PARAM_05_AUTO_FLG = value;
                    this.OnPropertyChanged("PARAM_05_AUTO_FLG");
                }
            }
        }

        /// <summary>
        /// PARAM_05_NM follows the same ordinal string guard as every other name.
        /// </summary>
        [DataMember]
        public string PARAM_05_NM
        {
            get
            {
                return _PARAM_05_NM;
            }
            set
            {
                if (value != _PARAM_05_NM)
                {
                    _PARAM_05_NM = value;
                    this.OnPropertyChanged("PARAM_05_NM");
                }
            }
        }

        /// <summary>
        /// RT_F of PARAM_05 is free text like the RT_F of the other blocks.
        /// </summary>
        [DataMember]
        public string PARAM_05_RT_F
        {
            get
            {
                return _PARAM_05_RT_F;
            }
            set
            {
                if (value != _PARAM_05_RT_F)
                {
                    _PARAM_05_RT_F = value;
                    this.OnPropertyChanged("PARAM_05_RT_F");
                }
            }
        }

        /// <summary>
        /// RT_T of PARAM_05 is stored independently of RT_F.
        /// </summary>
        [DataMember]
        public string PARAM_05_RT_T
        {
            get
            {
                return _PARAM_05_RT_T;
            }
            set
            {
                if (value != _PARAM_05_RT_T)
                {
                    _PARAM_05_RT_T = value;
                    this.OnPropertyChanged("PARAM_05_RT_T");
                }
            }
        }

        /// <summary>
        /// KEI_NM of PARAM_05 is not derived from any other member.
        /// </summary>
        [DataMember]
        public string PARAM_05_KEI_NM
        {
            get
            {
                return _PARAM_05_KEI_NM;
            }
            set
            {
                if (value != _PARAM_05_KEI_NM)
                {
                    _PARAM_05_KEI_NM = value;
                    this.OnPropertyChanged("PARAM_05_KEI_NM");
                }
            }
        }

        /// <summary>
        /// TANI01_NM of PARAM_05 reads as null until set.
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI01_NM
        {
            get
            {
                return _PARAM_05_TANI01_NM;
            }
            set
            {
                if (value != _PARAM_05_TANI01_NM)
                {
                    _PARAM_05_TANI01_NM = value;
                    this.OnPropertyChanged("PARAM_05_TANI01_NM");
                }
            }
        }

        /// <summary>
        /// TANI02_NM of PARAM_05 may repeat another slot's text.
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI02_NM
        {
            get
            {
                return _PARAM_05_TANI02_NM;
            }
            set
            {
                if (value != _PARAM_05_TANI02_NM)
                {
                    _PARAM_05_TANI02_NM = value;
                    this.OnPropertyChanged("PARAM_05_TANI02_NM");
                }
            }
        }

        /// <summary>
        /// TANI03_NM of PARAM_05 is reported only on a real content change.
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI03_NM
        {
            get
            {
                return _PARAM_05_TANI03_NM;
            }
            set
            {
                if (value != _PARAM_05_TANI03_NM)
                {
                    _PARAM_05_TANI03_NM = value;
                    this.OnPropertyChanged("PARAM_05_TANI03_NM");
                }
            }
        }

        /// <summary>
        /// TANI04_NM of PARAM_05 is written before the notification is raised.
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI04_NM
        {
            get
            {
                return _PARAM_05_TANI04_NM;
            }
            set
            {
                if (value != _PARAM_05_TANI04_NM)
                {
                    _PARAM_05_TANI04_NM = value;
                    this.OnPropertyChanged("PARAM_05_TANI04_NM");
                }
            }
        }

        /// <summary>
        /// TANI05_NM is the last TANI slot in the class.
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI05_NM
        {
            get
            {
                return _PARAM_05_TANI05_NM;
            }
            set
            {
                if (value != _PARAM_05_TANI05_NM)
                {
                    _PARAM_05_TANI05_NM = value;
                    this.OnPropertyChanged("PARAM_05_TANI05_NM");
                }
            }
        }

        /// <summary>
        /// Though declared with Int32, this member serializes and compares exactly like the
        /// int-based BUNDAI_KBN members of the other blocks.
        /// </summary>
        [DataMember]
        public Nullable<Int32> PARAM_05_BUNDAI_KBN
        {
            get
            {
                return _PARAM_05_BUNDAI_KBN;
            }
            set
            {
                // Example: field null, value 1 gives true, so 1 is stored and PARAM_05_BUNDAI_KBN
                // is reported.
                if (value != _PARAM_05_BUNDAI_KBN)
                {
                    _PARAM_05_BUNDAI_KBN = value;
                    this.OnPropertyChanged("PARAM_05_BUNDAI_KBN");
                }
            }
        }

        /// <summary>
        /// BUNSYO_KBN of PARAM_05 is the last nullable integer member.
        /// </summary>
        [DataMember]
        public Nullable<Int32> PARAM_05_BUNSYO_KBN
        {
            get
            {
                return _PARAM_05_BUNSYO_KBN;
            }
            set
            {
                if (value != _PARAM_05_BUNSYO_KBN)
                {
                    _PARAM_05_BUNSYO_KBN = value;
                    this.OnPropertyChanged("PARAM_05_BUNSYO_KBN");
                }
            }
        }

        /// <summary>
        /// KAMOKU_NM is kept apart from KAMOKU_CD. Setting either leaves the other as it was.
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return _KAMOKU_NM;
            }
            set
            {
                // An equal name assigned again is ignored, so reloading the same text raises no
                // notification.
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        /// <summary>
        /// SAIMOKU_NM is the last data member declared. Like SAIMOKU_CD, it is set independently,
        /// and the class never checks that the two belong together.
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            get
            {
                return _SAIMOKU_NM;
            }
            set
            {
                // Going from a stored name to null is a change, so the field is cleared and
                // SAIMOKU_NM is reported.
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    this.OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
    }
}
