/*
 * Holds one flat record of string, int? and bool values, adds change notification and
 * data-contract serialization, and has no other logic. The values fall into five header strings
 * and thirteen repeated blocks: SAIMOKU_01 to SAIMOKU_04 with ten members each, and SYOSAI_01 to
 * SYOSAI_04 and PARAM_01 to PARAM_05 with twelve each, 153 members in all. Every property wraps
 * one private field. The getter returns the field, and the setter runs only when the new value
 * differs: it stores the value, then calls the base-class OnPropertyChanged with the property's
 * own name as a literal. No property reads or writes another, so values may be set in any order,
 * and nothing links the members of a block to one another. In this class only the properties carry
 * [DataMember], so serialized data passes through these same accessors in both directions.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 分析項目　従属部品データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtBunsekiMst : KUserDataTypeBase
    {

        #region メンバ

        /// <summary>
        /// The five header fields are plain strings that start as null. None of them carries
        /// [DataMember], so each one is serialized only through its matching public property below.
        /// </summary>
        string _SHUMOKU_CD;
        string _KAMOKU_CD;
        /// <summary>
        /// Each header code has a separate name field beside it (KAMOKU_CD with KAMOKU_NM,
        /// SAIMOKU_CD with SAIMOKU_NM), and nothing here keeps a code and its name in step.
        /// </summary>
        string _KAMOKU_NM;
        string _SAIMOKU_CD;
        string _SAIMOKU_NM;
        /// <summary>
        /// The SAIMOKU_01 to SAIMOKU_04 blocks share one ten-field layout: AUTO_FLG, NM, RT_F,
        /// RT_T, KEI_KBN and TANI01 to TANI05. A change to that layout has to be repeated in all
        /// four blocks and in their properties.
        /// </summary>
        bool _SAIMOKU_01_AUTO_FLG;
        string _SAIMOKU_01_NM;
        /// <summary>
        /// RT_F and RT_T are strings, not numbers. Any text is stored exactly as given, and this
        /// class never parses it or compares the two.
        /// </summary>
        string _SAIMOKU_01_RT_F;
        string _SAIMOKU_01_RT_T;
        /// <summary>
        /// KEI_KBN is int?, so an unset value (null) stays distinct from 0. A new instance, or a
        /// deserialized one whose payload lacks this member, reports null.
        /// </summary>
        int? _SAIMOKU_01_KEI_KBN;
        /// <summary>
        /// The five TANIxx_NM strings in a block are independent slots. Nothing requires them to be
        /// filled in order, so TANI03 may hold text while TANI02 is still null.
        /// </summary>
        string _SAIMOKU_01_TANI01_NM;
        string _SAIMOKU_01_TANI02_NM;
        string _SAIMOKU_01_TANI03_NM;
        string _SAIMOKU_01_TANI04_NM;
        string _SAIMOKU_01_TANI05_NM;
        /// <summary>
        /// SAIMOKU_02 repeats the SAIMOKU_01 layout field for field. Only the number in each name
        /// tells the blocks apart.
        /// </summary>
        bool _SAIMOKU_02_AUTO_FLG;
        string _SAIMOKU_02_NM;
        string _SAIMOKU_02_RT_F;
        string _SAIMOKU_02_RT_T;
        int? _SAIMOKU_02_KEI_KBN;
        string _SAIMOKU_02_TANI01_NM;
        string _SAIMOKU_02_TANI02_NM;
        string _SAIMOKU_02_TANI03_NM;
        string _SAIMOKU_02_TANI04_NM;
        string _SAIMOKU_02_TANI05_NM;
        /// <summary>
        /// SAIMOKU_03 follows the same ten-field layout, with its own AUTO_FLG starting false and
        /// its other members starting null.
        /// </summary>
        bool _SAIMOKU_03_AUTO_FLG;
        string _SAIMOKU_03_NM;
        string _SAIMOKU_03_RT_F;
        string _SAIMOKU_03_RT_T;
        int? _SAIMOKU_03_KEI_KBN;
        string _SAIMOKU_03_TANI01_NM;
        string _SAIMOKU_03_TANI02_NM;
        string _SAIMOKU_03_TANI03_NM;
        string _SAIMOKU_03_TANI04_NM;
        string _SAIMOKU_03_TANI05_NM;
        /// <summary>
        /// SAIMOKU_04 is the last SAIMOKU block. No fifth block exists for this group, unlike
        /// PARAM.
        /// </summary>
        bool _SAIMOKU_04_AUTO_FLG;
        string _SAIMOKU_04_NM;
        string _SAIMOKU_04_RT_F;
        string _SAIMOKU_04_RT_T;
        int? _SAIMOKU_04_KEI_KBN;
        string _SAIMOKU_04_TANI01_NM;
        string _SAIMOKU_04_TANI02_NM;
        string _SAIMOKU_04_TANI03_NM;
        string _SAIMOKU_04_TANI04_NM;
        string _SAIMOKU_04_TANI05_NM;
        /// <summary>
        /// The SYOSAI_01 to SYOSAI_04 blocks use the SAIMOKU layout plus two more int? fields,
        /// BUNDAI_KBN and BUNSYO_KBN, for twelve fields per block.
        /// </summary>
        bool _SYOSAI_01_AUTO_FLG;
        string _SYOSAI_01_NM;
        string _SYOSAI_01_RT_F;
        string _SYOSAI_01_RT_T;
        int? _SYOSAI_01_KEI_KBN;
        string _SYOSAI_01_TANI01_NM;
        string _SYOSAI_01_TANI02_NM;
        string _SYOSAI_01_TANI03_NM;
        string _SYOSAI_01_TANI04_NM;
        string _SYOSAI_01_TANI05_NM;
        /// <summary>
        /// BUNDAI_KBN and BUNSYO_KBN are separate int? values. This class stores them side by side
        /// and never relates them to each other or to KEI_KBN.
        /// </summary>
        int? _SYOSAI_01_BUNDAI_KBN;
        int? _SYOSAI_01_BUNSYO_KBN;
        /// <summary>
        /// SYOSAI_02 repeats the twelve-field SYOSAI layout. Its fields are read and written only
        /// through the SYOSAI_02 properties.
        /// </summary>
        bool _SYOSAI_02_AUTO_FLG;
        string _SYOSAI_02_NM;
        string _SYOSAI_02_RT_F;
        string _SYOSAI_02_RT_T;
        int? _SYOSAI_02_KEI_KBN;
        string _SYOSAI_02_TANI01_NM;
        string _SYOSAI_02_TANI02_NM;
        string _SYOSAI_02_TANI03_NM;
        string _SYOSAI_02_TANI04_NM;
        string _SYOSAI_02_TANI05_NM;
        int? _SYOSAI_02_BUNDAI_KBN;
        int? _SYOSAI_02_BUNSYO_KBN;
        /// <summary>
        /// SYOSAI_03 follows the same twelve-field layout and defaults: false for AUTO_FLG, null
        /// for everything else.
        /// </summary>
        bool _SYOSAI_03_AUTO_FLG;
        string _SYOSAI_03_NM;
        string _SYOSAI_03_RT_F;
        string _SYOSAI_03_RT_T;
        int? _SYOSAI_03_KEI_KBN;
        string _SYOSAI_03_TANI01_NM;
        string _SYOSAI_03_TANI02_NM;
        string _SYOSAI_03_TANI03_NM;
        string _SYOSAI_03_TANI04_NM;
        string _SYOSAI_03_TANI05_NM;
        int? _SYOSAI_03_BUNDAI_KBN;
        int? _SYOSAI_03_BUNSYO_KBN;
        /// <summary>
        /// SYOSAI_04 is the last SYOSAI block. Its two trailing int? fields mirror those of
        /// SYOSAI_01 to SYOSAI_03.
        /// </summary>
        bool _SYOSAI_04_AUTO_FLG;
        string _SYOSAI_04_NM;
        string _SYOSAI_04_RT_F;
        string _SYOSAI_04_RT_T;
        int? _SYOSAI_04_KEI_KBN;
        string _SYOSAI_04_TANI01_NM;
        string _SYOSAI_04_TANI02_NM;
        string _SYOSAI_04_TANI03_NM;
        string _SYOSAI_04_TANI04_NM;
        string _SYOSAI_04_TANI05_NM;
        int? _SYOSAI_04_BUNDAI_KBN;
        int? _SYOSAI_04_BUNSYO_KBN;
        /// <summary>
        /// The PARAM blocks reuse the twelve-field SYOSAI layout, but there are five of them
        /// (PARAM_01 to PARAM_05), which makes 60 of the 153 fields.
        /// </summary>
        bool _PARAM_01_AUTO_FLG;
        string _PARAM_01_NM;
        string _PARAM_01_RT_F;
        string _PARAM_01_RT_T;
        int? _PARAM_01_KEI_KBN;
        string _PARAM_01_TANI01_NM;
        string _PARAM_01_TANI02_NM;
        string _PARAM_01_TANI03_NM;
        string _PARAM_01_TANI04_NM;
        string _PARAM_01_TANI05_NM;
        int? _PARAM_01_BUNDAI_KBN;
        int? _PARAM_01_BUNSYO_KBN;
        /// <summary>
        /// PARAM_02 repeats the PARAM_01 layout without change.
        /// </summary>
        bool _PARAM_02_AUTO_FLG;
        string _PARAM_02_NM;
        string _PARAM_02_RT_F;
        string _PARAM_02_RT_T;
        int? _PARAM_02_KEI_KBN;
        string _PARAM_02_TANI01_NM;
        string _PARAM_02_TANI02_NM;
        string _PARAM_02_TANI03_NM;
        string _PARAM_02_TANI04_NM;
        string _PARAM_02_TANI05_NM;
        int? _PARAM_02_BUNDAI_KBN;
        int? _PARAM_02_BUNSYO_KBN;
        /// <summary>
        /// PARAM_03 follows the same layout. Like every block, its fields are independent, and no
        /// setter here reads any of them.
        /// </summary>
        bool _PARAM_03_AUTO_FLG;
        string _PARAM_03_NM;
        string _PARAM_03_RT_F;
        string _PARAM_03_RT_T;
        int? _PARAM_03_KEI_KBN;
        string _PARAM_03_TANI01_NM;
        string _PARAM_03_TANI02_NM;
        string _PARAM_03_TANI03_NM;
        string _PARAM_03_TANI04_NM;
        string _PARAM_03_TANI05_NM;
        int? _PARAM_03_BUNDAI_KBN;
        int? _PARAM_03_BUNSYO_KBN;
        /// <summary>
        /// PARAM_04 follows the same twelve-field layout as the other PARAM blocks.
        /// </summary>
        bool _PARAM_04_AUTO_FLG;
        string _PARAM_04_NM;
        string _PARAM_04_RT_F;
        string _PARAM_04_RT_T;
        int? _PARAM_04_KEI_KBN;
        string _PARAM_04_TANI01_NM;
        string _PARAM_04_TANI02_NM;
        string _PARAM_04_TANI03_NM;
        string _PARAM_04_TANI04_NM;
        string _PARAM_04_TANI05_NM;
        int? _PARAM_04_BUNDAI_KBN;
        int? _PARAM_04_BUNSYO_KBN;
        /// <summary>
        /// PARAM_05 is the only fifth block in the record. SAIMOKU and SYOSAI stop at 04, so code
        /// that loops over block numbers needs a different upper limit for each group.
        /// </summary>
        bool _PARAM_05_AUTO_FLG;
        string _PARAM_05_NM;
        string _PARAM_05_RT_F;
        string _PARAM_05_RT_T;
        int? _PARAM_05_KEI_KBN;
        string _PARAM_05_TANI01_NM;
        string _PARAM_05_TANI02_NM;
        string _PARAM_05_TANI03_NM;
        string _PARAM_05_TANI04_NM;
        string _PARAM_05_TANI05_NM;
        int? _PARAM_05_BUNDAI_KBN;
        /// <summary>
        /// This is the last backing field. Adding a member means adding a field, a property and a
        /// matching name literal, and all three must agree.
        /// </summary>
        int? _PARAM_05_BUNSYO_KBN;

        #endregion メンバ

        #region プロパティ
        /// <summary>
        /// 種目コード
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            // Returns the backing field unchanged, so a new instance yields null until a value
            // arrives through the setter or through deserialization.
            get { return _SHUMOKU_CD; }
            set
            {
                // The string != operator compares contents ordinally. Assigning "A1" over an equal
                // "A1" built elsewhere is skipped, while "a1" over "A1" counts as a change.
                if (value != _SHUMOKU_CD)
                {
                    // The field is written before the notification, so a handler that reads
                    // SHUMOKU_CD back sees the new value. Reversing the two lines would give it
                    // the old one.
                    _SHUMOKU_CD = value;
                    // The name is passed as a literal. Renaming the property without editing this
                    // string makes the reported name disagree with the property.
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            // Because [DataMember] is on this property, DataContractSerializer reads this getter
            // when writing and, with no Name given, uses KAMOKU_CD as the element name. Renaming
            // the property therefore changes the serialized form.
            get { return _KAMOKU_CD; }
            set
            {
                // null and the empty string differ here. Setting "" on a new object, whose field
                // is null, passes the test and notifies, and setting null again afterwards
                // notifies once more.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    // Reached only on a real change, so assigning KAMOKU_CD the text it already
                    // holds makes no call at all.
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            // Hands back the stored text untrimmed, exactly as it was last assigned.
            get { return _KAMOKU_NM; }
            set
            {
                // Whitespace counts: "X" and "X " differ, so a trailing space in the name triggers
                // a notification and is stored as is.
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    // The literal must stay identical to the property name, including case and
                    // underscores. "Kamoku_NM" would not match.
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            // With no Order set on any [DataMember], the serializer writes this class's members
            // alphabetically. SAIMOKU_CD is therefore written before SHUMOKU_CD even though
            // SHUMOKU_CD is declared first.
            get { return _SAIMOKU_CD; }
            set
            {
                // The whole string is compared with no trimming or case folding, so codes that
                // differ only in letter case are stored as different values.
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    // The notification follows the assignment, matching every other setter in this
                    // class.
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        /// <summary>
        /// 細目名
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            // Returns null on a new instance. Callers that build display text from it must handle
            // that case themselves.
            get { return _SAIMOKU_NM; }
            set
            {
                // Example: with "B" stored, assigning "B" again does nothing, assigning "BB"
                // stores it and notifies, and assigning null then notifies again and clears the
                // field.
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    // Only SAIMOKU_NM is reported here. Changing the name never reports SAIMOKU_CD
                    // as changed, and the reverse is also true.
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
        /// <summary>
        /// 区分１自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SAIMOKU_01_AUTO_FLG
        {
            // A bool field starts false, so every AUTO_FLG property reports false on a new
            // instance without any assignment.
            get { return _SAIMOKU_01_AUTO_FLG; }
            set
            {
                // On a new object, setting false is no change and raises nothing. Setting true
                // notifies once, and a second true is ignored.
                if (value != _SAIMOKU_01_AUTO_FLG)
                {
                    _SAIMOKU_01_AUTO_FLG = value;
                    // Notifies for this block's flag only. The other members of SAIMOKU_01 are not
                    // touched or reported.
                    OnPropertyChanged("SAIMOKU_01_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 区分１区分細目名
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_NM
        {
            // Returns the block name stored for SAIMOKU_01, null until assigned.
            get { return _SAIMOKU_01_NM; }
            set
            {
                // The same ordinal string test as the header properties: only text that actually
                // differs gets past it.
                if (value != _SAIMOKU_01_NM)
                {
                    _SAIMOKU_01_NM = value;
                    OnPropertyChanged("SAIMOKU_01_NM");
                }
            }
        }
        /// <summary>
        /// 区分１下限
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_RT_F
        {
            // The getter returns the raw string. Any numeric reading of it belongs to the caller,
            // because this class never converts it.
            get { return _SAIMOKU_01_RT_F; }
            set
            {
                // The comparison is on text, not numbers. Replacing "1.0" with "1" counts as a
                // change, and the new text replaces the old, though both denote the same number.
                if (value != _SAIMOKU_01_RT_F)
                {
                    // Whatever text arrives is stored, including text that is not a number; only
                    // equality with the current value is checked.
                    _SAIMOKU_01_RT_F = value;
                    OnPropertyChanged("SAIMOKU_01_RT_F");
                }
            }
        }
        /// <summary>
        /// 区分１上限
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_RT_T
        {
            // Returns the second string of the SAIMOKU_01 RT pair, with the same null default as
            // RT_F.
            get { return _SAIMOKU_01_RT_T; }
            set
            {
                // This setter looks only at its own field. Storing a value here never reads
                // SAIMOKU_01_RT_F, so any ordering between the two has to be kept by the caller.
                if (value != _SAIMOKU_01_RT_T)
                {
                    _SAIMOKU_01_RT_T = value;
                    // Only SAIMOKU_01_RT_T is reported, even when a caller treats RT_F and RT_T as
                    // one pair.
                    OnPropertyChanged("SAIMOKU_01_RT_T");
                }
            }
        }
        /// <summary>
        /// 区分１計算区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_01_KEI_KBN
        {
            // Returns null until a value is assigned, so reading .Value on it without a HasValue
            // check throws InvalidOperationException on a new instance.
            get { return _SAIMOKU_01_KEI_KBN; }
            set
            {
                // Uses the lifted int? comparison: null to 0 is a change, 0 to 0 is not, and 2 to
                // null is a change. Two nulls compare equal, so clearing a value that is already
                // empty raises nothing.
                if (value != _SAIMOKU_01_KEI_KBN)
                {
                    // Stores the nullable as given. No range of allowed numbers is enforced here,
                    // so negative values are kept too.
                    _SAIMOKU_01_KEI_KBN = value;
                    OnPropertyChanged("SAIMOKU_01_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 区分１単位
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI01_NM
        {
            // Returns the first of the five TANI strings for SAIMOKU_01.
            get { return _SAIMOKU_01_TANI01_NM; }
            set
            {
                // Each TANI slot has its own guard, so changing TANI01 never notifies for TANI02
                // to TANI05.
                if (value != _SAIMOKU_01_TANI01_NM)
                {
                    _SAIMOKU_01_TANI01_NM = value;
                    OnPropertyChanged("SAIMOKU_01_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位２
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI02_NM
        {
            // The block is identified by the 01 in the property name, and TANI02 to TANI05 follow
            // the same naming in every block.
            get { return _SAIMOKU_01_TANI02_NM; }
            set
            {
                // Ordinal text comparison again: "kg" and "KG" are different values here.
                if (value != _SAIMOKU_01_TANI02_NM)
                {
                    _SAIMOKU_01_TANI02_NM = value;
                    OnPropertyChanged("SAIMOKU_01_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位３
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI03_NM
        {
            // Returns the third TANI string, or null if it was never set.
            get { return _SAIMOKU_01_TANI03_NM; }
            set
            {
                // A slot may be filled while lower-numbered slots stay null, because no setter
                // checks its neighbours.
                if (value != _SAIMOKU_01_TANI03_NM)
                {
                    _SAIMOKU_01_TANI03_NM = value;
                    OnPropertyChanged("SAIMOKU_01_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位４
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI04_NM
        {
            // Returns the fourth TANI string for SAIMOKU_01.
            get { return _SAIMOKU_01_TANI04_NM; }
            set
            {
                // Setting the text already stored is silent, which avoids repeated notifications
                // when the same value is written back.
                if (value != _SAIMOKU_01_TANI04_NM)
                {
                    _SAIMOKU_01_TANI04_NM = value;
                    OnPropertyChanged("SAIMOKU_01_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位５
        /// </summary>
        [DataMember]
        public string SAIMOKU_01_TANI05_NM
        {
            // Returns the fifth and last TANI string of the block.
            get { return _SAIMOKU_01_TANI05_NM; }
            set
            {
                // There is no sixth slot, so a sixth value needs a new field, property and name
                // literal.
                if (value != _SAIMOKU_01_TANI05_NM)
                {
                    _SAIMOKU_01_TANI05_NM = value;
                    // Ends the SAIMOKU_01 block. SAIMOKU_02 below uses the same ten-property
                    // pattern.
                    OnPropertyChanged("SAIMOKU_01_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 区分２自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SAIMOKU_02_AUTO_FLG
        {
            // SAIMOKU_02's flag is independent of SAIMOKU_01's, and both start false.
            get { return _SAIMOKU_02_AUTO_FLG; }
            set
            {
                // Example: with false stored, assigning true notifies; assigning true again does
                // nothing; assigning false notifies again.
                if (value != _SAIMOKU_02_AUTO_FLG)
                {
                    _SAIMOKU_02_AUTO_FLG = value;
                    OnPropertyChanged("SAIMOKU_02_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 区分２
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_NM
        {
            // Returns the name for block 02, null until assigned.
            get { return _SAIMOKU_02_NM; }
            set
            {
                // A null-to-text change passes the test, because string != treats null as
                // differing from any non-null string.
                if (value != _SAIMOKU_02_NM)
                {
                    _SAIMOKU_02_NM = value;
                    OnPropertyChanged("SAIMOKU_02_NM");
                }
            }
        }
        /// <summary>
        /// 区分２下限
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_RT_F
        {
            // Returns the first RT string for block 02 as raw text.
            get { return _SAIMOKU_02_RT_F; }
            set
            {
                // The comparison is on text, so "5" and "05" count as different values and each
                // replaces the other when assigned.
                if (value != _SAIMOKU_02_RT_F)
                {
                    _SAIMOKU_02_RT_F = value;
                    OnPropertyChanged("SAIMOKU_02_RT_F");
                }
            }
        }
        /// <summary>
        /// 区分２上限
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_RT_T
        {
            // Returns the second RT string for block 02.
            get { return _SAIMOKU_02_RT_T; }
            set
            {
                // Only this field is compared. RT_F of block 02 is neither read nor updated here.
                if (value != _SAIMOKU_02_RT_T)
                {
                    _SAIMOKU_02_RT_T = value;
                    OnPropertyChanged("SAIMOKU_02_RT_T");
                }
            }
        }
        /// <summary>
        /// 区分２計算区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_02_KEI_KBN
        {
            // Returns the KEI_KBN of block 02 as int?.
            get { return _SAIMOKU_02_KEI_KBN; }
            set
            {
                // Assigning 0 when null is stored counts as a change. Callers that mean "unset"
                // must assign null, not 0.
                if (value != _SAIMOKU_02_KEI_KBN)
                {
                    _SAIMOKU_02_KEI_KBN = value;
                    OnPropertyChanged("SAIMOKU_02_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 区分２単位
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI01_NM
        {
            // Returns the first TANI string of block 02.
            get { return _SAIMOKU_02_TANI01_NM; }
            set
            {
                // The same ordinal guard as every string property in this class.
                if (value != _SAIMOKU_02_TANI01_NM)
                {
                    _SAIMOKU_02_TANI01_NM = value;
                    OnPropertyChanged("SAIMOKU_02_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位２
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI02_NM
        {
            // Returns the second TANI string of block 02.
            get { return _SAIMOKU_02_TANI02_NM; }
            set
            {
                // Empty text and null are distinct here, so switching between them notifies each
                // time.
                if (value != _SAIMOKU_02_TANI02_NM)
                {
                    _SAIMOKU_02_TANI02_NM = value;
                    OnPropertyChanged("SAIMOKU_02_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位３
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI03_NM
        {
            // Returns the third TANI string of block 02.
            get { return _SAIMOKU_02_TANI03_NM; }
            set
            {
                if (value != _SAIMOKU_02_TANI03_NM)
                {
                    _SAIMOKU_02_TANI03_NM = value;
                    OnPropertyChanged("SAIMOKU_02_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位４
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI04_NM
        {
            // Returns the fourth TANI string of block 02.
            get { return _SAIMOKU_02_TANI04_NM; }
            set
            {
                // Writes that repeat the current text stop here without notifying.
                if (value != _SAIMOKU_02_TANI04_NM)
                {
                    _SAIMOKU_02_TANI04_NM = value;
                    OnPropertyChanged("SAIMOKU_02_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位５
        /// </summary>
        [DataMember]
        public string SAIMOKU_02_TANI05_NM
        {
            // Returns the fifth TANI string of block 02.
            get { return _SAIMOKU_02_TANI05_NM; }
            set
            {
                if (value != _SAIMOKU_02_TANI05_NM)
                {
                    _SAIMOKU_02_TANI05_NM = value;
                    // Ends SAIMOKU_02. The name literal keeps the block number, so copying this
                    // setter to another block means editing the literal as well.
                    OnPropertyChanged("SAIMOKU_02_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 区分３自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SAIMOKU_03_AUTO_FLG
        {
            // SAIMOKU_03's flag starts false, like every AUTO_FLG.
            get { return _SAIMOKU_03_AUTO_FLG; }
            set
            {
                // The bool test passes only when the flag actually flips.
                if (value != _SAIMOKU_03_AUTO_FLG)
                {
                    _SAIMOKU_03_AUTO_FLG = value;
                    OnPropertyChanged("SAIMOKU_03_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 区分３
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_NM
        {
            // Returns the block 03 name, null until set.
            get { return _SAIMOKU_03_NM; }
            set
            {
                // Only identical text is skipped; any other string, including null, is stored.
                if (value != _SAIMOKU_03_NM)
                {
                    _SAIMOKU_03_NM = value;
                    OnPropertyChanged("SAIMOKU_03_NM");
                }
            }
        }
        /// <summary>
        /// 区分３下限
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_RT_F
        {
            // Returns the first RT string of block 03 as raw text.
            get { return _SAIMOKU_03_RT_F; }
            set
            {
                // Like every RT property, this compares text; equivalent numbers written
                // differently count as a change.
                if (value != _SAIMOKU_03_RT_F)
                {
                    _SAIMOKU_03_RT_F = value;
                    OnPropertyChanged("SAIMOKU_03_RT_F");
                }
            }
        }
        /// <summary>
        /// 区分３上限
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_RT_T
        {
            // Returns the second RT string of block 03.
            get { return _SAIMOKU_03_RT_T; }
            set
            {
                // Independent of SAIMOKU_03_RT_F. The pair is never checked together here.
                if (value != _SAIMOKU_03_RT_T)
                {
                    _SAIMOKU_03_RT_T = value;
                    OnPropertyChanged("SAIMOKU_03_RT_T");
                }
            }
        }
        /// <summary>
        /// 区分３計算区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_03_KEI_KBN
        {
            // Returns the KEI_KBN of block 03, null when unset.
            get { return _SAIMOKU_03_KEI_KBN; }
            set
            {
                // Example: with 1 stored, assigning 1 does nothing, assigning 3 notifies, and
                // assigning null notifies again.
                if (value != _SAIMOKU_03_KEI_KBN)
                {
                    _SAIMOKU_03_KEI_KBN = value;
                    OnPropertyChanged("SAIMOKU_03_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 区分３単位
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI01_NM
        {
            // Returns the first TANI string of block 03.
            get { return _SAIMOKU_03_TANI01_NM; }
            set
            {
                if (value != _SAIMOKU_03_TANI01_NM)
                {
                    _SAIMOKU_03_TANI01_NM = value;
                    OnPropertyChanged("SAIMOKU_03_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位２
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI02_NM
        {
            // Returns the second TANI string of block 03.
            get { return _SAIMOKU_03_TANI02_NM; }
            set
            {
                if (value != _SAIMOKU_03_TANI02_NM)
                {
                    _SAIMOKU_03_TANI02_NM = value;
                    OnPropertyChanged("SAIMOKU_03_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位３
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI03_NM
        {
            // Returns the third TANI string of block 03.
            get { return _SAIMOKU_03_TANI03_NM; }
            set
            {
                // Each TANI property guards only its own field.
                if (value != _SAIMOKU_03_TANI03_NM)
                {
                    _SAIMOKU_03_TANI03_NM = value;
                    OnPropertyChanged("SAIMOKU_03_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位４
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI04_NM
        {
            // Returns the fourth TANI string of block 03.
            get { return _SAIMOKU_03_TANI04_NM; }
            set
            {
                if (value != _SAIMOKU_03_TANI04_NM)
                {
                    _SAIMOKU_03_TANI04_NM = value;
                    OnPropertyChanged("SAIMOKU_03_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位５
        /// </summary>
        [DataMember]
        public string SAIMOKU_03_TANI05_NM
        {
            // Returns the fifth TANI string of block 03.
            get { return _SAIMOKU_03_TANI05_NM; }
            set
            {
                if (value != _SAIMOKU_03_TANI05_NM)
                {
                    _SAIMOKU_03_TANI05_NM = value;
                    // Ends SAIMOKU_03, the second-to-last SAIMOKU block.
                    OnPropertyChanged("SAIMOKU_03_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 区分４自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SAIMOKU_04_AUTO_FLG
        {
            // The flag of the last SAIMOKU block, false by default.
            get { return _SAIMOKU_04_AUTO_FLG; }
            set
            {
                // A flip in either direction notifies; a repeated value does not.
                if (value != _SAIMOKU_04_AUTO_FLG)
                {
                    _SAIMOKU_04_AUTO_FLG = value;
                    OnPropertyChanged("SAIMOKU_04_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 区分４
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_NM
        {
            // Returns the block 04 name.
            get { return _SAIMOKU_04_NM; }
            set
            {
                if (value != _SAIMOKU_04_NM)
                {
                    _SAIMOKU_04_NM = value;
                    OnPropertyChanged("SAIMOKU_04_NM");
                }
            }
        }
        /// <summary>
        /// 区分４下限
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_RT_F
        {
            // Returns the first RT string of block 04.
            get { return _SAIMOKU_04_RT_F; }
            set
            {
                // Any text, including a non-number, is stored once it differs from the current
                // text.
                if (value != _SAIMOKU_04_RT_F)
                {
                    _SAIMOKU_04_RT_F = value;
                    OnPropertyChanged("SAIMOKU_04_RT_F");
                }
            }
        }
        /// <summary>
        /// 区分４上限
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_RT_T
        {
            // Returns the second RT string of block 04.
            get { return _SAIMOKU_04_RT_T; }
            set
            {
                if (value != _SAIMOKU_04_RT_T)
                {
                    _SAIMOKU_04_RT_T = value;
                    OnPropertyChanged("SAIMOKU_04_RT_T");
                }
            }
        }
        /// <summary>
        /// 区分４計算区分
        /// </summary>
        [DataMember]
        public int? SAIMOKU_04_KEI_KBN
        {
            // Returns the KEI_KBN of block 04 as int?.
            get { return _SAIMOKU_04_KEI_KBN; }
            set
            {
                // null compared with null is equal, so clearing an already cleared value is
                // silent.
                if (value != _SAIMOKU_04_KEI_KBN)
                {
                    _SAIMOKU_04_KEI_KBN = value;
                    OnPropertyChanged("SAIMOKU_04_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 区分４単位
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI01_NM
        {
            // Returns the first TANI string of block 04.
            get { return _SAIMOKU_04_TANI01_NM; }
            set
            {
                if (value != _SAIMOKU_04_TANI01_NM)
                {
                    _SAIMOKU_04_TANI01_NM = value;
                    OnPropertyChanged("SAIMOKU_04_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位２
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI02_NM
        {
            // Returns the second TANI string of block 04.
            get { return _SAIMOKU_04_TANI02_NM; }
            set
            {
                if (value != _SAIMOKU_04_TANI02_NM)
                {
                    _SAIMOKU_04_TANI02_NM = value;
                    OnPropertyChanged("SAIMOKU_04_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位３
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI03_NM
        {
            // Returns the third TANI string of block 04.
            get { return _SAIMOKU_04_TANI03_NM; }
            set
            {
                if (value != _SAIMOKU_04_TANI03_NM)
                {
                    _SAIMOKU_04_TANI03_NM = value;
                    OnPropertyChanged("SAIMOKU_04_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位４
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI04_NM
        {
            // Returns the fourth TANI string of block 04.
            get { return _SAIMOKU_04_TANI04_NM; }
            set
            {
                if (value != _SAIMOKU_04_TANI04_NM)
                {
                    _SAIMOKU_04_TANI04_NM = value;
                    OnPropertyChanged("SAIMOKU_04_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 区分単位５
        /// </summary>
        [DataMember]
        public string SAIMOKU_04_TANI05_NM
        {
            // Returns the fifth TANI string of block 04.
            get { return _SAIMOKU_04_TANI05_NM; }
            set
            {
                if (value != _SAIMOKU_04_TANI05_NM)
                {
                    _SAIMOKU_04_TANI05_NM = value;
                    // Last SAIMOKU member. The SYOSAI properties that follow add BUNDAI_KBN and
                    // BUNSYO_KBN to each block.
                    OnPropertyChanged("SAIMOKU_04_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 詳細分類１分類自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SYOSAI_01_AUTO_FLG
        {
            // SYOSAI_01's flag starts false and is separate from all SAIMOKU flags.
            get { return _SYOSAI_01_AUTO_FLG; }
            set
            {
                // The same flip-only test as the other AUTO_FLG setters.
                if (value != _SYOSAI_01_AUTO_FLG)
                {
                    _SYOSAI_01_AUTO_FLG = value;
                    OnPropertyChanged("SYOSAI_01_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 分類１名称
        /// </summary>
        [DataMember]
        public string SYOSAI_01_NM
        {
            // Returns the SYOSAI_01 name, null until set.
            get { return _SYOSAI_01_NM; }
            set
            {
                // Text differing only in case or spacing still counts as a change.
                if (value != _SYOSAI_01_NM)
                {
                    _SYOSAI_01_NM = value;
                    OnPropertyChanged("SYOSAI_01_NM");
                }
            }
        }
        /// <summary>
        /// 分類１下限
        /// </summary>
        [DataMember]
        public string SYOSAI_01_RT_F
        {
            // Returns the first RT string of SYOSAI_01 as raw text.
            get { return _SYOSAI_01_RT_F; }
            set
            {
                // A text comparison: "0.50" over "0.5" is stored and notifies.
                if (value != _SYOSAI_01_RT_F)
                {
                    _SYOSAI_01_RT_F = value;
                    OnPropertyChanged("SYOSAI_01_RT_F");
                }
            }
        }
        /// <summary>
        /// 分類１上限
        /// </summary>
        [DataMember]
        public string SYOSAI_01_RT_T
        {
            // Returns the second RT string of SYOSAI_01.
            get { return _SYOSAI_01_RT_T; }
            set
            {
                // Never compared with SYOSAI_01_RT_F by this class.
                if (value != _SYOSAI_01_RT_T)
                {
                    _SYOSAI_01_RT_T = value;
                    OnPropertyChanged("SYOSAI_01_RT_T");
                }
            }
        }
        /// <summary>
        /// 分類１計算区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_01_KEI_KBN
        {
            // Returns the KEI_KBN of SYOSAI_01.
            get { return _SYOSAI_01_KEI_KBN; }
            set
            {
                // The lifted comparison treats null and 0 as different values.
                if (value != _SYOSAI_01_KEI_KBN)
                {
                    _SYOSAI_01_KEI_KBN = value;
                    OnPropertyChanged("SYOSAI_01_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類１単位１
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI01_NM
        {
            // Returns the first TANI string of SYOSAI_01.
            get { return _SYOSAI_01_TANI01_NM; }
            set
            {
                if (value != _SYOSAI_01_TANI01_NM)
                {
                    _SYOSAI_01_TANI01_NM = value;
                    OnPropertyChanged("SYOSAI_01_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位２
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI02_NM
        {
            // Returns the second TANI string of SYOSAI_01.
            get { return _SYOSAI_01_TANI02_NM; }
            set
            {
                if (value != _SYOSAI_01_TANI02_NM)
                {
                    _SYOSAI_01_TANI02_NM = value;
                    OnPropertyChanged("SYOSAI_01_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位３
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI03_NM
        {
            // Returns the third TANI string of SYOSAI_01.
            get { return _SYOSAI_01_TANI03_NM; }
            set
            {
                if (value != _SYOSAI_01_TANI03_NM)
                {
                    _SYOSAI_01_TANI03_NM = value;
                    OnPropertyChanged("SYOSAI_01_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位４
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI04_NM
        {
            // Returns the fourth TANI string of SYOSAI_01.
            get { return _SYOSAI_01_TANI04_NM; }
            set
            {
                if (value != _SYOSAI_01_TANI04_NM)
                {
                    _SYOSAI_01_TANI04_NM = value;
                    OnPropertyChanged("SYOSAI_01_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位５
        /// </summary>
        [DataMember]
        public string SYOSAI_01_TANI05_NM
        {
            // Returns the fifth TANI string of SYOSAI_01.
            get { return _SYOSAI_01_TANI05_NM; }
            set
            {
                if (value != _SYOSAI_01_TANI05_NM)
                {
                    _SYOSAI_01_TANI05_NM = value;
                    OnPropertyChanged("SYOSAI_01_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 分類１分類_分代区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_01_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of SYOSAI_01, null until assigned. It is one of the two
            // members that SAIMOKU blocks lack.
            get { return _SYOSAI_01_BUNDAI_KBN; }
            set
            {
                // Example: null to 2 notifies, 2 to 2 does nothing, and 2 to null notifies.
                // BUNSYO_KBN is not consulted.
                if (value != _SYOSAI_01_BUNDAI_KBN)
                {
                    _SYOSAI_01_BUNDAI_KBN = value;
                    // Reports only BUNDAI_KBN, even if a caller sets it together with BUNSYO_KBN.
                    OnPropertyChanged("SYOSAI_01_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類１分類_分子区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_01_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of SYOSAI_01, stored separately from BUNDAI_KBN.
            get { return _SYOSAI_01_BUNSYO_KBN; }
            set
            {
                // The guard compares only this field, so setting both KBN values raises two
                // separate notifications when both change.
                if (value != _SYOSAI_01_BUNSYO_KBN)
                {
                    _SYOSAI_01_BUNSYO_KBN = value;
                    // Ends SYOSAI_01. The next three SYOSAI blocks repeat these twelve properties.
                    OnPropertyChanged("SYOSAI_01_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 詳細分類２分類自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SYOSAI_02_AUTO_FLG
        {
            // SYOSAI_02's flag, false on a new instance.
            get { return _SYOSAI_02_AUTO_FLG; }
            set
            {
                if (value != _SYOSAI_02_AUTO_FLG)
                {
                    _SYOSAI_02_AUTO_FLG = value;
                    OnPropertyChanged("SYOSAI_02_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 分類２名称
        /// </summary>
        [DataMember]
        public string SYOSAI_02_NM
        {
            // Returns the SYOSAI_02 name.
            get { return _SYOSAI_02_NM; }
            set
            {
                if (value != _SYOSAI_02_NM)
                {
                    _SYOSAI_02_NM = value;
                    OnPropertyChanged("SYOSAI_02_NM");
                }
            }
        }
        /// <summary>
        /// 分類２下限
        /// </summary>
        [DataMember]
        public string SYOSAI_02_RT_F
        {
            // Returns the first RT string of SYOSAI_02.
            get { return _SYOSAI_02_RT_F; }
            set
            {
                if (value != _SYOSAI_02_RT_F)
                {
                    _SYOSAI_02_RT_F = value;
                    OnPropertyChanged("SYOSAI_02_RT_F");
                }
            }
        }
        /// <summary>
        /// 分類２上限
        /// </summary>
        [DataMember]
        public string SYOSAI_02_RT_T
        {
            // Returns the second RT string of SYOSAI_02.
            get { return _SYOSAI_02_RT_T; }
            set
            {
                if (value != _SYOSAI_02_RT_T)
                {
                    _SYOSAI_02_RT_T = value;
                    OnPropertyChanged("SYOSAI_02_RT_T");
                }
            }
        }
        /// <summary>
        /// 分類２計算区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_02_KEI_KBN
        {
            // Returns the KEI_KBN of SYOSAI_02.
            get { return _SYOSAI_02_KEI_KBN; }
            set
            {
                if (value != _SYOSAI_02_KEI_KBN)
                {
                    _SYOSAI_02_KEI_KBN = value;
                    OnPropertyChanged("SYOSAI_02_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類２単位１
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI01_NM
        {
            // Returns the first TANI string of SYOSAI_02.
            get { return _SYOSAI_02_TANI01_NM; }
            set
            {
                if (value != _SYOSAI_02_TANI01_NM)
                {
                    _SYOSAI_02_TANI01_NM = value;
                    OnPropertyChanged("SYOSAI_02_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位２
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI02_NM
        {
            // Returns the second TANI string of SYOSAI_02.
            get { return _SYOSAI_02_TANI02_NM; }
            set
            {
                if (value != _SYOSAI_02_TANI02_NM)
                {
                    _SYOSAI_02_TANI02_NM = value;
                    OnPropertyChanged("SYOSAI_02_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位３
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI03_NM
        {
            // Returns the third TANI string of SYOSAI_02.
            get { return _SYOSAI_02_TANI03_NM; }
            set
            {
                if (value != _SYOSAI_02_TANI03_NM)
                {
                    _SYOSAI_02_TANI03_NM = value;
                    OnPropertyChanged("SYOSAI_02_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位４
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI04_NM
        {
            // Returns the fourth TANI string of SYOSAI_02.
            get { return _SYOSAI_02_TANI04_NM; }
            set
            {
                if (value != _SYOSAI_02_TANI04_NM)
                {
                    _SYOSAI_02_TANI04_NM = value;
                    OnPropertyChanged("SYOSAI_02_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位５
        /// </summary>
        [DataMember]
        public string SYOSAI_02_TANI05_NM
        {
            // Returns the fifth TANI string of SYOSAI_02.
            get { return _SYOSAI_02_TANI05_NM; }
            set
            {
                if (value != _SYOSAI_02_TANI05_NM)
                {
                    _SYOSAI_02_TANI05_NM = value;
                    OnPropertyChanged("SYOSAI_02_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 分類２分類_分代区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_02_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of SYOSAI_02.
            get { return _SYOSAI_02_BUNDAI_KBN; }
            set
            {
                // The int? guard lets null and 0 through as distinct values.
                if (value != _SYOSAI_02_BUNDAI_KBN)
                {
                    _SYOSAI_02_BUNDAI_KBN = value;
                    OnPropertyChanged("SYOSAI_02_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類２分類_分子区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_02_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of SYOSAI_02.
            get { return _SYOSAI_02_BUNSYO_KBN; }
            set
            {
                if (value != _SYOSAI_02_BUNSYO_KBN)
                {
                    _SYOSAI_02_BUNSYO_KBN = value;
                    // Ends SYOSAI_02.
                    OnPropertyChanged("SYOSAI_02_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 詳細分類３分類自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SYOSAI_03_AUTO_FLG
        {
            // SYOSAI_03's flag, false by default.
            get { return _SYOSAI_03_AUTO_FLG; }
            set
            {
                if (value != _SYOSAI_03_AUTO_FLG)
                {
                    _SYOSAI_03_AUTO_FLG = value;
                    OnPropertyChanged("SYOSAI_03_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 分類３名称
        /// </summary>
        [DataMember]
        public string SYOSAI_03_NM
        {
            // Returns the SYOSAI_03 name.
            get { return _SYOSAI_03_NM; }
            set
            {
                if (value != _SYOSAI_03_NM)
                {
                    _SYOSAI_03_NM = value;
                    OnPropertyChanged("SYOSAI_03_NM");
                }
            }
        }
        /// <summary>
        /// 分類３下限
        /// </summary>
        [DataMember]
        public string SYOSAI_03_RT_F
        {
            // Returns the first RT string of SYOSAI_03.
            get { return _SYOSAI_03_RT_F; }
            set
            {
                if (value != _SYOSAI_03_RT_F)
                {
                    _SYOSAI_03_RT_F = value;
                    OnPropertyChanged("SYOSAI_03_RT_F");
                }
            }
        }
        /// <summary>
        /// 分類３上限
        /// </summary>
        [DataMember]
        public string SYOSAI_03_RT_T
        {
            // Returns the second RT string of SYOSAI_03.
            get { return _SYOSAI_03_RT_T; }
            set
            {
                if (value != _SYOSAI_03_RT_T)
                {
                    _SYOSAI_03_RT_T = value;
                    OnPropertyChanged("SYOSAI_03_RT_T");
                }
            }
        }
        /// <summary>
        /// 分類３計算区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_03_KEI_KBN
        {
            // Returns the KEI_KBN of SYOSAI_03.
            get { return _SYOSAI_03_KEI_KBN; }
            set
            {
                if (value != _SYOSAI_03_KEI_KBN)
                {
                    _SYOSAI_03_KEI_KBN = value;
                    OnPropertyChanged("SYOSAI_03_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類３単位１
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI01_NM
        {
            // Returns the first TANI string of SYOSAI_03.
            get { return _SYOSAI_03_TANI01_NM; }
            set
            {
                if (value != _SYOSAI_03_TANI01_NM)
                {
                    _SYOSAI_03_TANI01_NM = value;
                    OnPropertyChanged("SYOSAI_03_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位２
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI02_NM
        {
            // Returns the second TANI string of SYOSAI_03.
            get { return _SYOSAI_03_TANI02_NM; }
            set
            {
                if (value != _SYOSAI_03_TANI02_NM)
                {
                    _SYOSAI_03_TANI02_NM = value;
                    OnPropertyChanged("SYOSAI_03_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位３
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI03_NM
        {
            // Returns the third TANI string of SYOSAI_03.
            get { return _SYOSAI_03_TANI03_NM; }
            set
            {
                if (value != _SYOSAI_03_TANI03_NM)
                {
                    _SYOSAI_03_TANI03_NM = value;
                    OnPropertyChanged("SYOSAI_03_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位４
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI04_NM
        {
            // Returns the fourth TANI string of SYOSAI_03.
            get { return _SYOSAI_03_TANI04_NM; }
            set
            {
                if (value != _SYOSAI_03_TANI04_NM)
                {
                    _SYOSAI_03_TANI04_NM = value;
                    OnPropertyChanged("SYOSAI_03_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位５
        /// </summary>
        [DataMember]
        public string SYOSAI_03_TANI05_NM
        {
            // Returns the fifth TANI string of SYOSAI_03.
            get { return _SYOSAI_03_TANI05_NM; }
            set
            {
                if (value != _SYOSAI_03_TANI05_NM)
                {
                    _SYOSAI_03_TANI05_NM = value;
                    OnPropertyChanged("SYOSAI_03_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 分類３分類_分代区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_03_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of SYOSAI_03.
            get { return _SYOSAI_03_BUNDAI_KBN; }
            set
            {
                if (value != _SYOSAI_03_BUNDAI_KBN)
                {
                    _SYOSAI_03_BUNDAI_KBN = value;
                    OnPropertyChanged("SYOSAI_03_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類３分類_分子区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_03_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of SYOSAI_03.
            get { return _SYOSAI_03_BUNSYO_KBN; }
            set
            {
                if (value != _SYOSAI_03_BUNSYO_KBN)
                {
                    _SYOSAI_03_BUNSYO_KBN = value;
                    // Ends SYOSAI_03.
                    OnPropertyChanged("SYOSAI_03_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 詳細分類４分類自動計算分類有無
        /// </summary>
        [DataMember]
        public bool SYOSAI_04_AUTO_FLG
        {
            // The flag of the last SYOSAI block, false by default.
            get { return _SYOSAI_04_AUTO_FLG; }
            set
            {
                if (value != _SYOSAI_04_AUTO_FLG)
                {
                    _SYOSAI_04_AUTO_FLG = value;
                    OnPropertyChanged("SYOSAI_04_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 分類４名称
        /// </summary>
        [DataMember]
        public string SYOSAI_04_NM
        {
            // Returns the SYOSAI_04 name.
            get { return _SYOSAI_04_NM; }
            set
            {
                if (value != _SYOSAI_04_NM)
                {
                    _SYOSAI_04_NM = value;
                    OnPropertyChanged("SYOSAI_04_NM");
                }
            }
        }
        /// <summary>
        /// 分類４下限
        /// </summary>
        [DataMember]
        public string SYOSAI_04_RT_F
        {
            // Returns the first RT string of SYOSAI_04.
            get { return _SYOSAI_04_RT_F; }
            set
            {
                if (value != _SYOSAI_04_RT_F)
                {
                    _SYOSAI_04_RT_F = value;
                    OnPropertyChanged("SYOSAI_04_RT_F");
                }
            }
        }
        /// <summary>
        /// 分類４上限
        /// </summary>
        [DataMember]
        public string SYOSAI_04_RT_T
        {
            // Returns the second RT string of SYOSAI_04.
            get { return _SYOSAI_04_RT_T; }
            set
            {
                if (value != _SYOSAI_04_RT_T)
                {
                    _SYOSAI_04_RT_T = value;
                    OnPropertyChanged("SYOSAI_04_RT_T");
                }
            }
        }
        /// <summary>
        /// 分類４計算区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_04_KEI_KBN
        {
            // Returns the KEI_KBN of SYOSAI_04.
            get { return _SYOSAI_04_KEI_KBN; }
            set
            {
                if (value != _SYOSAI_04_KEI_KBN)
                {
                    _SYOSAI_04_KEI_KBN = value;
                    OnPropertyChanged("SYOSAI_04_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類４単位１
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI01_NM
        {
            // Returns the first TANI string of SYOSAI_04.
            get { return _SYOSAI_04_TANI01_NM; }
            set
            {
                if (value != _SYOSAI_04_TANI01_NM)
                {
                    _SYOSAI_04_TANI01_NM = value;
                    OnPropertyChanged("SYOSAI_04_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位２
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI02_NM
        {
            // Returns the second TANI string of SYOSAI_04.
            get { return _SYOSAI_04_TANI02_NM; }
            set
            {
                if (value != _SYOSAI_04_TANI02_NM)
                {
                    _SYOSAI_04_TANI02_NM = value;
                    OnPropertyChanged("SYOSAI_04_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位３
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI03_NM
        {
            // Returns the third TANI string of SYOSAI_04.
            get { return _SYOSAI_04_TANI03_NM; }
            set
            {
                if (value != _SYOSAI_04_TANI03_NM)
                {
                    _SYOSAI_04_TANI03_NM = value;
                    OnPropertyChanged("SYOSAI_04_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位４
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI04_NM
        {
            // Returns the fourth TANI string of SYOSAI_04.
            get { return _SYOSAI_04_TANI04_NM; }
            set
            {
                if (value != _SYOSAI_04_TANI04_NM)
                {
                    _SYOSAI_04_TANI04_NM = value;
                    OnPropertyChanged("SYOSAI_04_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 分類単位５
        /// </summary>
        [DataMember]
        public string SYOSAI_04_TANI05_NM
        {
            // Returns the fifth TANI string of SYOSAI_04.
            get { return _SYOSAI_04_TANI05_NM; }
            set
            {
                if (value != _SYOSAI_04_TANI05_NM)
                {
                    _SYOSAI_04_TANI05_NM = value;
                    OnPropertyChanged("SYOSAI_04_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 分類４分類_分代区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_04_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of SYOSAI_04.
            get { return _SYOSAI_04_BUNDAI_KBN; }
            set
            {
                if (value != _SYOSAI_04_BUNDAI_KBN)
                {
                    _SYOSAI_04_BUNDAI_KBN = value;
                    OnPropertyChanged("SYOSAI_04_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 分類４分類_分子区分
        /// </summary>
        [DataMember]
        public int? SYOSAI_04_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of SYOSAI_04.
            get { return _SYOSAI_04_BUNSYO_KBN; }
            set
            {
                if (value != _SYOSAI_04_BUNSYO_KBN)
                {
                    _SYOSAI_04_BUNSYO_KBN = value;
                    // Last SYOSAI member. The PARAM blocks that follow use the same
                    // twelve-property layout, five times.
                    OnPropertyChanged("SYOSAI_04_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目１自動計算分類有無
        /// </summary>
        [DataMember]
        public bool PARAM_01_AUTO_FLG
        {
            // PARAM_01's flag starts false and is unrelated to the SAIMOKU and SYOSAI flags.
            get { return _PARAM_01_AUTO_FLG; }
            set
            {
                // Notifies only when the flag flips.
                if (value != _PARAM_01_AUTO_FLG)
                {
                    _PARAM_01_AUTO_FLG = value;
                    OnPropertyChanged("PARAM_01_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 管理項目１名称
        /// </summary>
        [DataMember]
        public string PARAM_01_NM
        {
            // Returns the PARAM_01 name, null until set.
            get { return _PARAM_01_NM; }
            set
            {
                // The ordinal string comparison, as in every other string setter.
                if (value != _PARAM_01_NM)
                {
                    _PARAM_01_NM = value;
                    OnPropertyChanged("PARAM_01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目１下限
        /// </summary>
        [DataMember]
        public string PARAM_01_RT_F
        {
            // Returns the first RT string of PARAM_01 as raw text.
            get { return _PARAM_01_RT_F; }
            set
            {
                // Compared as text, so "10" and "10.0" are treated as different values.
                if (value != _PARAM_01_RT_F)
                {
                    _PARAM_01_RT_F = value;
                    OnPropertyChanged("PARAM_01_RT_F");
                }
            }
        }
        /// <summary>
        /// 管理項目１上限
        /// </summary>
        [DataMember]
        public string PARAM_01_RT_T
        {
            // Returns the second RT string of PARAM_01.
            get { return _PARAM_01_RT_T; }
            set
            {
                // Never checked against PARAM_01_RT_F.
                if (value != _PARAM_01_RT_T)
                {
                    _PARAM_01_RT_T = value;
                    OnPropertyChanged("PARAM_01_RT_T");
                }
            }
        }
        /// <summary>
        /// 管理項目１計算区分
        /// </summary>
        [DataMember]
        public int? PARAM_01_KEI_KBN
        {
            // Returns the KEI_KBN of PARAM_01.
            get { return _PARAM_01_KEI_KBN; }
            set
            {
                // null to 0 is a change; repeating the same number is not.
                if (value != _PARAM_01_KEI_KBN)
                {
                    _PARAM_01_KEI_KBN = value;
                    OnPropertyChanged("PARAM_01_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目１単位１
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI01_NM
        {
            // Returns the first TANI string of PARAM_01.
            get { return _PARAM_01_TANI01_NM; }
            set
            {
                if (value != _PARAM_01_TANI01_NM)
                {
                    _PARAM_01_TANI01_NM = value;
                    OnPropertyChanged("PARAM_01_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位２
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI02_NM
        {
            // Returns the second TANI string of PARAM_01.
            get { return _PARAM_01_TANI02_NM; }
            set
            {
                if (value != _PARAM_01_TANI02_NM)
                {
                    _PARAM_01_TANI02_NM = value;
                    OnPropertyChanged("PARAM_01_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位３
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI03_NM
        {
            // Returns the third TANI string of PARAM_01.
            get { return _PARAM_01_TANI03_NM; }
            set
            {
                if (value != _PARAM_01_TANI03_NM)
                {
                    _PARAM_01_TANI03_NM = value;
                    OnPropertyChanged("PARAM_01_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位４
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI04_NM
        {
            // Returns the fourth TANI string of PARAM_01.
            get { return _PARAM_01_TANI04_NM; }
            set
            {
                if (value != _PARAM_01_TANI04_NM)
                {
                    _PARAM_01_TANI04_NM = value;
                    OnPropertyChanged("PARAM_01_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位５
        /// </summary>
        [DataMember]
        public string PARAM_01_TANI05_NM
        {
            // Returns the fifth TANI string of PARAM_01.
            get { return _PARAM_01_TANI05_NM; }
            set
            {
                if (value != _PARAM_01_TANI05_NM)
                {
                    _PARAM_01_TANI05_NM = value;
                    OnPropertyChanged("PARAM_01_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目１分類_分代区分
        /// </summary>
        [DataMember]
        public int? PARAM_01_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of PARAM_01.
            get { return _PARAM_01_BUNDAI_KBN; }
            set
            {
                // Example: with 4 stored, assigning 4 does nothing and assigning 5 notifies.
                // BUNSYO_KBN stays as it was.
                if (value != _PARAM_01_BUNDAI_KBN)
                {
                    _PARAM_01_BUNDAI_KBN = value;
                    OnPropertyChanged("PARAM_01_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目１分類_分子区分
        /// </summary>
        [DataMember]
        public int? PARAM_01_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of PARAM_01.
            get { return _PARAM_01_BUNSYO_KBN; }
            set
            {
                if (value != _PARAM_01_BUNSYO_KBN)
                {
                    _PARAM_01_BUNSYO_KBN = value;
                    // Ends PARAM_01.
                    OnPropertyChanged("PARAM_01_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目２自動計算分類有無
        /// </summary>
        [DataMember]
        public bool PARAM_02_AUTO_FLG
        {
            // PARAM_02's flag, false by default.
            get { return _PARAM_02_AUTO_FLG; }
            set
            {
                if (value != _PARAM_02_AUTO_FLG)
                {
                    _PARAM_02_AUTO_FLG = value;
                    OnPropertyChanged("PARAM_02_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 管理項目２名称
        /// </summary>
        [DataMember]
        public string PARAM_02_NM
        {
            // Returns the PARAM_02 name.
            get { return _PARAM_02_NM; }
            set
            {
                if (value != _PARAM_02_NM)
                {
                    _PARAM_02_NM = value;
                    OnPropertyChanged("PARAM_02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目２下限
        /// </summary>
        [DataMember]
        public string PARAM_02_RT_F
        {
            // Returns the first RT string of PARAM_02.
            get { return _PARAM_02_RT_F; }
            set
            {
                if (value != _PARAM_02_RT_F)
                {
                    _PARAM_02_RT_F = value;
                    OnPropertyChanged("PARAM_02_RT_F");
                }
            }
        }
        /// <summary>
        /// 管理項目２上限
        /// </summary>
        [DataMember]
        public string PARAM_02_RT_T
        {
            // Returns the second RT string of PARAM_02.
            get { return _PARAM_02_RT_T; }
            set
            {
                if (value != _PARAM_02_RT_T)
                {
                    _PARAM_02_RT_T = value;
                    OnPropertyChanged("PARAM_02_RT_T");
                }
            }
        }
        /// <summary>
        /// 管理項目２計算区分
        /// </summary>
        [DataMember]
        public int? PARAM_02_KEI_KBN
        {
            // Returns the KEI_KBN of PARAM_02.
            get { return _PARAM_02_KEI_KBN; }
            set
            {
                if (value != _PARAM_02_KEI_KBN)
                {
                    _PARAM_02_KEI_KBN = value;
                    OnPropertyChanged("PARAM_02_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目２単位１
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI01_NM
        {
            // Returns the first TANI string of PARAM_02.
            get { return _PARAM_02_TANI01_NM; }
            set
            {
                if (value != _PARAM_02_TANI01_NM)
                {
                    _PARAM_02_TANI01_NM = value;
                    OnPropertyChanged("PARAM_02_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位２
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI02_NM
        {
            // Returns the second TANI string of PARAM_02.
            get { return _PARAM_02_TANI02_NM; }
            set
            {
                if (value != _PARAM_02_TANI02_NM)
                {
                    _PARAM_02_TANI02_NM = value;
                    OnPropertyChanged("PARAM_02_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位３
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI03_NM
        {
            // Returns the third TANI string of PARAM_02.
            get { return _PARAM_02_TANI03_NM; }
            set
            {
                if (value != _PARAM_02_TANI03_NM)
                {
                    _PARAM_02_TANI03_NM = value;
                    OnPropertyChanged("PARAM_02_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位４
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI04_NM
        {
            // Returns the fourth TANI string of PARAM_02.
            get { return _PARAM_02_TANI04_NM; }
            set
            {
                if (value != _PARAM_02_TANI04_NM)
                {
                    _PARAM_02_TANI04_NM = value;
                    OnPropertyChanged("PARAM_02_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位５
        /// </summary>
        [DataMember]
        public string PARAM_02_TANI05_NM
        {
            // Returns the fifth TANI string of PARAM_02.
            get { return _PARAM_02_TANI05_NM; }
            set
            {
                if (value != _PARAM_02_TANI05_NM)
                {
                    _PARAM_02_TANI05_NM = value;
                    OnPropertyChanged("PARAM_02_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目２分類_分代区分
        /// </summary>
        [DataMember]
        public int? PARAM_02_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of PARAM_02.
            get { return _PARAM_02_BUNDAI_KBN; }
            set
            {
                if (value != _PARAM_02_BUNDAI_KBN)
                {
                    _PARAM_02_BUNDAI_KBN = value;
                    OnPropertyChanged("PARAM_02_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目２分類_分子区分
        /// </summary>
        [DataMember]
        public int? PARAM_02_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of PARAM_02.
            get { return _PARAM_02_BUNSYO_KBN; }
            set
            {
                if (value != _PARAM_02_BUNSYO_KBN)
                {
                    _PARAM_02_BUNSYO_KBN = value;
                    // Ends PARAM_02.
                    OnPropertyChanged("PARAM_02_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目３自動計算分類有無
        /// </summary>
        [DataMember]
        public bool PARAM_03_AUTO_FLG
        {
            // PARAM_03's flag, false by default.
            get { return _PARAM_03_AUTO_FLG; }
            set
            {
                if (value != _PARAM_03_AUTO_FLG)
                {
                    _PARAM_03_AUTO_FLG = value;
                    OnPropertyChanged("PARAM_03_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 管理項目３名称
        /// </summary>
        [DataMember]
        public string PARAM_03_NM
        {
            // Returns the PARAM_03 name.
            get { return _PARAM_03_NM; }
            set
            {
                if (value != _PARAM_03_NM)
                {
                    _PARAM_03_NM = value;
                    OnPropertyChanged("PARAM_03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目３下限
        /// </summary>
        [DataMember]
        public string PARAM_03_RT_F
        {
            // Returns the first RT string of PARAM_03.
            get { return _PARAM_03_RT_F; }
            set
            {
                if (value != _PARAM_03_RT_F)
                {
                    _PARAM_03_RT_F = value;
                    OnPropertyChanged("PARAM_03_RT_F");
                }
            }
        }
        /// <summary>
        /// 管理項目３上限
        /// </summary>
        [DataMember]
        public string PARAM_03_RT_T
        {
            // Returns the second RT string of PARAM_03.
            get { return _PARAM_03_RT_T; }
            set
            {
                if (value != _PARAM_03_RT_T)
                {
                    _PARAM_03_RT_T = value;
                    OnPropertyChanged("PARAM_03_RT_T");
                }
            }
        }
        /// <summary>
        /// 管理項目３計算区分
        /// </summary>
        [DataMember]
        public int? PARAM_03_KEI_KBN
        {
            // Returns the KEI_KBN of PARAM_03.
            get { return _PARAM_03_KEI_KBN; }
            set
            {
                if (value != _PARAM_03_KEI_KBN)
                {
                    _PARAM_03_KEI_KBN = value;
                    OnPropertyChanged("PARAM_03_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目３単位１
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI01_NM
        {
            // Returns the first TANI string of PARAM_03.
            get { return _PARAM_03_TANI01_NM; }
            set
            {
                if (value != _PARAM_03_TANI01_NM)
                {
                    _PARAM_03_TANI01_NM = value;
                    OnPropertyChanged("PARAM_03_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位２
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI02_NM
        {
            // Returns the second TANI string of PARAM_03.
            get { return _PARAM_03_TANI02_NM; }
            set
            {
                if (value != _PARAM_03_TANI02_NM)
                {
                    _PARAM_03_TANI02_NM = value;
                    OnPropertyChanged("PARAM_03_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位３
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI03_NM
        {
            // Returns the third TANI string of PARAM_03.
            get { return _PARAM_03_TANI03_NM; }
            set
            {
                if (value != _PARAM_03_TANI03_NM)
                {
                    _PARAM_03_TANI03_NM = value;
                    OnPropertyChanged("PARAM_03_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位４
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI04_NM
        {
            // Returns the fourth TANI string of PARAM_03.
            get { return _PARAM_03_TANI04_NM; }
            set
            {
                if (value != _PARAM_03_TANI04_NM)
                {
                    _PARAM_03_TANI04_NM = value;
                    OnPropertyChanged("PARAM_03_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位５
        /// </summary>
        [DataMember]
        public string PARAM_03_TANI05_NM
        {
            // Returns the fifth TANI string of PARAM_03.
            get { return _PARAM_03_TANI05_NM; }
            set
            {
                if (value != _PARAM_03_TANI05_NM)
                {
                    _PARAM_03_TANI05_NM = value;
                    OnPropertyChanged("PARAM_03_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目３分類_分代区分
        /// </summary>
        [DataMember]
        public int? PARAM_03_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of PARAM_03.
            get { return _PARAM_03_BUNDAI_KBN; }
            set
            {
                if (value != _PARAM_03_BUNDAI_KBN)
                {
                    _PARAM_03_BUNDAI_KBN = value;
                    OnPropertyChanged("PARAM_03_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目３分類_分子区分
        /// </summary>
        [DataMember]
        public int? PARAM_03_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of PARAM_03.
            get { return _PARAM_03_BUNSYO_KBN; }
            set
            {
                if (value != _PARAM_03_BUNSYO_KBN)
                {
                    _PARAM_03_BUNSYO_KBN = value;
                    // Ends PARAM_03.
                    OnPropertyChanged("PARAM_03_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目４自動計算分類有無
        /// </summary>
        [DataMember]
        public bool PARAM_04_AUTO_FLG
        {
            // PARAM_04's flag, false by default.
            get { return _PARAM_04_AUTO_FLG; }
            set
            {
                if (value != _PARAM_04_AUTO_FLG)
                {
                    _PARAM_04_AUTO_FLG = value;
                    OnPropertyChanged("PARAM_04_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 管理項目４名称
        /// </summary>
        [DataMember]
        public string PARAM_04_NM
        {
            // Returns the PARAM_04 name.
            get { return _PARAM_04_NM; }
            set
            {
                if (value != _PARAM_04_NM)
                {
                    _PARAM_04_NM = value;
                    OnPropertyChanged("PARAM_04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目４下限
        /// </summary>
        [DataMember]
        public string PARAM_04_RT_F
        {
            // Returns the first RT string of PARAM_04.
            get { return _PARAM_04_RT_F; }
            set
            {
                if (value != _PARAM_04_RT_F)
                {
                    _PARAM_04_RT_F = value;
                    OnPropertyChanged("PARAM_04_RT_F");
                }
            }
        }
        /// <summary>
        /// 管理項目４上限
        /// </summary>
        [DataMember]
        public string PARAM_04_RT_T
        {
            // Returns the second RT string of PARAM_04.
            get { return _PARAM_04_RT_T; }
            set
            {
                if (value != _PARAM_04_RT_T)
                {
                    _PARAM_04_RT_T = value;
                    OnPropertyChanged("PARAM_04_RT_T");
                }
            }
        }
        /// <summary>
        /// 管理項目４計算区分
        /// </summary>
        [DataMember]
        public int? PARAM_04_KEI_KBN
        {
            // Returns the KEI_KBN of PARAM_04.
            get { return _PARAM_04_KEI_KBN; }
            set
            {
                if (value != _PARAM_04_KEI_KBN)
                {
                    _PARAM_04_KEI_KBN = value;
                    OnPropertyChanged("PARAM_04_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目４単位１
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI01_NM
        {
            // Returns the first TANI string of PARAM_04.
            get { return _PARAM_04_TANI01_NM; }
            set
            {
                if (value != _PARAM_04_TANI01_NM)
                {
                    _PARAM_04_TANI01_NM = value;
                    OnPropertyChanged("PARAM_04_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位２
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI02_NM
        {
            // Returns the second TANI string of PARAM_04.
            get { return _PARAM_04_TANI02_NM; }
            set
            {
                if (value != _PARAM_04_TANI02_NM)
                {
                    _PARAM_04_TANI02_NM = value;
                    OnPropertyChanged("PARAM_04_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位３
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI03_NM
        {
            // Returns the third TANI string of PARAM_04.
            get { return _PARAM_04_TANI03_NM; }
            set
            {
                if (value != _PARAM_04_TANI03_NM)
                {
                    _PARAM_04_TANI03_NM = value;
                    OnPropertyChanged("PARAM_04_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位４
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI04_NM
        {
            // Returns the fourth TANI string of PARAM_04.
            get { return _PARAM_04_TANI04_NM; }
            set
            {
                if (value != _PARAM_04_TANI04_NM)
                {
                    _PARAM_04_TANI04_NM = value;
                    OnPropertyChanged("PARAM_04_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位５
        /// </summary>
        [DataMember]
        public string PARAM_04_TANI05_NM
        {
            // Returns the fifth TANI string of PARAM_04.
            get { return _PARAM_04_TANI05_NM; }
            set
            {
                if (value != _PARAM_04_TANI05_NM)
                {
                    _PARAM_04_TANI05_NM = value;
                    OnPropertyChanged("PARAM_04_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目４分類_分代区分
        /// </summary>
        [DataMember]
        public int? PARAM_04_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of PARAM_04.
            get { return _PARAM_04_BUNDAI_KBN; }
            set
            {
                if (value != _PARAM_04_BUNDAI_KBN)
                {
                    _PARAM_04_BUNDAI_KBN = value;
                    OnPropertyChanged("PARAM_04_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目４分類_分子区分
        /// </summary>
        [DataMember]
        public int? PARAM_04_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of PARAM_04.
            get { return _PARAM_04_BUNSYO_KBN; }
            set
            {
                if (value != _PARAM_04_BUNSYO_KBN)
                {
                    _PARAM_04_BUNSYO_KBN = value;
                    // Ends PARAM_04.
                    OnPropertyChanged("PARAM_04_BUNSYO_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目５自動計算分類有無
        /// </summary>
        [DataMember]
        public bool PARAM_05_AUTO_FLG
        {
            // The flag of PARAM_05, the only fifth block in the record, false by default.
            get { return _PARAM_05_AUTO_FLG; }
            set
            {
                // Notifies only on a flip, as every AUTO_FLG setter does.
                if (value != _PARAM_05_AUTO_FLG)
                {
                    _PARAM_05_AUTO_FLG = value;
                    OnPropertyChanged("PARAM_05_AUTO_FLG");
                }
            }
        }
        /// <summary>
        /// 管理項目５名称
        /// </summary>
        [DataMember]
        public string PARAM_05_NM
        {
            // Returns the PARAM_05 name, null until set.
            get { return _PARAM_05_NM; }
            set
            {
                // Identical text is skipped; any other text or null is stored and reported.
                if (value != _PARAM_05_NM)
                {
                    _PARAM_05_NM = value;
                    OnPropertyChanged("PARAM_05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目５下限
        /// </summary>
        [DataMember]
        public string PARAM_05_RT_F
        {
            // Returns the first RT string of PARAM_05 as raw text.
            get { return _PARAM_05_RT_F; }
            set
            {
                // A text comparison, with no numeric parsing.
                if (value != _PARAM_05_RT_F)
                {
                    _PARAM_05_RT_F = value;
                    OnPropertyChanged("PARAM_05_RT_F");
                }
            }
        }
        /// <summary>
        /// 管理項目５上限
        /// </summary>
        [DataMember]
        public string PARAM_05_RT_T
        {
            // Returns the second RT string of PARAM_05.
            get { return _PARAM_05_RT_T; }
            set
            {
                // Never compared with PARAM_05_RT_F here.
                if (value != _PARAM_05_RT_T)
                {
                    _PARAM_05_RT_T = value;
                    OnPropertyChanged("PARAM_05_RT_T");
                }
            }
        }
        /// <summary>
        /// 管理項目５計算区分
        /// </summary>
        [DataMember]
        public int? PARAM_05_KEI_KBN
        {
            // Returns the KEI_KBN of PARAM_05.
            get { return _PARAM_05_KEI_KBN; }
            set
            {
                // Clearing to null notifies only when a number was stored.
                if (value != _PARAM_05_KEI_KBN)
                {
                    _PARAM_05_KEI_KBN = value;
                    OnPropertyChanged("PARAM_05_KEI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目５単位１
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI01_NM
        {
            // Returns the first TANI string of PARAM_05.
            get { return _PARAM_05_TANI01_NM; }
            set
            {
                if (value != _PARAM_05_TANI01_NM)
                {
                    _PARAM_05_TANI01_NM = value;
                    OnPropertyChanged("PARAM_05_TANI01_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位２
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI02_NM
        {
            // Returns the second TANI string of PARAM_05.
            get { return _PARAM_05_TANI02_NM; }
            set
            {
                if (value != _PARAM_05_TANI02_NM)
                {
                    _PARAM_05_TANI02_NM = value;
                    OnPropertyChanged("PARAM_05_TANI02_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位３
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI03_NM
        {
            // Returns the third TANI string of PARAM_05.
            get { return _PARAM_05_TANI03_NM; }
            set
            {
                if (value != _PARAM_05_TANI03_NM)
                {
                    _PARAM_05_TANI03_NM = value;
                    OnPropertyChanged("PARAM_05_TANI03_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位４
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI04_NM
        {
            // Returns the fourth TANI string of PARAM_05.
            get { return _PARAM_05_TANI04_NM; }
            set
            {
                if (value != _PARAM_05_TANI04_NM)
                {
                    _PARAM_05_TANI04_NM = value;
                    OnPropertyChanged("PARAM_05_TANI04_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目単位５
        /// </summary>
        [DataMember]
        public string PARAM_05_TANI05_NM
        {
            // Returns the fifth TANI string of PARAM_05.
            get { return _PARAM_05_TANI05_NM; }
            set
            {
                if (value != _PARAM_05_TANI05_NM)
                {
                    _PARAM_05_TANI05_NM = value;
                    OnPropertyChanged("PARAM_05_TANI05_NM");
                }
            }
        }
        /// <summary>
        /// 管理項目５分類_分代区分
        /// </summary>
        [DataMember]
        public int? PARAM_05_BUNDAI_KBN
        {
            // Returns the BUNDAI_KBN of PARAM_05.
            get { return _PARAM_05_BUNDAI_KBN; }
            set
            {
                // Same int? guard: null and 0 differ, and equal numbers are skipped.
                if (value != _PARAM_05_BUNDAI_KBN)
                {
                    _PARAM_05_BUNDAI_KBN = value;
                    OnPropertyChanged("PARAM_05_BUNDAI_KBN");
                }
            }
        }
        /// <summary>
        /// 管理項目５分類_分子区分
        /// </summary>
        [DataMember]
        public int? PARAM_05_BUNSYO_KBN
        {
            // Returns the BUNSYO_KBN of PARAM_05, the last member of the record, and null when the
            // payload lacked it.
            get { return _PARAM_05_BUNSYO_KBN; }
            set
            {
                // The last guard in the class works like all the others: only a differing int?
                // value gets past it.
                if (value != _PARAM_05_BUNSYO_KBN)
                {
                    _PARAM_05_BUNSYO_KBN = value;
                    // The final notification. Like every literal in this class, it must keep
                    // matching its property name, or the name reported for this property goes out
                    // of step.
                    OnPropertyChanged("PARAM_05_BUNSYO_KBN");
                }
            }
        }
        #endregion プロパティ
    }
}
