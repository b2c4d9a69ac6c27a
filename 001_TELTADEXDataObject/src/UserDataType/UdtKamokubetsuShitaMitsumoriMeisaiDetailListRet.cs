using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別下見積明細詳細一覧の取得結果
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet : KUserDataTypeBase
    {
    }
}
