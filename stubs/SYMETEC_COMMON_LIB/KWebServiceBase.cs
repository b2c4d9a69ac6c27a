// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;

namespace SYMETEC_COMMON_LIB.DataObject.Base
{
    /// <summary>
    /// サービス電文の基底クラス。
    /// </summary>
    [Serializable]
    public class KWebServiceBase
    {
    }
}
