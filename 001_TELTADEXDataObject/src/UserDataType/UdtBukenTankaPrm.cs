using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件単価の取得条件
    /// </summary>
    [DataContract]
    public class UdtBukenTankaPrm : KUserDataTypeBase
    {
    }
}
