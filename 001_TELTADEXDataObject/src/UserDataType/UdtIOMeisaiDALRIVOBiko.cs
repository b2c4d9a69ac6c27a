using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細DALRIVO備考
    /// </summary>
    [DataContract]
    public class UdtIOMeisaiDALRIVOBiko : KUserDataTypeBase
    {
    }
}
