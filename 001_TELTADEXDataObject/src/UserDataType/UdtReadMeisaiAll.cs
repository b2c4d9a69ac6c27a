using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細一括読込
    /// </summary>
    [DataContract]
    public class UdtReadMeisaiAll : KUserDataTypeBase
    {
    }
}
