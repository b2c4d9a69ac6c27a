/*
 * Carries one record of a 64-bit number, a 32-bit number, two strings and four nullable decimals.
 * Each is exposed as a [DataMember] property that stores a new value and calls the inherited
 * OnPropertyChanged only when it differs from the current one. A copy constructor builds a second
 * instance from an existing one, field by field.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// With both attributes, DataContractSerializer follows the [DataMember] properties, while
    /// serializers that honour [Serializable] work from the private fields and bypass the setters.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtMeisaiDALRIVOBiko : KUserDataTypeBase {
        private System.Nullable<System.Int64> _MEISAI_NO;
        private System.Nullable<System.Int32> _BUKEN_NO;
        private string _SEKISAN_BIKO;
        private string _GYOSHA_NM;
        private System.Nullable<System.Decimal> _SATEI_RITSU;
        private System.Nullable<System.Decimal> _KEIHIKOMI_TN;
        private System.Nullable<System.Decimal> _KIHI_RITSU;
        private System.Nullable<System.Decimal> _GYOSHA_TN;

        /// <summary>
        /// Leaves every field null. DataContractSerializer does not run constructors, so logic
        /// added here would not apply to deserialized instances.
        /// </summary>
        public UdtMeisaiDALRIVOBiko() {
        }

        /// <summary>
        /// 他のインスタンスからフィールド値をコピー
        /// </summary>
        /// <param name="udt">コピー元</param>
        public UdtMeisaiDALRIVOBiko(UdtMeisaiDALRIVOBiko udt) {
            // Fields are written directly rather than through the setters, so building a copy
            // raises no notifications. Only these eight values are taken, and a null udt throws
            // NullReferenceException at this first read.
            this._MEISAI_NO = udt.MEISAI_NO;
            this._BUKEN_NO = udt.BUKEN_NO;
            this._SEKISAN_BIKO = udt.SEKISAN_BIKO;
            this._GYOSHA_NM = udt.GYOSHA_NM;
            this._SATEI_RITSU = udt.SATEI_RITSU;
            this._KEIHIKOMI_TN = udt.KEIHIKOMI_TN;
            this._KIHI_RITSU = udt.KIHI_RITSU;
            this._GYOSHA_TN = udt.GYOSHA_TN;
        }

        #region プロパティ宣言部

        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int64> MEISAI_NO {
            get { return _MEISAI_NO; }
            set {
                if (value != _MEISAI_NO) { _MEISAI_NO = value; this.OnPropertyChanged("MEISAI_NO"); }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> BUKEN_NO {
            get { return _BUKEN_NO; }
            set {
                if (value != _BUKEN_NO) { _BUKEN_NO = value; this.OnPropertyChanged("BUKEN_NO"); }
            }
        }

        /// <summary>
        /// 積算備考
        /// </summary>
        [DataMember]
        public string SEKISAN_BIKO {
            get { return _SEKISAN_BIKO; }
            set {
                if (value != _SEKISAN_BIKO) { _SEKISAN_BIKO = value; this.OnPropertyChanged("SEKISAN_BIKO"); }
            }
        }

        /// <summary>
        /// 業者名
        /// </summary>
        [DataMember]
        public string GYOSHA_NM {
            get { return _GYOSHA_NM; }
            set {
                if (value != _GYOSHA_NM) { _GYOSHA_NM = value; this.OnPropertyChanged("GYOSHA_NM"); }
            }
        }

        /// <summary>
        /// 査定率
        /// </summary>
        [DataMember]
        public System.Nullable<System.Decimal> SATEI_RITSU {
            get { return _SATEI_RITSU; }
            set {
                // Decimal equality ignores scale: 1.00 over 1.0 compares equal, so the field keeps
                // 1.0 with its original scale and nothing is notified. The other decimal
                // properties behave the same way.
                if (value != _SATEI_RITSU) { _SATEI_RITSU = value; this.OnPropertyChanged("SATEI_RITSU"); }
            }
        }

        /// <summary>
        /// 経費込み単価
        /// </summary>
        [DataMember]
        public System.Nullable<System.Decimal> KEIHIKOMI_TN {
            get { return _KEIHIKOMI_TN; }
            set {
                if (value != _KEIHIKOMI_TN) { _KEIHIKOMI_TN = value; this.OnPropertyChanged("KEIHIKOMI_TN"); }
            }
        }

        /// <summary>
        /// 起票率
        /// </summary>
        [DataMember]
        public System.Nullable<System.Decimal> KIHI_RITSU {
            get { return _KIHI_RITSU; }
            set {
                if (value != _KIHI_RITSU) { _KIHI_RITSU = value; this.OnPropertyChanged("KIHI_RITSU"); }
            }
        }

        /// <summary>
        /// 業者単価
        /// </summary>
        [DataMember]
        public System.Nullable<System.Decimal> GYOSHA_TN {
            get { return _GYOSHA_TN; }
            set {
                // This is the last of the contract members. Any field added after it also needs a
                // line in the copy constructor, or copies will leave that field null.
                if (value != _GYOSHA_TN) { _GYOSHA_TN = value; this.OnPropertyChanged("GYOSHA_TN"); }
            }
        }
        #endregion
    }
}
