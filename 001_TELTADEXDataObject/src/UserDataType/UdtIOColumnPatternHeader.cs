using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 列パターンヘッダ
    /// </summary>
    [DataContract]
    public class UdtIOColumnPatternHeader : KUserDataTypeBase
    {
    }
}
