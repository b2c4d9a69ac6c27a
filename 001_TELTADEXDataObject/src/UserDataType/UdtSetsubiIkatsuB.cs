/*
 * Carries one row as a WCF data contract: two nullable integers, a name and a code string, a
 * display number, and creation and update groups, each made of a string ID, a nullable DateTime
 * and a string. Each DataMember property guards its setter with an equality test, stores the value
 * only on a change, then calls the inherited OnPropertyChanged with its own name. Nothing in the
 * class fills the creation or update fields; callers set them like any other property.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// No DataMember sets an Order, so DataContractSerializer writes these members alphabetically
    /// rather than in declaration order, and adding a property can shift where existing ones appear
    /// in the XML.
    /// </summary>
    [DataContractAttribute()]
    public class UdtSetsubiIkatsuB : KUserDataTypeBase {
        /// <summary>
        /// Every field starts null, and a property never assigned serializes as a nil element.
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int32> _IKATSU_SHORI_NO;
        private String _IKATSU_SHORI_NM;
        private String _KEISAN_PATTERN_CD;
        private Nullable<Int32> _DISP_NO;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        [DataMemberAttribute()]
        public Nullable<Int32> BUKEN_NO {
            get {
                return this._BUKEN_NO;
            }
            set {
                // Changing BUKEN_NO from 7 to 7 returns without raising anything; from 7 to null
                // the boxed null differs, so the field becomes null and the event fires.
                if ((Nullable<Int32>.Equals(this._BUKEN_NO, value) != true)) {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> IKATSU_SHORI_NO {
            get {
                return this._IKATSU_SHORI_NO;
            }
            set {
                if ((Nullable<Int32>.Equals(this._IKATSU_SHORI_NO, value) != true)) {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public String IKATSU_SHORI_NM {
            get {
                return this._IKATSU_SHORI_NM;
            }
            set {
                if ((String.Equals(this._IKATSU_SHORI_NM, value) != true)) {
                    this._IKATSU_SHORI_NM = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NM");
                }
            }
        }
        [DataMemberAttribute()]
        public String KEISAN_PATTERN_CD {
            get {
                return this._KEISAN_PATTERN_CD;
            }
            set {
                if ((String.Equals(this._KEISAN_PATTERN_CD, value) != true)) {
                    this._KEISAN_PATTERN_CD = value;
                    this.OnPropertyChanged("KEISAN_PATTERN_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> DISP_NO {
            get {
                return this._DISP_NO;
            }
            set {
                if ((Nullable<Int32>.Equals(this._DISP_NO, value) != true)) {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public String CREATE_LOGIN_ID {
            get {
                return this._CREATE_LOGIN_ID;
            }
            set {
                if ((String.Equals(this._CREATE_LOGIN_ID, value) != true)) {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<DateTime> CREATE_DT {
            get {
                return this._CREATE_DT;
            }
            set {
                // Nullable<DateTime> equality compares ticks only and ignores DateTimeKind, so
                // assigning the same instant with a different Kind counts as no change: the old
                // Kind stays in the field and no notification is raised.
                if ((Nullable<DateTime>.Equals(this._CREATE_DT, value) != true)) {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMemberAttribute()]
        public String CREATE_PG {
            get {
                return this._CREATE_PG;
            }
            set {
                if ((String.Equals(this._CREATE_PG, value) != true)) {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMemberAttribute()]
        public String UPDATE_LOGIN_ID {
            get {
                return this._UPDATE_LOGIN_ID;
            }
            set {
                if ((String.Equals(this._UPDATE_LOGIN_ID, value) != true)) {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT {
            get {
                return this._UPDATE_DT;
            }
            set {
                // The same tick-only comparison applies here: an UPDATE_DT whose ticks match the
                // stored value keeps the earlier Kind.
                if ((Nullable<DateTime>.Equals(this._UPDATE_DT, value) != true)) {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMemberAttribute()]
        public String UPDATE_PG {
            get {
                return this._UPDATE_PG;
            }
            set {
                // As with the other string properties, the comparison is ordinal, so a value
                // differing only in case still counts as a change.
                if ((String.Equals(this._UPDATE_PG, value) != true)) {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
