using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 定掛率ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstTeiKakeritsu : KUserDataTypeBase
    {
    }
}
