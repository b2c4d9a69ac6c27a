using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>Web service request object for overview analysis comparison</summary>
    [DataContract]
    public class WsRequestGaiyoBunsekiHikaku : KWebServiceBase
    {

        ///<summary>General-purpose name classification list</summary>
        [DataMember]
        public IEnumerable<UdtHanyoNamePrm> HanyoNameKbnList { get; set; }

        ///<summary>column pattern object</summary>
        [DataMember]
        public WsDispColPatternPrm ColumnPatternPrm { get; set; }

    }

}
