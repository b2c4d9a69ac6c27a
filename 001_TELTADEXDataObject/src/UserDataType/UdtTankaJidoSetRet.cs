/*
 * Returns two nullable counts in a serializable contract; each setter stores the value and
 * notifies by name only when it differs from the current field, so a repeated assignment is
 * silent.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtTankaJidoSetRet : KUserDataTypeBase
    {
        [DataMember]
        public int? KENSAKU_TAISHO_SU
        {
            get { return  _KENSAKU_TAISHO_SU; }
            set
            {
                if (value  != _KENSAKU_TAISHO_SU)
                {
                    _KENSAKU_TAISHO_SU = value;
                    // This string must match the property name exactly; a rename that misses it
                    // leaves listeners waiting on a name that no longer exists.
                    OnPropertyChanged("KENSAKU_TAISHO_SU");
                }
            }
        }
        private int? _KENSAKU_TAISHO_SU;
        [DataMember]
        public int? TANKA_SET_SU
        {
            get { return  _TANKA_SET_SU; }
            set
            {
                if (value  != _TANKA_SET_SU)
                {
                    _TANKA_SET_SU = value;
                    OnPropertyChanged("TANKA_SET_SU");
                }
            }
        }
        private int? _TANKA_SET_SU;
    }
}
