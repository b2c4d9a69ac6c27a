using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 棟別集計 区分別合計
    /// </summary>
    [DataContract]
    public class VmMunebetsuShukeiKbnbetsu : KViewModelBase
    {
    }
}
