/*
 * Describes a record of five string values, BUZAI_A to BUZAI_E, serialized as a data contract and
 * derived from KUserDataTypeBase. Every property reads its private field directly. On write, it
 * updates the field and calls the inherited OnPropertyChanged with its name only when the incoming
 * string differs from the stored one.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 細目マスタ
    /// <summary>
    /// ユーザー定義型：細目マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Saimoku : KUserDataTypeBase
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
                // Skipping equal values stops a no-op assignment, such as writing back the value
                // just read, from raising a change notification.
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
        private string _BUZAI_D;
        /// <summary>
        /// 部材D
        /// </summary>
        [DataMember]
        public string BUZAI_D
        {
            get
            {
                return this._BUZAI_D;
            }
            set
            {
                if (value != this._BUZAI_D)
                {
                    this._BUZAI_D = value;
                    // The name given here is the only link between this notification and BUZAI_D,
                    // so a typo or rename here reports the wrong property.
                    this.OnPropertyChanged("BUZAI_D");
                }
            }
        }
        private string _BUZAI_E;
        /// <summary>
        /// 部材E
        /// </summary>
        [DataMember]
        public string BUZAI_E
        {
            get
            {
                return this._BUZAI_E;
            }
            set
            {
                // Switching from "" to null, or from null to "", counts as a change under this
                // comparison and raises a notification.
                if (value != this._BUZAI_E)
                {
                    this._BUZAI_E = value;
                    this.OnPropertyChanged("BUZAI_E");
                }
            }
        }
    }
    #endregion
}
