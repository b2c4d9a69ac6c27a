using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳表示順
    /// </summary>
    [DataContract]
    public class UdtUchiwakeDispNo : KUserDataTypeBase
    {
    }
}
