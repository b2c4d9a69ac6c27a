/*
 * Two serializable data-contract classes that extend KUserDataTypeBase:
 * UdtMunebetsuShukeiKojiKomokuRet holds one row of nullable numbers, names and a flag, and
 * UdtProjectBukenNoPrm holds two nullable integers. Each property keeps its value in a private
 * field. Its setter stores a new value and calls OnPropertyChanged only when that value differs
 * from the stored one, so repeated assignments of the same value raise nothing.
 */
namespace TELTADEX.DataObject.UserDataType {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Every field can be null, so a freshly created instance has no values until they are assigned
    /// or deserialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtMunebetsuShukeiKojiKomokuRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase {
        
        /// <summary>
        /// The backing fields carry no DataMember attribute. Only the public properties below
        /// belong to the data contract, so the serializer reads and writes values through these
        /// accessors.
        /// </summary>
        private System.Nullable<long> _UCHIWAKE_NO;
        
        private System.Nullable<long> _OYA_UCHIWAKE_NO;
        
        private string _UCHIWAKE_NM;
        
        private System.Nullable<decimal> _UCHIWAKE_SU;
        
        private string _TANI_NM;
        
        private System.Nullable<decimal> _UCHIWAKE_KG;
        
        private System.Nullable<decimal> _UCHIWAKE_TN;
        
        private System.Nullable<int> _MOTO_TEI_KBN;
        
        private System.Nullable<bool> _SELECT_CHK;
        
        private System.Nullable<int> _TOU_NO;
        
        private string _DISP_NO_PATH;
        
        /// <summary>
        /// The data member name defaults to the property name, so renaming a property changes the
        /// serialized contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UCHIWAKE_NO {
            get {
                return this._UCHIWAKE_NO;
            }
            set {
                // Nullable Equals treats two nulls as equal, so assigning null over null raises no
                // notification, while null over 5 or 5 over null does.
                if ((this._UCHIWAKE_NO.Equals(value) != true)) {
                    this._UCHIWAKE_NO = value;
                    // The string passed to OnPropertyChanged must match the property name exactly,
                    // because nothing checks it when the code compiles.
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OYA_UCHIWAKE_NO {
            get {
                return this._OYA_UCHIWAKE_NO;
            }
            set {
                if ((this._OYA_UCHIWAKE_NO.Equals(value) != true)) {
                    this._OYA_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UCHIWAKE_NM {
            get {
                return this._UCHIWAKE_NM;
            }
            set {
                // String != compares contents, not references, so a different string instance
                // holding the same text is not stored and raises nothing.
                if ((value != this._UCHIWAKE_NM)) {
                    this._UCHIWAKE_NM = value;
                    this.OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UCHIWAKE_SU {
            get {
                return this._UCHIWAKE_SU;
            }
            set {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification fires.
                if ((this._UCHIWAKE_SU.Equals(value) != true)) {
                    this._UCHIWAKE_SU = value;
                    this.OnPropertyChanged("UCHIWAKE_SU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANI_NM {
            get {
                return this._TANI_NM;
            }
            set {
                if ((value != this._TANI_NM)) {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UCHIWAKE_KG {
            get {
                return this._UCHIWAKE_KG;
            }
            set {
                // The same equality check applies here, so a value that differs only in trailing
                // zeros does not replace the stored one.
                if ((this._UCHIWAKE_KG.Equals(value) != true)) {
                    this._UCHIWAKE_KG = value;
                    this.OnPropertyChanged("UCHIWAKE_KG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UCHIWAKE_TN {
            get {
                return this._UCHIWAKE_TN;
            }
            set {
                if ((this._UCHIWAKE_TN.Equals(value) != true)) {
                    this._UCHIWAKE_TN = value;
                    this.OnPropertyChanged("UCHIWAKE_TN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MOTO_TEI_KBN {
            get {
                return this._MOTO_TEI_KBN;
            }
            set {
                // Like the other int fields, this has no range check, so any int or null is
                // accepted.
                if ((this._MOTO_TEI_KBN.Equals(value) != true)) {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SELECT_CHK {
            get {
                return this._SELECT_CHK;
            }
            set {
                // The three states null, true and false are distinct, so changing false to null
                // counts as a change and notifies.
                if ((this._SELECT_CHK.Equals(value) != true)) {
                    this._SELECT_CHK = value;
                    this.OnPropertyChanged("SELECT_CHK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TOU_NO {
            get {
                return this._TOU_NO;
            }
            set {
                if ((this._TOU_NO.Equals(value) != true)) {
                    this._TOU_NO = value;
                    this.OnPropertyChanged("TOU_NO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DISP_NO_PATH {
            get {
                return this._DISP_NO_PATH;
            }
            set {
                // Null and the empty string are not equal under !=, so switching between them
                // stores the new value and notifies.
                if ((value != this._DISP_NO_PATH)) {
                    this._DISP_NO_PATH = value;
                    this.OnPropertyChanged("DISP_NO_PATH");
                }
            }
        }
    }
    
    /// <summary>
    /// UdtProjectBukenNoPrm carries only PROJECT_NO and BUKEN_NO and uses the same change-checked
    /// setter pattern as the class above.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtProjectBukenNoPrm : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase {
        
        private System.Nullable<int> _PROJECT_NO;
        
        private System.Nullable<int> _BUKEN_NO;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PROJECT_NO
        {
            get
            {
                return _PROJECT_NO;
            }
            set
            {
                // This is the same Equals comparison as the other nullable setters, written
                // without the this qualifier on the field.
                if ((_PROJECT_NO.Equals(value) != true))
                {
                    _PROJECT_NO = value;
                    this.OnPropertyChanged("PROJECT_NO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // If a caller sets PROJECT_NO and then BUKEN_NO, it gets one notification for each
                // property whose value actually changed.
                if ((_BUKEN_NO.Equals(value) != true))
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
    }
}
