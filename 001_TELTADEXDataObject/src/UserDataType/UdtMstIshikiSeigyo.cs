using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 一式制御ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstIshikiSeigyo : KUserDataTypeBase
    {
    }
}
