using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別下見積業者情報
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuShitamitsumoriGyoshaInf : KUserDataTypeBase
    {
    }
}
