using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件一式制御ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstIshikiSeigyoB : KUserDataTypeBase
    {
    }
}
