/*
 * Data contract carrying bukenNo, bunsekiHyoNo and a keydata string; both numbers are nullable, so
 * either may be left unset.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsBunsekiHyoKey : KWebServiceBase
    {
        [DataMember]
        public int? bukenNo { get; set; }
        [DataMember]
        public int? bunsekiHyoNo { get; set; }
        [DataMember]
        public string keydata { get; set; }
    }
}
