using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ取込 鏡
    /// </summary>
    [DataContract]
    public class UdtDataTorikomiKagami : KUserDataTypeBase
    {
    }
}
