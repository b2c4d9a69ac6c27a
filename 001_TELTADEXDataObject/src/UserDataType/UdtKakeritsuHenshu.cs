using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 掛率編集
    /// </summary>
    [DataContract]
    public class UdtKakeritsuHenshu : KUserDataTypeBase
    {
    }
}
