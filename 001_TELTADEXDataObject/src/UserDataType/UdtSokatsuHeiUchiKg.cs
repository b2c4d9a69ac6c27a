using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 総括 並列内訳金額
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiUchiKg : KUserDataTypeBase
    {
    }
}
