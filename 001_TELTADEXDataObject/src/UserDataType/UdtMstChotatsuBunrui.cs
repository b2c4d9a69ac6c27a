using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 調達分類ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstChotatsuBunrui : KUserDataTypeBase
    {
    }
}
