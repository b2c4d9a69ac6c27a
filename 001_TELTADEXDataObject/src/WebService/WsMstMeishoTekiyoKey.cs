/*
 * Wraps a single UdtMeishoTekiyoPrm sequence in a data-contract object derived from
 * KWebServiceBase, reached through a property over a private field.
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
    public class WsMstMeishoTekiyoKey : KWebServiceBase  
    {
		private IEnumerable<UdtMeishoTekiyoPrm> _MeishoTekiyoPrm;
		
		[DataMemberAttribute()]
		public IEnumerable<UdtMeishoTekiyoPrm> MeishoTekiyoPrm
		{
			set
			{	
				// Compares references only, so a new collection with identical items still
				// replaces the old one.
				if (value != this._MeishoTekiyoPrm) 
				{ 
					this._MeishoTekiyoPrm = value; 
				} 
			}
			get
			{ 
				return this._MeishoTekiyoPrm; 
			}
		}
		
    } //Class
} //Namespace
