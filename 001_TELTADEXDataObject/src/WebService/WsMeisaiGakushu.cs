using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Web Service で受け渡すデータ、ワンクリック学習依頼用
    /// </summary>
    [DataContract]
    public class WsMeisaiGakushu : KWebServiceBase
    {
        /// <summary>
        /// LCA明細学習情報リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstMeisaiGakushu> MeisaiGakushuList { get; set; }

        /// <summary>
        /// LCA明細学習摘要リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstMeisaiGakushuTekiyo> MeisaiGakushuTekiyoList { get; set; }
    }
}
