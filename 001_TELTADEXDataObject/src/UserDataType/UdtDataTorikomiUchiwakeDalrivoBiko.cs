using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ取込 内訳DALRIVO備考
    /// </summary>
    [DataContract]
    public class UdtDataTorikomiUchiwakeDalrivoBiko : KUserDataTypeBase
    {
    }
}
