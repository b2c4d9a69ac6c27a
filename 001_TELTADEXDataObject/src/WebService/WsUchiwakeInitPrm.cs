/*
 * Wraps a single list of UdtUchiwakeInfInitialPrm entries in a data-contract object derived from
 * KWebServiceBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using System.ServiceModel;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    [DataContractAttribute]
    public class WsUchiwakeInitPrm : KWebServiceBase  
    {
		/// <summary>
		/// Null unless assigned, and a null list is serialized as nil rather than as an empty list.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtUchiwakeInfInitialPrm> UchiwakeInfInitList{ get; set; }
		
    } //Class
} //Namespace
