using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// お気に入りの項目
    /// </summary>
    [Serializable]
    public class VmOkiniiriItem : KViewModelBase
    {
    }
}
