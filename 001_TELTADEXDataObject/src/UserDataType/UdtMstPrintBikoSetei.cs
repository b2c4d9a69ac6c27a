using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 印刷備考設定ﾏｽﾀ
    /// </summary>
    [DataContract]
    public class UdtMstPrintBikoSetei : KUserDataTypeBase
    {
    }
}
