/*
 * Carries a buken number and one MotoTeiKbn as the parameters for a genka output.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Both members are int?, so either one is null when the caller leaves it out.
    /// </summary>
    [DataContract]
    public class WsOutGenkaPrmBrinetro:KWebServiceBase
    {
        /// <summary>
        /// 物件参照を取得または設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 参照統合区分を取得または設定します。
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn { get; set; }
    }
}
