using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 夜間区分ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstYakanKbn : KUserDataTypeBase
    {
    }
}
