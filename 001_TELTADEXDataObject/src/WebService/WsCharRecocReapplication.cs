/*
 * Request object for re-applying character recognition. It carries the project record, two company
 * numbers, sequences of detail keys and overwrite settings, and an integer colour for comment
 * parts, all as data-contract auto-properties.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 文字認識再適用用WEB引数クラス
    /// </summary>
    [DataContract()]
    public class WsCharRecocReapplication : KWebServiceBase
    {
        /// <summary>
        /// 物件情報
        /// </summary>
        [DataMember()]
        public UdtBukenInf BukenInf
        {
            get;
            set;
        }

        /// <summary>
        /// 明細学習社番
        /// </summary>
        [DataMember()]
        public int? MeisaiGakushuKaishaNo
        {
            get;
            set;
        }

        /// <summary>
        /// 文字認識社番
        /// </summary>
        [DataMember()]
        public int? MojiNinshikiKaishaNo
        {
            get;
            set;
        }

        /// <summary>
        /// 明細パラメータ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> MeisaiParm
        {
            // Any IEnumerable may be assigned. The serializer enumerates it when the request is
            // written, so a deferred sequence runs at that moment.
            get;
            set;
        }

        /// <summary>
        /// 上書きパラメータ
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtUwagakiSeteiPrm> UwagakiParm
        {
            get;
            set;
        }

        /// <summary>
        /// コメント部分1色
        /// </summary>
        [DataMember()]
        public int CommentBubunIchiColor
        {
            // Unlike the other members, this int is not nullable, so a request that never sets it
            // carries 0 rather than null.
            get;
            set;
        }
    }
}
