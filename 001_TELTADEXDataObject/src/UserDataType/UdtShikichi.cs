/*
 * Holds five nullable values as a data contract, two Double, two String and one Int32, each behind
 * a setter that stores the value and reports its name through OnPropertyChanged only when it
 * differs from the stored one.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    [DataContractAttribute()]
    public class UdtShikichi : KUserDataTypeBase {
        private Nullable<Double> _SHIKICHI_UE;
        private Nullable<Double> _SHIKICHI_SHITA;
        private String _MEISHO_CD;
        private String _TEKIYO_CD;
        private Nullable<Int32> _MOTOTEI_KBN;

        /// <summary>
        /// Double comparison has two edge cases: NaN never equals itself, so NaN over a stored NaN
        /// is stored and reported again each time, and 0.0 and -0.0 compare equal, so switching
        /// between them is silent.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Double> SHIKICHI_UE {
            get { return this._SHIKICHI_UE; }
            set {
                if (value != this._SHIKICHI_UE) {
                    this._SHIKICHI_UE = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHIKICHI_UE");
                }
            }
        }
        /// <summary>
        /// Not checked against SHIKICHI_UE; either may be larger, and either may be null while the
        /// other is set.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<Double> SHIKICHI_SHITA {
            get { return this._SHIKICHI_SHITA; }
            set {
                if (value != this._SHIKICHI_SHITA) {
                    this._SHIKICHI_SHITA = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("SHIKICHI_SHITA");
                }
            }
        }
        /// <summary>
        /// Ordinal, case-sensitive comparison; an empty string over null is reported as a change.
        /// </summary>
        [DataMemberAttribute()]
        public String MEISHO_CD {
            get { return this._MEISHO_CD; }
            set {
                if (value != this._MEISHO_CD) {
                    this._MEISHO_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public String TEKIYO_CD {
            get { return this._TEKIYO_CD; }
            set {
                if (value != this._TEKIYO_CD) {
                    this._TEKIYO_CD = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<Int32> MOTOTEI_KBN {
            get { return this._MOTOTEI_KBN; }
            set {
                if (value != this._MOTOTEI_KBN) {
                    this._MOTOTEI_KBN = value;
                    // //ダーティ用のメソッド呼び出し
                    this.OnPropertyChanged("MOTOTEI_KBN");
                }
            }
        }
    }
}
