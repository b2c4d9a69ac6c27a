using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 業者別摘要の条件
    /// </summary>
    [DataContract]
    public class UdtGyoushabetsuTekiyoPrm : KUserDataTypeBase
    {
    }
}
