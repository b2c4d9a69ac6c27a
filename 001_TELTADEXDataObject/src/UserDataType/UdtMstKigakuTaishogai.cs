using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 金額対象外ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstKigakuTaishogai : KUserDataTypeBase
    {
    }
}
