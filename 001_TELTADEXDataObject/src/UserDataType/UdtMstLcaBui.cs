/*
 * Holds one record of VERSION_ID, BUI_BUNRUI_ID, BUI_ID and BUI_NM as a data contract. Each
 * property stores an incoming value and calls the inherited OnPropertyChanged only when it differs
 * from the current one. VERSION_ID and BUI_BUNRUI_ID have the same names and types as in
 * UdtMstLcaBunrui.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// 【ユーザーデータ型クラス】
    /// プロダクト名: K-ESCOMPASS
    /// ファイル名: UdtMstLcaBui
    /// 概　　　要: 
    ///      作　成　日: 2017/08/18
    /// </summary>
    [DataContract]
    public class UdtMstLcaBui : KUserDataTypeBase {
        /// <summary>
        /// All four fields start null and are serialized only through their [DataMember]
        /// properties.
        /// </summary>
        private System.Nullable<System.Int32> _VERSION_ID;
        private System.Nullable<System.Int32> _BUI_BUNRUI_ID;
        private System.Nullable<System.Int32> _BUI_ID;
        private string _BUI_NM;

        /// <summary>
        /// 空のデータ値を用いてインスタンスを初期化します。 
        /// </summary>
        public UdtMstLcaBui() {
        }


        /// <summary>
        /// バージョンＩＤ
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> VERSION_ID {
            get { return _VERSION_ID; }
            set {
                // The int? comparison is lifted: 3 over null notifies, while 3 over 3 and null
                // over null do not.
                if (value != _VERSION_ID) {
                    _VERSION_ID = value;
                    this.OnPropertyChanged("VERSION_ID");
                }
            }
        }

        /// <summary>
        /// 部位分類ＩＤ
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> BUI_BUNRUI_ID {
            get { return _BUI_BUNRUI_ID; }
            set {
                if (value != _BUI_BUNRUI_ID) {
                    _BUI_BUNRUI_ID = value;
                    this.OnPropertyChanged("BUI_BUNRUI_ID");
                }
            }
        }

        /// <summary>
        /// 部位ＩＤ
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> BUI_ID {
            get { return _BUI_ID; }
            set {
                if (value != _BUI_ID) {
                    _BUI_ID = value;
                    this.OnPropertyChanged("BUI_ID");
                }
            }
        }

        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BUI_NM {
            get { return _BUI_NM; }
            set {
                if (value != _BUI_NM) {
                    _BUI_NM = value;
                    // The literal must keep matching the property name, as the compiler does not
                    // check it.
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }

    }
}
