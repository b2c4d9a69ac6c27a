/*
 * Wraps a single string, SHIAGE_KBN_NM, in a data contract. Its setter stores the value and calls
 * OnPropertyChanged only when the new string differs by content from the current one.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロパティ
    /// </summary>
    [DataContract]
    public class UdtShiageKbn : KUserDataTypeBase
    {
        private string _SHIAGE_KBN_NM;
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get
            {
                return _SHIAGE_KBN_NM;
            }
            set
            {
                if (value != _SHIAGE_KBN_NM)
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }
    }
}
