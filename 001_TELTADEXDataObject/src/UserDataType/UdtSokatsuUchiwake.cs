using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 総括 内訳
    /// </summary>
    [DataContract]
    public class UdtSokatsuUchiwake : KUserDataTypeBase
    {
    }
}
