using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳明細複写の条件
    /// </summary>
    [DataContract]
    public class UdtCopyUchiwakeMeisaiPrm : KUserDataTypeBase
    {
    }
}
