/*
 * Carries three string members, BUZAI_A, BUZAI_B and BUZAI_C, marked for data contract
 * serialization and built on KUserDataTypeBase. Reads return the backing field as stored. Writes
 * pass a change check before the field is updated and OnPropertyChanged is raised with the
 * matching name.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 工数種別マスタ
    /// <summary>
    /// ユーザー定義型：工数種別マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_KosuShubetsu : KUserDataTypeBase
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
                if (value != this._BUZAI_B)
                {
                    this._BUZAI_B = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without editing this string makes the notification carry a name that no
                    // longer matches it.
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
                // Returns null until a value is first assigned, since the backing field has no
                // initializer.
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
