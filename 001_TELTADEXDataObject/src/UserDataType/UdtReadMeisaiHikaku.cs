/*
 * Holds one row of values as a data contract: numeric identifiers with a parent link, two path
 * strings, several codes, classification numbers, paired comment texts and colour numbers,
 * quantities, amounts and flags. All 42 members are nullable value types or strings, so any of
 * them can be absent. Each property is marked DataMember and its field is not, so only the
 * properties are serialized. Every setter stores a new value and calls the base class's
 * OnPropertyChanged with its own name only when the value differs from the stored one.
 */
#region

using SYMETEC_COMMON_LIB.DataObject.Base;

#endregion

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細表比較で使うﾘｽﾄ格納クラス
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UdtReadMeisaiHikaku : KUserDataTypeBase
    {
        /// <summary>
        /// None of these fields has an initializer, so an instance from new and one from
        /// DataContractSerializer both start with every value null. The serializer creates
        /// instances without a constructor, and only elements present in the input reach the
        /// setters.
        /// </summary>
        private int? _ORDER_DISP_NO;
        private int? _BUKEN_NO;
        /// <summary>
        /// These three long? fields are wider than the int? ones, so assigning an int to MEISAI_NO,
        /// UCHIWAKE_NO or OYA_UCHIWAKE_NO converts implicitly, while reading one into an int needs
        /// a cast.
        /// </summary>
        private long? _MEISAI_NO;
        private long? _UCHIWAKE_NO;
        private long? _OYA_UCHIWAKE_NO;
        /// <summary>
        /// Both path values are kept as single strings; nothing in this type splits, parses or
        /// checks them, so their format is whatever the producer wrote.
        /// </summary>
        private string _TREE_DISP_NO_PATH;
        private string _UCHIWAKE_NM_PATH;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;
        private int? _DISP_NO;
        private int? _UCHIWAKE_ZOKUSEI_KBN;
        private int? _UCHIWAKE_SHUBETSU_KBN;
        private int? _MEISAI_ZOKUSEI_KBN;
        private int? _MEISAI_SHUBETSU_KBN;
        private string _UCHIWAKE_COMMENT;
        private int? _UCHIWAKE_COMMENT_COLOR;
        private string _UCHIWAKE_COMMENT_2;
        private int? _UCHIWAKE_COMMENT_COLOR_2;
        private string _MEISAI_COMMENT;
        private int? _MEISAI_COMMENT_COLOR;
        private string _MEISAI_COMMENT_2;
        private int? _MEISAI_COMMENT_COLOR_2;
        private string _MEISAI_NM;
        private decimal? _MEISAI_SU;
        private string _TANI_CD;
        private string _TANI_NM;
        private int? _MEISAI_KIN_UCHI_KBN;
        private decimal? _MEISAI_TN;
        private decimal? _MEISAI_KG;
        private decimal? _TANI_SU;
        private string _MEISAI_BIKO;
        private string _TEKIYO_NM;
        private decimal? _TEIKA_KG_KG;
        private decimal? _KIJUN_TEIKA_RT;
        /// <summary>
        /// IS_MEISAI_FLG is a three-state bool?, so null, false and true are all distinct, while
        /// INHERIT_HAIJO_FLG is an int? and can hold any integer.
        /// </summary>
        private bool? _IS_MEISAI_FLG;
        private int? _HENKO_KBN;
        private int? _INHERIT_HAIJO_FLG;
        private decimal? _BAISU;
        private string _BUI_NM;


        /// <summary>
        /// None of these DataMember attributes sets Name or Order, so each element takes the
        /// property's name and DataContractSerializer writes them alphabetically rather than in
        /// declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? ORDER_DISP_NO
        {
            get { return this._ORDER_DISP_NO; }
            set
            {
                // Lifted int? inequality treats null and 0 as different, so setting ORDER_DISP_NO
                // to 0 on a fresh object stores and reports it, while assigning null again is
                // skipped.
                if ((this._ORDER_DISP_NO != value))
                {
                    // DataContractSerializer assigns DataMember properties through their setters,
                    // so reading a row with a non-null value here also reaches this call.
                    this._ORDER_DISP_NO = value;
                    this.OnPropertyChanged("ORDER_DISP_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if ((this._BUKEN_NO != value))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long? MEISAI_NO
        {
            get { return this._MEISAI_NO; }
            set
            {
                // The long? comparison behaves the same way; assigning the int 5 when 5L is stored
                // is equal after conversion and is skipped.
                if ((this._MEISAI_NO != value))
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long? UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                if ((this._UCHIWAKE_NO != value))
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long? OYA_UCHIWAKE_NO
        {
            get { return this._OYA_UCHIWAKE_NO; }
            set
            {
                if ((this._OYA_UCHIWAKE_NO != value))
                {
                    // Nothing here checks that OYA_UCHIWAKE_NO matches the UCHIWAKE_NO of another
                    // row, or that it differs from this row's own UCHIWAKE_NO; any link between
                    // rows is left to the code that fills them.
                    this._OYA_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TREE_DISP_NO_PATH
        {
            // Reads and writes the field without the this. prefix used by the other properties;
            // the behaviour is the same.
            get { return _TREE_DISP_NO_PATH; }
            set
            {
                // String inequality compares contents ordinally and case-sensitively: "x" and "x"
                // are equal and skipped, "a" and "A" differ, and null and "" differ, so replacing
                // null with an empty string reports a change.
                if (_TREE_DISP_NO_PATH != value)
                {
                    _TREE_DISP_NO_PATH = value;
                    this.OnPropertyChanged("TREE_DISP_NO_PATH");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UCHIWAKE_NM_PATH
        {
            get { return _UCHIWAKE_NM_PATH; }
            set
            {
                if (_UCHIWAKE_NM_PATH != value)
                {
                    _UCHIWAKE_NM_PATH = value;
                    this.OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                // Codes are kept exactly as given with no trimming, so "A1" and "A1 " count as
                // different values and the second assignment is stored and reported.
                if ((this._MEISHO_CD != value))
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if ((this._TEKIYO_CD != value))
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                // SHUMOKU_CD, KAMOKU_CD and SAIMOKU_CD are independent strings; the type accepts
                // any mix of null and non-null among them.
                if ((this._SHUMOKU_CD != value))
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if ((this._KAMOKU_CD != value))
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SAIMOKU_CD
        {
            get { return this._SAIMOKU_CD; }
            set
            {
                if ((this._SAIMOKU_CD != value))
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // DISP_NO and ORDER_DISP_NO are separate fields, and setting one leaves the other
                // as it was.
                if ((this._DISP_NO != value))
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            get { return this._UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                // The classification numbers are plain int? values with no range check, so any
                // integer, including a negative one, is accepted and stored.
                if ((this._UCHIWAKE_ZOKUSEI_KBN != value))
                {
                    this._UCHIWAKE_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? UCHIWAKE_SHUBETSU_KBN
        {
            get { return this._UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                if ((this._UCHIWAKE_SHUBETSU_KBN != value))
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_ZOKUSEI_KBN
        {
            get { return this._MEISAI_ZOKUSEI_KBN; }
            set
            {
                if ((this._MEISAI_ZOKUSEI_KBN != value))
                {
                    this._MEISAI_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("MEISAI_ZOKUSEI_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_SHUBETSU_KBN
        {
            get { return this._MEISAI_SHUBETSU_KBN; }
            set
            {
                if ((this._MEISAI_SHUBETSU_KBN != value))
                {
                    this._MEISAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("MEISAI_SHUBETSU_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UCHIWAKE_COMMENT
        {
            get { return this._UCHIWAKE_COMMENT; }
            set
            {
                // Each comment text is paired with its own colour field, and the setters are
                // independent: changing a comment leaves its colour untouched and reports only the
                // comment's name.
                if ((this._UCHIWAKE_COMMENT != value))
                {
                    this._UCHIWAKE_COMMENT = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? UCHIWAKE_COMMENT_COLOR
        {
            get { return this._UCHIWAKE_COMMENT_COLOR; }
            set
            {
                if ((this._UCHIWAKE_COMMENT_COLOR != value))
                {
                    // Colour numbers are stored with no validation, and null stays distinct from
                    // 0, so assigning null to a row holding 0 is a change.
                    this._UCHIWAKE_COMMENT_COLOR = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT_COLOR");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UCHIWAKE_COMMENT_2
        {
            get { return this._UCHIWAKE_COMMENT_2; }
            set
            {
                if ((this._UCHIWAKE_COMMENT_2 != value))
                {
                    this._UCHIWAKE_COMMENT_2 = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT_2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? UCHIWAKE_COMMENT_COLOR_2
        {
            get { return this._UCHIWAKE_COMMENT_COLOR_2; }
            set
            {
                if ((this._UCHIWAKE_COMMENT_COLOR_2 != value))
                {
                    this._UCHIWAKE_COMMENT_COLOR_2 = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT_COLOR_2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_COMMENT
        {
            get { return this._MEISAI_COMMENT; }
            set
            {
                if ((this._MEISAI_COMMENT != value))
                {
                    this._MEISAI_COMMENT = value;
                    this.OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_COMMENT_COLOR
        {
            get { return this._MEISAI_COMMENT_COLOR; }
            set
            {
                if ((this._MEISAI_COMMENT_COLOR != value))
                {
                    this._MEISAI_COMMENT_COLOR = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_COMMENT_2
        {
            get { return this._MEISAI_COMMENT_2; }
            set
            {
                if ((this._MEISAI_COMMENT_2 != value))
                {
                    this._MEISAI_COMMENT_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_COMMENT_COLOR_2
        {
            get { return this._MEISAI_COMMENT_COLOR_2; }
            set
            {
                if ((this._MEISAI_COMMENT_COLOR_2 != value))
                {
                    this._MEISAI_COMMENT_COLOR_2 = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_NM
        {
            get { return this._MEISAI_NM; }
            set
            {
                if ((this._MEISAI_NM != value))
                {
                    this._MEISAI_NM = value;
                    this.OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MEISAI_SU
        {
            get { return this._MEISAI_SU; }
            set
            {
                // Decimal equality ignores trailing zeros: with 2m stored, assigning 2.000m is
                // treated as equal, so the field keeps 2m and its scale, which is what a later
                // serializer or formatter sees.
                if ((this._MEISAI_SU != value))
                {
                    this._MEISAI_SU = value;
                    this.OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM are set separately and nothing keeps them consistent;
                // updating one neither touches nor reports the other.
                if ((this._TANI_CD != value))
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                if ((this._TANI_NM != value))
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_KIN_UCHI_KBN
        {
            get { return this._MEISAI_KIN_UCHI_KBN; }
            set
            {
                if ((this._MEISAI_KIN_UCHI_KBN != value))
                {
                    this._MEISAI_KIN_UCHI_KBN = value;
                    this.OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MEISAI_TN
        {
            get { return this._MEISAI_TN; }
            set
            {
                // No value here is derived from another: MEISAI_TN, MEISAI_SU and MEISAI_KG are
                // stored as given, and changing one neither recalculates nor reports the others.
                if ((this._MEISAI_TN != value))
                {
                    this._MEISAI_TN = value;
                    this.OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MEISAI_KG
        {
            get { return this._MEISAI_KG; }
            set
            {
                // decimal keeps base-ten values exactly up to 28 or 29 significant digits, so an
                // amount such as 0.1 is stored without the rounding a double would add.
                if ((this._MEISAI_KG != value))
                {
                    this._MEISAI_KG = value;
                    this.OnPropertyChanged("MEISAI_KG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? TANI_SU
        {
            get { return this._TANI_SU; }
            set
            {
                if ((this._TANI_SU != value))
                {
                    this._TANI_SU = value;
                    this.OnPropertyChanged("TANI_SU");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISAI_BIKO
        {
            get { return this._MEISAI_BIKO; }
            set
            {
                if ((this._MEISAI_BIKO != value))
                {
                    this._MEISAI_BIKO = value;
                    this.OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set
            {
                if ((this._TEKIYO_NM != value))
                {
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? TEIKA_KG_KG
        {
            get { return this._TEIKA_KG_KG; }
            set
            {
                // As with the other decimal? amounts, a change from null to 0m is reported, while
                // a change from 0m to 0.00m is not.
                if ((this._TEIKA_KG_KG != value))
                {
                    this._TEIKA_KG_KG = value;
                    this.OnPropertyChanged("TEIKA_KG_KG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? KIJUN_TEIKA_RT
        {
            get { return this._KIJUN_TEIKA_RT; }
            set
            {
                if ((this._KIJUN_TEIKA_RT != value))
                {
                    this._KIJUN_TEIKA_RT = value;
                    this.OnPropertyChanged("KIJUN_TEIKA_RT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IS_MEISAI_FLG
        {
            get { return this._IS_MEISAI_FLG; }
            set
            {
                // With bool? the null state is its own value: moving from null to false is a
                // change and is reported, as is moving from false back to null.
                if ((this._IS_MEISAI_FLG != value))
                {
                    this._IS_MEISAI_FLG = value;
                    this.OnPropertyChanged("IS_MEISAI_FLG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? HENKO_KBN
        {
            get { return this._HENKO_KBN; }
            set
            {
                if ((this._HENKO_KBN != value))
                {
                    this._HENKO_KBN = value;
                    this.OnPropertyChanged("HENKO_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? INHERIT_HAIJO_FLG
        {
            get { return this._INHERIT_HAIJO_FLG; }
            set
            {
                if ((this._INHERIT_HAIJO_FLG != value))
                {
                    // Unlike IS_MEISAI_FLG, this is an int?, so the comparison is numeric and any
                    // integer, not only 0 or 1, is stored as it is.
                    this._INHERIT_HAIJO_FLG = value;
                    this.OnPropertyChanged("INHERIT_HAIJO_FLG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? BAISU
        {
            get { return this._BAISU; }
            set
            {
                if ((this._BAISU != value))
                {
                    // Any decimal, including 0m or a negative number, is stored; nothing in this
                    // type multiplies or divides by it.
                    this._BAISU = value;
                    this.OnPropertyChanged("BAISU");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set
            {
                // The string passed to OnPropertyChanged is not checked by the compiler, so
                // renaming this or any other property also needs the literal changed to match.
                if ((this._BUI_NM != value))
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }
    }
}
