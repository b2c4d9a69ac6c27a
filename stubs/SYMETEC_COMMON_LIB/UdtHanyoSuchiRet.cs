// Replacement of the maker's common library: written from this project's callers, not from the original.
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace SYMETEC_COMMON_LIB.DataObject.UserDataType
{
    /// <summary>
    /// 汎用数値の取得結果
    /// </summary>
    [DataContract]
    public class UdtHanyoSuchiRet : KUserDataTypeBase
    {
    }
}
