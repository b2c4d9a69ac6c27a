/*
 * Holds one record of VERSION_ID, BUI_BUNRUI_ID and BUI_BUNRUI_NM as a data contract. Its setters
 * store a value and call the inherited OnPropertyChanged only when it differs from the current
 * one.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// 【ユーザーデータ型クラス】
    /// プロダクト名: K-ESCOMPASS
    /// ファイル名: UdtMstLcaBunrui
    /// 概　　　要: 
    ///      作　成　日: 2017/08/18
    /// </summary>
    [DataContract]
    public class UdtMstLcaBunrui : KUserDataTypeBase {
        /// <summary>
        /// Fields start null, and DataContractSerializer fills them through the setters, since only
        /// the properties carry [DataMember].
        /// </summary>
        private System.Nullable<System.Int32> _VERSION_ID;
        private System.Nullable<System.Int32> _BUI_BUNRUI_ID;
        private string _BUI_BUNRUI_NM;

        /// <summary>
        /// 空のデータ値を用いてインスタンスを初期化します。 
        /// </summary>
        public UdtMstLcaBunrui() {
        }


        /// <summary>
        /// バージョンＩＤ
        /// </summary>
        [DataMember]
        public System.Nullable<System.Int32> VERSION_ID {
            get { return _VERSION_ID; }
            set {
                // Null over 2 counts as a change and notifies; null over null does not.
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
        /// 部位分類名称
        /// </summary>
        [DataMember]
        public string BUI_BUNRUI_NM {
            get { return _BUI_BUNRUI_NM; }
            set {
                // String != is an ordinal, case-sensitive comparison, so "abc" replacing "ABC"
                // counts as a change and notifies.
                if (value != _BUI_BUNRUI_NM) {
                    _BUI_BUNRUI_NM = value;
                    this.OnPropertyChanged("BUI_BUNRUI_NM");
                }
            }
        }

    }
}
