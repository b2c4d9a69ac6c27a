using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// グループシミュレーション
    /// </summary>
    [DataContract]
    public class UdtGroupSimulation : KUserDataTypeBase
    {
        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        public UdtGroupSimulation(UdtGroupSimulation udt) { }
    }
}
