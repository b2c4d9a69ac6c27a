using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsUpdateTankaJidoRet クラス
    /// </summary>
    [DataContract]
    public class WsUpdateTankaJidoRet : KWebServiceBase
    {
        /// <summary>
        /// [返]常駐自動設定実施結果(true:実施した、false:実施していない)
        /// </summary>
        /// <remarks>
        /// (true→前回実施分個別単価：在りのため)
        /// </remarks>
        [DataMember]
        public bool IsResult { get; set; }
        /// <summary>
        /// [返]自動設定結果情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTankaJidoSetRet> UdtTankaJidoSetRet { get; set; }
    }
}
