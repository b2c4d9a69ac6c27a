using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 総括 棟内訳金額
    /// </summary>
    [DataContract]
    public class UdtSokatsuTouUchiKg : KUserDataTypeBase
    {
    }
}
