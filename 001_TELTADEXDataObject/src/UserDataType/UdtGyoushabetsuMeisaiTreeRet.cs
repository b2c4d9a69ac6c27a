using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 業者別明細ツリーの取得結果
    /// </summary>
    [DataContract]
    public class UdtGyoushabetsuMeisaiTreeRet : KUserDataTypeBase
    {
    }
}
