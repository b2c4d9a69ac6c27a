/*
 * Holds six string values, BUZAI_A through BUZAI_F, as a data contract type deriving from
 * KUserDataTypeBase. The six properties share one pattern: a private field per property, a getter
 * that returns it unchanged, and a setter that stores a new value and calls OnPropertyChanged with
 * the property name only when the value actually changes. Because the DataMember attributes sit on
 * the properties, serialization reads and writes through these accessors rather than the fields
 * directly.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 労務単価マスタ
    /// <summary>
    /// ユーザー定義型：労務単価マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_RomuTanka : KUserDataTypeBase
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
                // For example, with the field still null, assigning "1" passes this check, stores
                // it and raises one notification for BUZAI_A. Assigning "1" again fails the check
                // and does nothing.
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
        /// <summary>
        /// There is no initializer, so BUZAI_D is null on a new instance, and the getter never
        /// substitutes an empty string.
        /// </summary>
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
                if (value != this._BUZAI_E)
                {
                    this._BUZAI_E = value;
                    this.OnPropertyChanged("BUZAI_E");
                }
            }
        }
        private string _BUZAI_F;
        /// <summary>
        /// 部材F
        /// </summary>
        [DataMember]
        public string BUZAI_F
        {
            get
            {
                return this._BUZAI_F;
            }
            set
            {
                if (value != this._BUZAI_F)
                {
                    this._BUZAI_F = value;
                    // The field is written before the notification, so code run from
                    // OnPropertyChanged that reads BUZAI_F already sees the new value.
                    this.OnPropertyChanged("BUZAI_F");
                }
            }
        }
    }
    #endregion
}
