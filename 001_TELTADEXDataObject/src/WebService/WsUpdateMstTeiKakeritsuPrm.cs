/*
 * Holds four data contracts. One pairs teiKakeristuSedaiNo with a UdtMstTeiKakeritsu list. One
 * carries bukenNo, motoTeiKbn and shosuKeta. WsVeAddDeleteResponse wraps a WsVeAddDelResult, which
 * has a nullable status and a message, in member d.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    // for (原価総括表) teikake rate batch change use
    [DataContract]
    public class WsUpdateMstTeiKakeritsuPrm : KWebServiceBase
    {
        [DataMember]
        public int? teiKakeristuSedaiNo { get; set; }
        [DataMember]
        public IEnumerable<UdtMstTeiKakeritsu> mstDataList { get; set; }
    }

    [DataContract]
    public class WsUpdateSuryoShosuKetaIkatsu
    {
        [DataMember]
        public int? bukenNo { get; set; }

        [DataMember]
        public int? motoTeiKbn { get; set; }

        /// <summary>
        /// As a plain int, shosuKeta becomes 0 when omitted, whereas the nullable members beside it
        /// stay null.
        /// </summary>
        [DataMember]
        public int shosuKeta { get; set; }
    }

    [DataContract]
    public class WsVeAddDeleteResponse : KWebServiceBase
    {
        [DataMember]
        public WsVeAddDelResult d { get; set; }
    }
    [DataContract]
    public class WsVeAddDelResult : KWebServiceBase
    {
        [DataMember]
        public int? status { get; set; }

        [DataMember]
        public string message { get; set; }

    }
}
