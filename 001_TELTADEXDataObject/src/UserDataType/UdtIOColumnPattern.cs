using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 列パターン
    /// </summary>
    [DataContract]
    public class UdtIOColumnPattern : KUserDataTypeBase
    {
    }
}
