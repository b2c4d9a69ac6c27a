/*
 * Holds three serializable string properties, BUZAI_A to BUZAI_C, on top of KUserDataTypeBase.
 * Each setter compares the new value with its backing field, then stores it and raises
 * OnPropertyChanged with the property's name only when they differ. Each getter simply returns the
 * field.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 種目マスタ
    /// <summary>
    /// ユーザー定義型：種目マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Shumoku : KUserDataTypeBase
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
                // When a data contract serializer fills this object, it assigns through this
                // setter, so any non-null incoming BUZAI_B value passes the check and raises a
                // notification.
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
                // Nothing here trims or validates the text, so the stored value comes back exactly
                // as assigned.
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
