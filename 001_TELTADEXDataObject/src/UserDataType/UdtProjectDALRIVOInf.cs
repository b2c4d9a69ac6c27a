using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// プロジェクトDALRIVO情報
    /// </summary>
    [DataContract]
    public class UdtProjectDALRIVOInf : KUserDataTypeBase
    {
    }
}
