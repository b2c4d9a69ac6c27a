/*
 * Holds three string values, BUZAI_A to BUZAI_C, as a serializable data contract derived from
 * KUserDataTypeBase. Each property keeps its value in a private backing field. Its setter writes
 * the field and calls the inherited OnPropertyChanged with the property's own name only when the
 * new value differs, so assigning an equal string again raises nothing.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region グループ名マスタ (8600)22
    /// <summary>
    /// ユーザー定義型：グループ名マスタ (8600)22
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_GroupMei_8600 : KUserDataTypeBase
    {
        private string _BUZAI_A;
        /// <summary>
        /// 部材A
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            get
            {
                return this._BUZAI_A;
            }
            set
            {
                // The string != operator compares contents, not references, so assigning an equal
                // string built elsewhere raises nothing. Null and an empty string count as
                // different values.
                if (value != this._BUZAI_A)
                {
                    this._BUZAI_A = value;
                    this.OnPropertyChanged("BUZAI_A");
                }
            }
        }
        private string _BUZAI_B;
        /// <summary>
        /// 部材B
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            get
            {
                return this._BUZAI_B;
            }
            set
            {
                if (value != this._BUZAI_B)
                {
                    this._BUZAI_B = value;
                    this.OnPropertyChanged("BUZAI_B");
                }
            }
        }
        private string _BUZAI_C;
        /// <summary>
        /// 部材C
        /// </summary>
        [DataMember]
        public string BUZAI_C
        {
            get
            {
                return this._BUZAI_C;
            }
            set
            {
                if (value != this._BUZAI_C)
                {
                    this._BUZAI_C = value;
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }
    }
    #endregion
}
