/*
 * Describes two keys, numbered 1 and 2, as a WCF data contract: each key has a code string, a name
 * string and a nullable display number, six DataMember properties in all. Setters share one shape:
 * they compare the value with the stored field, and only on a difference do they assign it and
 * then call the inherited OnPropertyChanged with the property name.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType {
    [DataContractAttribute()]
    public class UdtSimulationTree : KUserDataTypeBase {
        /// <summary>
        /// The KEY2 fields are independent of the KEY1 fields; nothing here checks that KEY2 values
        /// are set only when KEY1 values are.
        /// </summary>
        private String _KAISO_KEY1_CD;
        private String _KAISO_KEY1_NM;
        private Nullable<Int32> _KAISO_KEY1_DISP_NO;
        private String _KAISO_KEY2_CD;
        private String _KAISO_KEY2_NM;
        private Nullable<Int32> _KAISO_KEY2_DISP_NO;
        [DataMemberAttribute()]
        public String KAISO_KEY1_CD {
            get {
                return this._KAISO_KEY1_CD;
            }
            set {
                if ((String.Equals(this._KAISO_KEY1_CD, value) != true)) {
                    this._KAISO_KEY1_CD = value;
                    this.OnPropertyChanged("KAISO_KEY1_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public String KAISO_KEY1_NM {
            get {
                return this._KAISO_KEY1_NM;
            }
            set {
                if ((String.Equals(this._KAISO_KEY1_NM, value) != true)) {
                    this._KAISO_KEY1_NM = value;
                    this.OnPropertyChanged("KAISO_KEY1_NM");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> KAISO_KEY1_DISP_NO {
            get {
                return this._KAISO_KEY1_DISP_NO;
            }
            set {
                // Display numbers go through the boxed Object.Equals, so 3 replacing 3 is ignored
                // while null replacing 3 stores null and raises the event.
                if ((Nullable<Int32>.Equals(this._KAISO_KEY1_DISP_NO, value) != true)) {
                    this._KAISO_KEY1_DISP_NO = value;
                    this.OnPropertyChanged("KAISO_KEY1_DISP_NO");
                }
            }
        }
        [DataMemberAttribute()]
        public String KAISO_KEY2_CD {
            get {
                return this._KAISO_KEY2_CD;
            }
            set {
                if ((String.Equals(this._KAISO_KEY2_CD, value) != true)) {
                    this._KAISO_KEY2_CD = value;
                    this.OnPropertyChanged("KAISO_KEY2_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public String KAISO_KEY2_NM {
            get {
                return this._KAISO_KEY2_NM;
            }
            set {
                if ((String.Equals(this._KAISO_KEY2_NM, value) != true)) {
                    this._KAISO_KEY2_NM = value;
                    this.OnPropertyChanged("KAISO_KEY2_NM");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> KAISO_KEY2_DISP_NO {
            get {
                return this._KAISO_KEY2_DISP_NO;
            }
            set {
                if ((Nullable<Int32>.Equals(this._KAISO_KEY2_DISP_NO, value) != true)) {
                    this._KAISO_KEY2_DISP_NO = value;
                    // The name passed to OnPropertyChanged is a literal, so renaming the property
                    // without updating this string leaves listeners hearing the old name.
                    this.OnPropertyChanged("KAISO_KEY2_DISP_NO");
                }
            }
        }
    }
}
