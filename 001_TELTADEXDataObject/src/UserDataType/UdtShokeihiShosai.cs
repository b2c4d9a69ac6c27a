/*
 * Holds twenty nullable values as a data contract: six Decimal amounts together with codes, names,
 * a group number and audit fields. Each setter follows one pattern: compare the incoming value
 * with the backing field, and only on a difference store it and then call the inherited
 * OnPropertyChanged with the property name. Equal assignments, including null over null, change
 * nothing and report nothing. No value is computed from another here, so any relation between the
 * amounts is left to the code that fills them.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// No explicit names or Order are given, so members are serialized under their property names
    /// in alphabetical order, and renaming a property changes the wire format.
    /// </summary>
    [DataContractAttribute()]
    public class UdtShokeihiShosai : KUserDataTypeBase {
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int64> _MEISAI_NO;
        private String _TEI_KAKERITSU_CD;
        private String _TEI_KAKERITSU_NM;
        private Nullable<Int32> _SHOKEIHI_SHUBETSU_KBN;
        private Nullable<Decimal> _TEIKA;
        private Nullable<Decimal> _SHOKEIHI_KAKE_RT;
        private Nullable<Decimal> _SHOKEIHI_DAIRI_SU;
        private Nullable<Decimal> _SHOKEIHI_KOKI_KIKAN_TSUKI_DEC;
        private Nullable<Decimal> _SHOKEIHI_DAIRI_TN;
        private Nullable<Decimal> _NET_KG;
        private String _MEMO_STR;
        private Nullable<Int32> _GROUP_NO;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        private String _UPDATE_CD;

        /// <summary>
        /// Int32, the same width as BUKEN_NO in UdtReadUchiwakeTreeRetShitei, so values copy
        /// between the two types without a cast.
        /// </summary>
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
        /// Int64; no combined key with BUKEN_NO is built here, so pairing the two is left to the
        /// caller.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int64> MEISAI_NO {
            get { return this._MEISAI_NO; }
            set {
                if (value != this._MEISAI_NO) {
                    this._MEISAI_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("MEISAI_NO");
                }

            }
        }
        /// <summary>
        /// Kept apart from TEI_KAKERITSU_NM: changing the code neither clears nor refreshes the
        /// name, so the two stay consistent only if the caller sets both.
        /// </summary>
        [DataMemberAttribute()]
        public String TEI_KAKERITSU_CD {
            get { return this._TEI_KAKERITSU_CD; }
            set {
                if (value != this._TEI_KAKERITSU_CD) {
                    this._TEI_KAKERITSU_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("TEI_KAKERITSU_CD");
                }

            }
        }
        [DataMemberAttribute()]
        public String TEI_KAKERITSU_NM {
            get { return this._TEI_KAKERITSU_NM; }
            set {
                if (value != this._TEI_KAKERITSU_NM) {
                    this._TEI_KAKERITSU_NM = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("TEI_KAKERITSU_NM");
                }

            }
        }
        /// <summary>
        /// Any Int32 or null is kept; the Decimal values below are not cleared or recalculated when
        /// it changes.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> SHOKEIHI_SHUBETSU_KBN {
            get { return this._SHOKEIHI_SHUBETSU_KBN; }
            set {
                if (value != this._SHOKEIHI_SHUBETSU_KBN) {
                    this._SHOKEIHI_SHUBETSU_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHOKEIHI_SHUBETSU_KBN");
                }

            }
        }
        /// <summary>
        /// Decimal equality ignores trailing zeros, so 100.00 over a stored 100 counts as no
        /// change; the stored value keeps scale 0 and nothing is reported.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> TEIKA {
            get { return this._TEIKA; }
            set {
                if (value != this._TEIKA) {
                    this._TEIKA = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("TEIKA");
                }

            }
        }
        /// <summary>
        /// Stored as given with no range check, so 0, negative values or values above 1 all pass,
        /// and it is not applied to TEIKA or any other value here.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> SHOKEIHI_KAKE_RT {
            get { return this._SHOKEIHI_KAKE_RT; }
            set {
                if (value != this._SHOKEIHI_KAKE_RT) {
                    this._SHOKEIHI_KAKE_RT = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHOKEIHI_KAKE_RT");
                }

            }
        }
        /// <summary>
        /// Null and 0 differ: 0 over null is stored and reported, while 0.0 over 0 is silent
        /// because Decimal compares by value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> SHOKEIHI_DAIRI_SU {
            get { return this._SHOKEIHI_DAIRI_SU; }
            set {
                if (value != this._SHOKEIHI_DAIRI_SU) {
                    this._SHOKEIHI_DAIRI_SU = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHOKEIHI_DAIRI_SU");
                }

            }
        }
        /// <summary>
        /// Decimal, so a fraction such as 0.1 is held exactly, which a Double could not do.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> SHOKEIHI_KOKI_KIKAN_TSUKI_DEC {
            get { return this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC; }
            set {
                if (value != this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC) {
                    this._SHOKEIHI_KOKI_KIKAN_TSUKI_DEC = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHOKEIHI_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }
        /// <summary>
        /// Independent of SHOKEIHI_DAIRI_SU; neither setter updates the other, so each change is
        /// reported alone.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> SHOKEIHI_DAIRI_TN {
            get { return this._SHOKEIHI_DAIRI_TN; }
            set {
                if (value != this._SHOKEIHI_DAIRI_TN) {
                    this._SHOKEIHI_DAIRI_TN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHOKEIHI_DAIRI_TN");
                }

            }
        }
        /// <summary>
        /// The same scale-insensitive comparison applies, so 2.50 over 2.5 is silent and the old
        /// scale is kept.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Decimal> NET_KG {
            get { return this._NET_KG; }
            set {
                if (value != this._NET_KG) {
                    this._NET_KG = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("NET_KG");
                }

            }
        }
        /// <summary>
        /// Ordinal, case-sensitive comparison with no length limit applied here; an empty string
        /// over null is a change.
        /// </summary>
        [DataMemberAttribute()]
        public String MEMO_STR {
            get { return this._MEMO_STR; }
            set {
                if (value != this._MEMO_STR) {
                    this._MEMO_STR = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("MEMO_STR");
                }

            }
        }
        /// <summary>
        /// Nothing here groups instances by this value, so duplicates across instances are allowed.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Int32> GROUP_NO {
            get { return this._GROUP_NO; }
            set {
                if (value != this._GROUP_NO) {
                    this._GROUP_NO = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("GROUP_NO");
                }

            }
        }
        /// <summary>
        /// The CREATE_ and UPDATE_ values are never filled automatically here; they change only
        /// when a caller or the serializer assigns them.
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
        /// <summary>
        /// DateTime equality compares ticks only, so an equal clock value with a different Kind is
        /// dropped without a notification, and the old Kind is kept.
        /// </summary>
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
        /// Not checked against CREATE_DT; a value in any order relative to it is accepted.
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
        /// A plain string with the same ordinal change check as the other strings;
        /// UdtReadUchiwakeTreeRetShitei has no matching member, so the value is lost when data is
        /// copied into that type.
        /// </summary>
        [DataMemberAttribute()]
        public String UPDATE_CD {
            get { return this._UPDATE_CD; }
            set {
                if (value != this._UPDATE_CD) {
                    this._UPDATE_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("UPDATE_CD");
                }

            }
        }
    }
}
