/*
 * Pairs a UdtMstSedaiKanri list with a UdtMstSedaiKanriDetail list in one data-contract object;
 * both are plain auto-properties with no change check.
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
    public class WsMstMainteSedaiKanri : KWebServiceBase  
    {
		/// <summary>
		/// Null unless assigned, and a null list is serialized as nil, not as an empty list.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtMstSedaiKanri> MstSedaiKanriList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtMstSedaiKanriDetail> MstSedaiKanriDetailList{ get; set; }
		
    } //Class
} //Namespace
