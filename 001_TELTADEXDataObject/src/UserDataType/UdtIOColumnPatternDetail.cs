using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 列パターン詳細
    /// </summary>
    [DataContract]
    public class UdtIOColumnPatternDetail : KUserDataTypeBase
    {
    }
}
