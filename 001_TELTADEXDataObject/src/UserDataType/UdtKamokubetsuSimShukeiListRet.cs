using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別シミュレーション集計一覧の取得結果
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuSimShukeiListRet : KUserDataTypeBase
    {
    }
}
