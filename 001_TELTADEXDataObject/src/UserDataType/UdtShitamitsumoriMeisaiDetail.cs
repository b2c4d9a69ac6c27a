using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 下見積明細詳細
    /// </summary>
    [DataContract]
    public class UdtShitamitsumoriMeisaiDetail : KUserDataTypeBase
    {
    }
}
