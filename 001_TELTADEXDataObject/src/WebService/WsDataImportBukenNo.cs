/*
 * Contract carrying a nullable bukenNo and a nullable systemType; the lowercase names become the
 * serialized keys as written.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    [DataContract]
    public class WsDataImportBukenNo : KWebServiceBase
    {
        [DataMember]
        public int? bukenNo { get; set; }

        [DataMember]
        public int? systemType { get; set; }
    }
}
