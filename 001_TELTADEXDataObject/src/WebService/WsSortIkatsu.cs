/*
 * Pairs a list of UdtKeyBukenUchiwakeMeisaiPrm keys with a list of UdtChangeAllSortPrm entries in
 * one data-contract object.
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
    public class WsSortIkatsu : KWebServiceBase  
    {
		[DataMemberAttribute()]
		public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> BukenUchiwakeMeisaiKeyList{ get; set; }
		
		/// <summary>
		/// Nothing in this type ties the length or order of this list to the key list.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtChangeAllSortPrm> ChangeAllSortList{ get; set; }
		
    } //Class
} //Namespace
