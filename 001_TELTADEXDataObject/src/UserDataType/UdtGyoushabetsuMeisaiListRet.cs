using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 業者別明細一覧の取得結果
    /// </summary>
    [DataContract]
    public class UdtGyoushabetsuMeisaiListRet : KUserDataTypeBase
    {
    }
}
