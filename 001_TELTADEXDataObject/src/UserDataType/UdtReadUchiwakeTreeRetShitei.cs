/*
 * Holds one flat record of twenty-six nullable values as a data contract, each kept in a private
 * field and exposed through a property marked as a data member. Every setter compares the incoming
 * value with the stored one; only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with the property's name as a string, so assigning an equal value
 * again is silent. Because the serializer fills data members through these setters, values read
 * from the wire pass through the same check. No value here is computed from, or validated against,
 * another.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// No Name or Namespace is given, so the contract name comes from the class name and its CLR
    /// namespace; renaming either changes what the other side of the serialization must match.
    /// </summary>
    [DataContractAttribute()]
    public class UdtReadUchiwakeTreeRetShitei : KUserDataTypeBase {
        /// <summary>
        /// Every backing field starts as null, and only its own property setter writes to it, so a
        /// fresh instance reports each value as absent.
        /// </summary>
        private Nullable<Int64> _UCHIWAKE_NO;
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int64> _OYA_UCHIWAKE_NO;
        private String _UCHIWAKE_NM;
        private String _KAMOKU_CD;
        private String _SAIMOKU_CD;
        private Nullable<Int32> _UCHIWAKE_ZOKUSEI_KBN;
        private Nullable<Int32> _UCHIWAKE_SHUBETSU_KBN;
        private Nullable<Int32> _KEI_KBN;
        private Nullable<Int32> _DISP_NO;
        private String _UCHIWAKE_NM_PATH;
        private String _UCHIWAKE_NO_PATH;
        private Nullable<Int32> _TREE_LEVEL;
        private String _LOGIN_ID;
        private String _USER_NM;
        private Nullable<DateTime> _SETSUBI_IKATSU_DT;
        private Nullable<Int32> _STATUS_KBN;
        private Nullable<Boolean> _KARAGYO_FLG;
        private Nullable<Int64> _KARI_UCHIWAKE_NO;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        private Nullable<Int32> _SHITEI_PRINT_KBN;

        /// <summary>
        /// Equal assignments do nothing: 5 over a stored 5 neither stores nor reports, while 5 over
        /// null stores 5 and reports "UCHIWAKE_NO".
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int64> UCHIWAKE_NO {
            get { return this._UCHIWAKE_NO; }
            set {
                // Lifted Nullable comparison: null equals null, and null never equals a value, so
                // clearing a set value counts as a change and is reported.
                if (value != this._UCHIWAKE_NO) {
                    // The field is written before the notification, so anything reacting to the
                    // name already reads the new value through the getter.
                    this._UCHIWAKE_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> BUKEN_NO {
            get { return this._BUKEN_NO; }
            set {
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Shares the Int64 width of UCHIWAKE_NO and KARI_UCHIWAKE_NO, so values copy among the
        /// three without a cast.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int64> OYA_UCHIWAKE_NO {
            get { return this._OYA_UCHIWAKE_NO; }
            set {
                if (value != this._OYA_UCHIWAKE_NO) {
                    this._OYA_UCHIWAKE_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// String inequality compares characters ordinally and case-sensitively, so "a" over "A" is
        /// a change, while a different string object with the same characters is not; an empty
        /// string and null also count as different.
        /// </summary>
        [DataMemberAttribute()]
        public String UCHIWAKE_NM {
            get { return this._UCHIWAKE_NM; }
            set {
                if (value != this._UCHIWAKE_NM) {
                    this._UCHIWAKE_NM = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }
        /// <summary>
        /// Stored exactly as given with no trimming or padding, so "01" and "01 " are distinct
        /// values and switching between them reports "KAMOKU_CD".
        /// </summary>
        [DataMemberAttribute()]
        public String KAMOKU_CD {
            get { return this._KAMOKU_CD; }
            set {
                if (value != this._KAMOKU_CD) {
                    this._KAMOKU_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        /// <summary>
        /// Independent of KAMOKU_CD: setting one never touches the other, so a caller changing both
        /// gets two notifications in the order it assigns them.
        /// </summary>
        [DataMemberAttribute()]
        public String SAIMOKU_CD {
            get { return this._SAIMOKU_CD; }
            set {
                if (value != this._SAIMOKU_CD) {
                    this._SAIMOKU_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        /// <summary>
        /// Any Int32 or null is kept; no set of allowed values is enforced here.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> UCHIWAKE_ZOKUSEI_KBN {
            get { return this._UCHIWAKE_ZOKUSEI_KBN; }
            set {
                if (value != this._UCHIWAKE_ZOKUSEI_KBN) {
                    this._UCHIWAKE_ZOKUSEI_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }
        /// <summary>
        /// The name passed to OnPropertyChanged is a string literal, not a compiler-checked
        /// reference, so it must be kept identical to the property name by hand whenever a property
        /// is renamed.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> UCHIWAKE_SHUBETSU_KBN {
            get { return this._UCHIWAKE_SHUBETSU_KBN; }
            set {
                if (value != this._UCHIWAKE_SHUBETSU_KBN) {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }
        /// <summary>
        /// 0 over null is a change, so zero and absent stay distinguishable and switching between
        /// them is reported.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> KEI_KBN {
            get { return this._KEI_KBN; }
            set {
                if (value != this._KEI_KBN) {
                    this._KEI_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> DISP_NO {
            get { return this._DISP_NO; }
            set {
                if (value != this._DISP_NO) {
                    this._DISP_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// Held as one string; nothing here builds it from UCHIWAKE_NM or splits it, so the two
        /// agree only if the code that fills them keeps them aligned.
        /// </summary>
        [DataMemberAttribute()]
        public String UCHIWAKE_NM_PATH {
            get { return this._UCHIWAKE_NM_PATH; }
            set {
                if (value != this._UCHIWAKE_NM_PATH) {
                    this._UCHIWAKE_NM_PATH = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }
        /// <summary>
        /// Although the name ends in PATH after NO, it is a String compared by characters, so "12"
        /// and "012" count as different values.
        /// </summary>
        [DataMemberAttribute()]
        public String UCHIWAKE_NO_PATH {
            get { return this._UCHIWAKE_NO_PATH; }
            set {
                if (value != this._UCHIWAKE_NO_PATH) {
                    this._UCHIWAKE_NO_PATH = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UCHIWAKE_NO_PATH");
                }
            }
        }
        /// <summary>
        /// Not derived from either path string; it is stored as supplied and may be null even when
        /// the paths are set.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> TREE_LEVEL {
            get { return this._TREE_LEVEL; }
            set {
                if (value != this._TREE_LEVEL) {
                    this._TREE_LEVEL = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("TREE_LEVEL");
                }
            }
        }
        /// <summary>
        /// Separate from CREATE_LOGIN_ID and UPDATE_LOGIN_ID; assigning one leaves the others
        /// unchanged and unreported.
        /// </summary>
        [DataMemberAttribute()]
        public String LOGIN_ID {
            get { return this._LOGIN_ID; }
            set {
                if (value != this._LOGIN_ID) {
                    this._LOGIN_ID = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        [DataMemberAttribute()]
        public String USER_NM {
            get { return this._USER_NM; }
            set {
                if (value != this._USER_NM) {
                    this._USER_NM = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only, so the same clock value with a different Kind
        /// counts as unchanged, and the old Kind is kept.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<DateTime> SETSUBI_IKATSU_DT {
            get { return this._SETSUBI_IKATSU_DT; }
            set {
                if (value != this._SETSUBI_IKATSU_DT) {
                    this._SETSUBI_IKATSU_DT = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> STATUS_KBN {
            get { return this._STATUS_KBN; }
            set {
                if (value != this._STATUS_KBN) {
                    this._STATUS_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("STATUS_KBN");
                }
            }
        }
        /// <summary>
        /// Three states, null, false and true; null to false is reported, so false is not the same
        /// as unset.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Boolean> KARAGYO_FLG {
            get { return this._KARAGYO_FLG; }
            set {
                if (value != this._KARAGYO_FLG) {
                    this._KARAGYO_FLG = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int64> KARI_UCHIWAKE_NO {
            get { return this._KARI_UCHIWAKE_NO; }
            set {
                if (value != this._KARI_UCHIWAKE_NO) {
                    this._KARI_UCHIWAKE_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// Nothing here fills the CREATE_ and UPDATE_ values automatically; they change only when a
        /// caller or the serializer assigns them.
        /// </summary>
        [DataMemberAttribute()]
        public String CREATE_LOGIN_ID {
            get { return this._CREATE_LOGIN_ID; }
            set {
                if (value != this._CREATE_LOGIN_ID) {
                    this._CREATE_LOGIN_ID = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<DateTime> CREATE_DT {
            get { return this._CREATE_DT; }
            set {
                if (value != this._CREATE_DT) {
                    this._CREATE_DT = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMemberAttribute()]
        public String CREATE_PG {
            get { return this._CREATE_PG; }
            set {
                if (value != this._CREATE_PG) {
                    this._CREATE_PG = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMemberAttribute()]
        public String UPDATE_LOGIN_ID {
            get { return this._UPDATE_LOGIN_ID; }
            set {
                if (value != this._UPDATE_LOGIN_ID) {
                    this._UPDATE_LOGIN_ID = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// Not checked against CREATE_DT, so a value earlier than CREATE_DT is accepted.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT {
            get { return this._UPDATE_DT; }
            set {
                if (value != this._UPDATE_DT) {
                    this._UPDATE_DT = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMemberAttribute()]
        public String UPDATE_PG {
            get { return this._UPDATE_PG; }
            set {
                if (value != this._UPDATE_PG) {
                    this._UPDATE_PG = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        /// <summary>
        /// No Order is set on any member, so the serializer writes them alphabetically rather than
        /// in declaration order; moving a property within the file does not change the wire layout,
        /// but renaming one does.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> SHITEI_PRINT_KBN {
            get { return this._SHITEI_PRINT_KBN; }
            set {
                if (value != this._SHITEI_PRINT_KBN) {
                    this._SHITEI_PRINT_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHITEI_PRINT_KBN");
                }
            }
        }
    }
}
