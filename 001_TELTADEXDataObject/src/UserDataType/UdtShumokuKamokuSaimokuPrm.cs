/*
 * Bundles three string codes into one WCF data contract, each behind a DataMember property whose
 * setter stores a new value and calls the inherited OnPropertyChanged only when the ordinal string
 * comparison reports a change.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType {
    [DataContractAttribute()]
    public class UdtShumokuKamokuSaimokuPrm : KUserDataTypeBase {
        private String _SHUMOKU_CD;
        private String _KAMOKU_CD;
        private String _SAIMOKU_CD;
        [DataMemberAttribute()]
        public String SHUMOKU_CD {
            get {
                return this._SHUMOKU_CD;
            }
            set {
                // A null code replaced by an empty string is a change under String.Equals, so the
                // field becomes empty and the event fires; setting the same code again does
                // nothing.
                if ((String.Equals(this._SHUMOKU_CD, value) != true)) {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public String KAMOKU_CD {
            get {
                return this._KAMOKU_CD;
            }
            set {
                if ((String.Equals(this._KAMOKU_CD, value) != true)) {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public String SAIMOKU_CD {
            get {
                return this._SAIMOKU_CD;
            }
            set {
                if ((String.Equals(this._SAIMOKU_CD, value) != true)) {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
    }
}
