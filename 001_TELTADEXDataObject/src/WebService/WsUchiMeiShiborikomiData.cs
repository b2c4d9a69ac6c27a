/*
 * Sends a nullable BukenNo, a list of UdtKeyNoPrm entries, and two sequences of key/value pairs
 * that group search results under nullable 64-bit keys.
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
    public class WsUchiMeiShiborikomiData : KWebServiceBase  
    {
		[DataMemberAttribute()]
		public Nullable<Int32> BukenNo{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtKeyNoPrm> ChengeDataNo{ get; set; }
		
		/// <summary>
		/// This is a sequence of pairs rather than a dictionary, so the same key, including null,
		/// may appear more than once.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<KeyValuePair<Nullable<Int64>, IEnumerable<UdtUchiwakeSearchRet>>> UchiwakeEditData{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<KeyValuePair<Nullable<Int64>, IEnumerable<UdtMeisaiSearchRet>>> MeisaiEditData{ get; set; }
		
    } //Class
} //Namespace
