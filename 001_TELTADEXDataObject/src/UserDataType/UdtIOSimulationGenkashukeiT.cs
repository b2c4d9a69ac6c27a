using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// シミュレーション原価集計
    /// </summary>
    [DataContract]
    public class UdtIOSimulationGenkashukeiT : KUserDataTypeBase
    {
    }
}
