using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件定掛率ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstTeiKakeritsuB : KUserDataTypeBase
    {
    }
}
