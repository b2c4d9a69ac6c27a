/*
 * Holds six string values, BUZAI_A to BUZAI_F, as a data contract class built on
 * KUserDataTypeBase. Each property pairs a private backing field with a getter that hands it back
 * and a setter that acts only on a real change. That setter writes the field first and then calls
 * OnPropertyChanged with the property's own name. No value is parsed or checked, so every member
 * stays plain text from assignment to serialization.
 */
using System.Runtime.Serialization ;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    #region 単位マスタ
    /// <summary>
    /// ユーザー定義型：単位マスタ
    /// <remarks>
    /// KUserDataTypeBaseを継承
    /// </remarks>
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Tani : KUserDataTypeBase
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
                // Traced: with the field null and the value "", the test "" != null is true, so
                // the empty string is stored and BUZAI_A is reported. A later "" is equal and
                // skipped.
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
                    // Keep the write ahead of OnPropertyChanged. Reversing them would let the
                    // notification fire while BUZAI_D still holds the old value.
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
                    // Passing a name other than BUZAI_F here would report the change under a
                    // different property, since nothing ties this literal to the property it sits
                    // in.
                    this.OnPropertyChanged("BUZAI_F");
                }
            }
        }
    }
    #endregion
}
