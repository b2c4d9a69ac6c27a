/*
 * Bundles a nullable BukenNo and HyoshiNo with lists of UdtIOHyoshiInf, UdtIOHyoshiDetail and
 * UdtIOHyoshiTekiyo entries in one data-contract object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using System.ServiceModel;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    [DataContractAttribute]
    public class WsWriteHyoshiPrm : KWebServiceBase  
    {
		[DataMemberAttribute()]
		public Nullable<Int32> BukenNo{ get; set; }
		
		[DataMemberAttribute()]
		public Nullable<Int32> HyoshiNo{ get; set; }
		
		/// <summary>
		/// HyoshiInf is a sequence despite its singular name, so it can hold zero, one or several
		/// UdtIOHyoshiInf entries.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtIOHyoshiInf> HyoshiInf{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOHyoshiDetail> HyoshiDetailList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOHyoshiTekiyo> HyoshiTekiyoList{ get; set; }
		
    } //Class
} //Namespace
