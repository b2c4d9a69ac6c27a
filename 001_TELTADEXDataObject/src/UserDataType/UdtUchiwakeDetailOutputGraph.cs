using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳詳細のグラフ出力
    /// </summary>
    [DataContract]
    public class UdtUchiwakeDetailOutputGraph : KUserDataTypeBase
    {
    }
}
