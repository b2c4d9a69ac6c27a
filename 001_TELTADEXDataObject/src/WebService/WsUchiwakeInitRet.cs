/*
 * Returns four lists together in one data-contract object: UdtIOUchiwakeInf, UdtIOUchiwakeDetail,
 * UdtIOUchiwakeKeihiInf and UdtIOUchiwakeRomuInf. Each list is an independent auto-property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using System.ServiceModel;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    [DataContractAttribute]
    public class WsUchiwakeInitRet : KWebServiceBase  
    {
		/// <summary>
		/// Each list is enumerated when the object is serialized, so a deferred query assigned here
		/// runs at that moment.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtIOUchiwakeInf> UchiwakeInfList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOUchiwakeDetail> UchiwakeDetailList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOUchiwakeKeihiInf> UchiwakeKeihiList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOUchiwakeRomuInf> UchiwakeRomuList{ get; set; }
		
    } //Class
} //Namespace
