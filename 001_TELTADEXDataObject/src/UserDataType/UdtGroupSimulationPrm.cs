using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// グループシミュレーションの条件
    /// </summary>
    [DataContract]
    public class UdtGroupSimulationPrm : KUserDataTypeBase
    {
    }
}
