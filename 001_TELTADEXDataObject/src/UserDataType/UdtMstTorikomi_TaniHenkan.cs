/*
 * Holds two string values, BUZAI_A and BUZAI_B, as a data contract type derived from
 * KUserDataTypeBase. Each setter stores a new value and calls OnPropertyChanged under the
 * property's name only when it differs from the current one.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 単位変換マスタ
    /// <summary>
    /// ユーザー定義型：単位変換マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_TaniHenkan : KUserDataTypeBase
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
                // Comparison is by string content and is case-sensitive, so changing only the
                // letter case of BUZAI_B still counts as a change.
                if (value != this._BUZAI_B)
                {
                    this._BUZAI_B = value;
                    this.OnPropertyChanged("BUZAI_B");
                }
            }
        }
    }
    #endregion
}
