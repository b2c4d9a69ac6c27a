using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細情報
    /// </summary>
    [DataContract]
    public class UdtMeisaiInf : KUserDataTypeBase
    {
    }
}
