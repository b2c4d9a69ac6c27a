using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 様号詳細ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstYokoDetail : KUserDataTypeBase
    {
    }
}
