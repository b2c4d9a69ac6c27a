using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 物件設定取得に関わるwebServiceに使用される情報を表す
    /// </summary>
    [DataContract]
    public class WsBukenSeteiData : KWebServiceBase
    {
        /// <summary>
        /// 物件設定テーブルを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSetei> BukenSetei { set; get; }

        ///<summary>
        /// 物件設定明細テーブルを取得/設定する
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOBukenSeteiDetail> BukenSeteiDetail { set; get; }

    }
}
