/*
 * Holds two data contracts. WsSokatsuHyo bundles six Udt collections, one UdtBukenInf and two
 * nullable setting values. WsKeyBukenUchiwakePrm carries a UdtKeyBukenUchiwakePrm list with
 * panelCount and oldUchiwakeNo. Every member is a logic-free auto-property, so a collection the
 * sender omits is null after deserialization rather than empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsSokatsuHyo : KWebServiceBase
    {
        [DataMember]
        public IEnumerable<UdtSokatsuHeiretsu> SokatsuHeiretsu { get; set; }
        [DataMember]
        public IEnumerable<UdtSokatsuHeiUchiKg> SokatsuHeiUchiKg { get; set; }
        [DataMember]
        public IEnumerable<UdtSokatsuTou> SokatsuTou { get; set; }
        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiKg> SokatsuTouUchiKg { get; set; }
        [DataMember]
        public IEnumerable<UdtSokatsuUchiwake> SokatsuUchiwake { get; set; }
        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiwake> SokatsuTouUchiwake { get; set; }

        [DataMember]
        public UdtBukenInf BukenInf { get; set; }

        /// <summary>
        /// Being a nullable bool, this keeps unset, true and false as three distinct states.
        /// </summary>
        [DataMember]
        public bool? SetsubikojiFlgSonec { get; set; }
        [DataMember]
        public int? SetsubikojiMasterNo { get; set; }
    }

    [DataContract]
    public class WsKeyBukenUchiwakePrm : KWebServiceBase
    {
        [DataMember]
        public IEnumerable<UdtKeyBukenUchiwakePrm> Info { get; set; }

        [DataMember]
        public int? panelCount { get; set; }

        [DataMember]
        public long? oldUchiwakeNo { get; set; }
    }
}
