using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 有効明細詳細
    /// </summary>
    [DataContract]
    public class UdtIOMeisaiDetailYuko : KUserDataTypeBase
    {
    }
}
