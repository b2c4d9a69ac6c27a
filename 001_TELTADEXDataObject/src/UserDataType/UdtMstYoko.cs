using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 様号ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstYoko : KUserDataTypeBase
    {
    }
}
