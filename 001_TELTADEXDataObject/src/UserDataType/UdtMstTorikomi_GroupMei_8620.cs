/*
 * Stores three string values, BUZAI_A to BUZAI_C, in a data contract object whose properties
 * notify through the base class's OnPropertyChanged only when the text actually changes. The
 * members share their names and behaviour with UdtMstTorikomi_GroupMei_8610, yet the type is
 * distinct, so an instance of one cannot be passed where the other is expected without copying
 * each member.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_GroupMei_8620
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_GroupMei_8620 : KUserDataTypeBase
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
                    // The field is updated before the call below, so anything reacting to
                    // "BUZAI_B" reads the new string; nothing else in the object changes.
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
                // The comparison is case-sensitive: "abc" assigned over "ABC" is a change and
                // notifies.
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
        /// UdtMstTorikomi_GroupMei_8620
        /// </summary>
        public UdtMstTorikomi_GroupMei_8620()
        {
        }

        #endregion
    }
}
