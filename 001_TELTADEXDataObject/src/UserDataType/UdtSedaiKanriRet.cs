/*
 * Holds one record of eight values as a WCF data contract: three strings and five nullable
 * integers, each behind a public property marked DataMember. Every setter follows one pattern: it
 * compares the incoming value with the stored field, and only when they differ does it store the
 * value and call the inherited OnPropertyChanged with the property's own name.
 * DataContractSerializer sets DataMember properties through their setters, so deserialization runs
 * the same path and raises a notification for each value that differs from the field's default.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and its namespace is
    /// derived from the CLR namespace; renaming either changes what peers on the wire expect.
    /// </summary>
    [DataContractAttribute]
    public class UdtSedaiKanriRet : KUserDataTypeBase {
        /// <summary>
        /// Backing fields carry no DataMember mark, so only the public properties are serialized,
        /// and writing a field directly skips the change notification.
        /// </summary>
        private Nullable<Int32> _SEDAI_KANRI_NO;
        private String _SEDAI_KANRI_NM;
        private String _SHITEN_CD;
        private Nullable<Int32> _MITSUMORIKI_KBN;
        private Nullable<Int32> _DISP_NO;
        private Nullable<Int32> _MASTER_KBN;
        private Nullable<Int32> _SEDAI_NO;
        private String _SEDAI_NM;
        [DataMemberAttribute()]
        public Nullable<Int32> SEDAI_KANRI_NO {
            get {
                return this._SEDAI_KANRI_NO;
            }
            set {
                // Nullable<Int32>.Equals here resolves to the static Object.Equals, which boxes
                // both sides: null against null counts as equal and raises nothing, while null
                // against 0 is unequal, so moving from null to 0 stores 0 and raises the event.
                if ((Nullable<Int32>.Equals(this._SEDAI_KANRI_NO, value) != true)) {
                    // The field is set before the notification so that handlers reading the
                    // property already see the new value.
                    this._SEDAI_KANRI_NO = value;
                    this.OnPropertyChanged("SEDAI_KANRI_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public String SEDAI_KANRI_NM {
            get {
                return this._SEDAI_KANRI_NM;
            }
            set {
                // String.Equals is ordinal and case-sensitive and treats null and empty as
                // different, so "A" replacing "a", or "" replacing null, both raise a
                // notification.
                if ((String.Equals(this._SEDAI_KANRI_NM, value) != true)) {
                    this._SEDAI_KANRI_NM = value;
                    this.OnPropertyChanged("SEDAI_KANRI_NM");
                }
            }
        }
        [DataMemberAttribute()]
        public String SHITEN_CD {
            get {
                return this._SHITEN_CD;
            }
            set {
                if ((String.Equals(this._SHITEN_CD, value) != true)) {
                    this._SHITEN_CD = value;
                    this.OnPropertyChanged("SHITEN_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> MITSUMORIKI_KBN {
            get {
                return this._MITSUMORIKI_KBN;
            }
            set {
                if ((Nullable<Int32>.Equals(this._MITSUMORIKI_KBN, value) != true)) {
                    this._MITSUMORIKI_KBN = value;
                    this.OnPropertyChanged("MITSUMORIKI_KBN");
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
        public Nullable<Int32> MASTER_KBN {
            get {
                return this._MASTER_KBN;
            }
            set {
                if ((Nullable<Int32>.Equals(this._MASTER_KBN, value) != true)) {
                    this._MASTER_KBN = value;
                    this.OnPropertyChanged("MASTER_KBN");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> SEDAI_NO {
            get {
                return this._SEDAI_NO;
            }
            set {
                if ((Nullable<Int32>.Equals(this._SEDAI_NO, value) != true)) {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged("SEDAI_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public String SEDAI_NM {
            get {
                return this._SEDAI_NM;
            }
            set {
                if ((String.Equals(this._SEDAI_NM, value) != true)) {
                    this._SEDAI_NM = value;
                    this.OnPropertyChanged("SEDAI_NM");
                }
            }
        }
    }
}
