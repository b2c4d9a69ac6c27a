using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 総括 棟
    /// </summary>
    [DataContract]
    public class UdtSokatsuTou : KUserDataTypeBase
    {
    }
}
