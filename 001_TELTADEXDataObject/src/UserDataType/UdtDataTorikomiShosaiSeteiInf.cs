using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ取込 詳細設定情報
    /// </summary>
    [DataContract]
    public class UdtDataTorikomiShosaiSeteiInf : KUserDataTypeBase
    {
    }
}
