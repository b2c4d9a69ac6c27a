/*
 * Keeps three string values, BUZAI_A, BUZAI_B and BUZAI_C, as a serializable data contract object
 * with no validation and no defaults beyond null. Reads return the stored field. Writes go through
 * a compare-then-store setter that calls the base class's OnPropertyChanged with the member's name
 * only when the text differs.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_GroupMei_8630
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_GroupMei_8630 : KUserDataTypeBase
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
            // The value is serialized under the property name BUZAI_A, with the contract name
            // taken from UdtMstTorikomi_GroupMei_8630, so renaming either changes the data this
            // type reads and writes.
            get { return _BUZAI_A; }
            set 
            {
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
                    // Setting "" when null is held counts as a change and notifies, so null and
                    // empty stay distinct.
                    _BUZAI_C = value;
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstTorikomi_GroupMei_8630
        /// </summary>
        public UdtMstTorikomi_GroupMei_8630()
        {
        }

        #endregion
    }
}
