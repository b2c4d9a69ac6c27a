using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳検索の取得結果
    /// </summary>
    [DataContract]
    public class UdtUchiwakeSearchRet : KUserDataTypeBase
    {
    }
}
