/*
 * Return object for the per-vendor detail tree. It holds the tree rows, the summary list rows and
 * a sequence pairing company numbers with their grand totals.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 業者別明細ツリーデータ取得WEB返却用ｸﾗｽ
    /// </summary>
    [DataContract()]
    public class WsGyoushabetsuMeisaiTreeRet : KWebServiceBase
    {
        /// <summary>
        /// 協力業者別明細ツリーデータ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtGyoushabetsuMeisaiTreeRet> GyoushabetsuMeisaiTreeList
        {
            get; set;
        }

        /// <summary>
        /// 業者別集計リストデータ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtGyoushabetsuShukeiListRet> GyoushabetsuShukeiList
        {
            get; set;
        }

        /// <summary>
        /// 協力会社番号をキー、協力会社毎の総合計を値としたDicitionary使用のIEnumerable
        /// </summary>
        [DataMember()]
        public IEnumerable<KeyValuePair<int?, decimal?>> Sogokei
        {
            // This is a plain sequence of pairs, so it may hold a null key or repeated keys.
            // Converting it with ToDictionary would throw on either.
            get; set;
        }
    }
}
