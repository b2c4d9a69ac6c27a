using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 物件一覧の行
    /// </summary>
    [DataContract]
    public class UdtIOProjectBukenInf_List : UdtIOProjectBukenInf
    {
    }
}
