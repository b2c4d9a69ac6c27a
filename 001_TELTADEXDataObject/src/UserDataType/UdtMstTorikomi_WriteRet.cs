/*
 * Holds two independent values as a serializable data contract object: WRITE_RESULT, a boolean
 * that starts false, and WRITE_ERR, a string that starts null. Each setter stores a differing
 * value and then calls the base class's OnPropertyChanged with its name.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtMstTorikomi_WriteRet
    /// </summary>
    [DataContract]
    public class UdtMstTorikomi_WriteRet : KUserDataTypeBase
    {
        #region Private Member

        /// <summary>
        /// WRITE_ERR
        /// </summary>
        private string _WRITE_ERR;

        /// <summary>
        /// WRITE_RESULT
        /// </summary>
        private bool _WRITE_RESULT;

        #endregion

        #region Public Property

        /// <summary>
        /// WRITE_ERR
        /// </summary>
        [DataMember]
        public string WRITE_ERR
        {
            get
            {
                // WRITE_ERR is null until assigned, and "" is a distinct value from null.
                return _WRITE_ERR;
            }
            set
            {
                if (value != _WRITE_ERR)
                {
                    _WRITE_ERR = value;
                    this.OnPropertyChanged("WRITE_ERR");
                }
            }
        }

        /// <summary>
        /// WRITE_RESULT
        /// </summary>
        [DataMember]
        public bool WRITE_RESULT
        {
            get { return _WRITE_RESULT; }
            set 
            {
                // Nothing links the two members: setting WRITE_RESULT to true leaves WRITE_ERR as
                // it was, so both may be set at once.
                if (value != _WRITE_RESULT)
                {
                    _WRITE_RESULT = value;
                    this.OnPropertyChanged("WRITE_RESULT");
                }
            }
        }

        #endregion

        #region Consructor

        /// <summary>
        /// UdtMstTorikomi_WriteRet
        /// </summary>
        public UdtMstTorikomi_WriteRet()
        {
        }

        #endregion
    }
}
