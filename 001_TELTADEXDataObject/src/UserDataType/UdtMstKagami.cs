using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 鏡ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstKagami : KUserDataTypeBase
    {
    }
}
