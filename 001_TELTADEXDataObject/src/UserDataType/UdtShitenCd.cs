/*
 * Wraps a single nullable string as a data contract; its setter stores the new value and reports
 * "SHITEN_CD" through OnPropertyChanged only when the new value differs by ordinal comparison.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    [DataContractAttribute()]
    public class UdtShitenCd : KUserDataTypeBase {
        private String _SHITEN_CD;

        [DataMemberAttribute()]
        public String SHITEN_CD {
            get { return this._SHITEN_CD; }
            set {
                if (value != this._SHITEN_CD) {
                    this._SHITEN_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHITEN_CD");
                }
            }
        }
    }
}
