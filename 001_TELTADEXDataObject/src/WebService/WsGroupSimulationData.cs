/*
 * Pairs a list of shitamitsumori vendors with a list of group simulations for one exchange, with
 * no logic of its own.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The two lists are independent data members, and an unset list is serialized as null, not as
    /// an empty sequence.
    /// </summary>
    [DataContract]
    public class WsGroupSimulationData : KWebServiceBase
    {
        /// <summary>
        /// 下見積業者リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitamitsumoriGyoshaList { get; set; }

        /// <summary>
        /// グループ情報リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulation> GroupSimulationList { get; set; }
    }
}
