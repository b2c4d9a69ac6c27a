using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 倍数明細一覧
    /// </summary>
    [DataContract]
    public class UdtBaisuMeisaiList : KUserDataTypeBase
    {
    }
}
