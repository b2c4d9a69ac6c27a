using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件検索の条件
    /// </summary>
    [DataContract]
    public class UdtSearchBukenPrm : KUserDataTypeBase
    {
    }
}
