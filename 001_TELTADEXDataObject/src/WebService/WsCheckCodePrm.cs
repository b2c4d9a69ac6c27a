/*
 * Request object for a code check. It holds one breakdown record and a sequence of breakdown-tree
 * rows giving the range. Both are data-contract properties that default to null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// コードチェックWeb用引数クラス
    /// </summary>
    [DataContract()]
    public class WsCheckCodePrm: KWebServiceBase
    {
        /// <summary>
        /// 内訳情報
        /// </summary>
        [DataMember()]
        public UdtIOUchiwakeInf uchiwakeInf
        {
            get;
            set;
        }

        /// <summary>
        /// 内訳ツリー情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeHani
        {
            get;
            set;
        }
    }
}
