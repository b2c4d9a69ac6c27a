using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsUpdateTankaRtHasuChosei クラス
    /// </summary>
    [DataContract]
    public class WsUpdateTankaRtHasuChosei : KWebServiceBase
    {
        /// <summary>
        /// 工事内訳明細情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> KeyBukenUchiwakeMeisai { get; set; }
        /// <summary>
        /// 元訂区分
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn { get; set; }
        /// <summary>
        /// 掛け率・端数調整コードの自動設定
        /// </summary>
        /// <remarks>
        /// True：設定する　False：設定しない
        /// </remarks>
        [DataMember]
        public bool TankaRtChangeFlg { get; set; }
    }
}
