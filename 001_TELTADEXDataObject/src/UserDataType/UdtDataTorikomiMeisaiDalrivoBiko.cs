using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ取込 明細DALRIVO備考
    /// </summary>
    [DataContract]
    public class UdtDataTorikomiMeisaiDalrivoBiko : KUserDataTypeBase
    {
    }
}
