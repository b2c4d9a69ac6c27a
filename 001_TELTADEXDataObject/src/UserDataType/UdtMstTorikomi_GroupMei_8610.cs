/*
 * Holds three independent string values, BUZAI_A, BUZAI_B and BUZAI_C, as a serializable data
 * contract object; each setter stores a differing value and then passes the property name to the
 * base class's OnPropertyChanged, and each value starts null. Its members match
 * UdtMstTorikomi_GroupMei_8620 and UdtMstTorikomi_GroupMei_8630. Because [DataContract] has no
 * Name, the contract name is taken from the class name, so the three are separate contracts.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_GroupMei_8610
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_GroupMei_8610 : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// BUZAI_A
        /// </summary>
        private string _BUZAI_A;

        /// <summary>
        /// BUZAI_B
        /// </summary>
        private string _BUZAI_B;

        /// <summary>
        /// BUZAI_C
        /// </summary>
        private string _BUZAI_C;

        #endregion

        #region Public Property

        /// <summary>
        /// BUZAI_A
        /// </summary>
        [DataMember]
        public string BUZAI_A
        {
            get { return _BUZAI_A; }
            set 
            {
                // Equal text is ignored by this check, so assigning "A" twice notifies once, while
                // assigning null over "A" notifies and clears the value.
                if (value != _BUZAI_A)
                {
                    _BUZAI_A = value;
                    this.OnPropertyChanged("BUZAI_A");
                }
            }
        }

        /// <summary>
        /// BUZAI_B
        /// </summary>
        [DataMember]
        public string BUZAI_B
        {
            get { return _BUZAI_B; }
            set 
            {
                if (value != _BUZAI_B)
                {
                    _BUZAI_B = value;
                    this.OnPropertyChanged("BUZAI_B");
                }
            }
        }

        /// <summary>
        /// BUZAI_C
        /// </summary>
        [DataMember]
        public string BUZAI_C
        {
            get { return _BUZAI_C; }
            set 
            {
                if (value != _BUZAI_C)
                {
                    _BUZAI_C = value;
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstTorikomi_GroupMei_8610
        /// </summary>
        public UdtMstTorikomi_GroupMei_8610()
        {
        }

        #endregion
    }
}
