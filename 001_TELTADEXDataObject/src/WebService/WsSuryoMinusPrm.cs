/*
 * Carries a nullable BukenNo, a list of nullable integers, and lists of UdtIOUchiwakeInf,
 * UdtIOUchiwakeMeisaiInf, UdtKeyBukenUchiwakeMeisaiPrm and UdtHanyoNameRet entries as one
 * data-contract object.
 */
using System;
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
    public class WsSuryoMinusPrm : KWebServiceBase  
    {
		[DataMemberAttribute()]
		public Nullable<Int32> BukenNo{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOUchiwakeInf> UchiwakeList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOMeisaiInf> MeisaiList{ get; set; }
		
		/// <summary>
		/// The elements themselves may be null because the sequence holds Nullable&lt;Int32&gt;
		/// values, so a sequence such as 1, null, 3 is valid.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<Nullable<Int32>> MototeiKbnList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> BukenUchiwakeMeisaiPrm{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtHanyoNameRet> HanyoNameList{ get; set; }
		
    } //Class
} //Namespace
