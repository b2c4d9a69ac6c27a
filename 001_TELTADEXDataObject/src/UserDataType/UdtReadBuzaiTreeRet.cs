/*
 * Carries one tree node as a DataContract type with four DataMember properties: its own number, a
 * parent number, a name and a display order. Each setter stores the value and calls the base
 * class's OnPropertyChanged with the property name only when the value differs.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType {
    /// <summary>
    /// 部材図　部材階層取得用データタイプ
    /// </summary>

    [DataContract]
    public class UdtReadBuzaiTreeRet : KUserDataTypeBase
    {
        #region - メンバ -
        private int? _BUZAI_KAISO_NO;
        /// <summary>
        /// This field sits alongside the node's own number, so callers can link nodes by matching
        /// values. Null means no parent number was set.
        /// </summary>
        private int? _BUZAI_OYA_KAISO_NO;
        private string _BUZAI_KAISO_NM;
        private int? _DISP_NO;

        #endregion
        #region - プロパティ -

        /// <summary>
        /// 部材階層番号
        /// </summary>
        [DataMember]
        public int? BUZAI_KAISO_NO
        {
            get { return _BUZAI_KAISO_NO; }
            set
            {
                // As nullable ints, two nulls count as equal; assigning 0 over null stores it and
                // notifies.
                if (value != _BUZAI_KAISO_NO)
                {
                    _BUZAI_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_NO");
                }
            }
        }

        /// <summary>
        /// 部材親階層番号
        /// </summary>
        [DataMember]
        public int? BUZAI_OYA_KAISO_NO
        {
            get { return _BUZAI_OYA_KAISO_NO; }
            set
            {
                if (value != _BUZAI_OYA_KAISO_NO)
                {
                    _BUZAI_OYA_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_OYA_KAISO_NO");
                }
            }
        }

        /// <summary>
        /// 部材階層名称
        /// </summary>
        [DataMember]
        public string BUZAI_KAISO_NM
        {
            get { return _BUZAI_KAISO_NM; }
            set
            {
                if (value != _BUZAI_KAISO_NM)
                {
                    _BUZAI_KAISO_NM = value;
                    OnPropertyChanged("BUZAI_KAISO_NM");
                }
            }
        }

        /// <summary>
        /// 表示順No.
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Display order is only stored here; nothing sorts by it or checks it for
                // duplicates.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        #endregion
    }
}
