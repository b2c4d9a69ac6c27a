/*
 * Stores four string values, BUZAI_A through BUZAI_D, in a data contract object whose setters call
 * the base class's OnPropertyChanged only on real changes. The member layout matches
 * UdtMstTorikomi_Kamoku and UdtMstTorikomi_Yoto, but each is its own type and its own contract,
 * named after its class. Values start null and are kept exactly as assigned, with no trimming or
 * checks.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_Seko
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_Seko : KUserDataTypeBase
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

        /// <summary>
        /// BUZAI_D
        /// </summary>
        private string _BUZAI_D;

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
                // Reassigning the same text, such as "10" over "10", changes nothing and calls
                // nothing, while "10" over null stores the value and notifies once.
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
                // Replacing BUZAI_C with null is a change like any other and reports "BUZAI_C";
                // that is how a value is cleared.
                if (value != _BUZAI_C)
                {
                    _BUZAI_C = value;
                    this.OnPropertyChanged("BUZAI_C");
                }
            }
        }

        /// <summary>
        /// BUZAI_D
        /// </summary>
        [DataMember]
        public string BUZAI_D
        {
            get { return _BUZAI_D; }
            set 
            {
                if (value != _BUZAI_D)
                {
                    // The field is set first, so the value the notification below reports can
                    // already be read.
                    _BUZAI_D = value;
                    this.OnPropertyChanged("BUZAI_D");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstTorikomi_Seko
        /// </summary>
        public UdtMstTorikomi_Seko()
        {
        }

        #endregion
    }
}
