/*
 * Carries a nullable SEDAI_NO, a UdtShumokuKamokuSaimokuPrm sequence and a UdtMstIshikiSeigyo
 * sequence as one data-contract object. Each value lives in a private field, and the serializer
 * reads and writes it through the public property marked as a data member.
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
    public class WsMstMainteIshikiSeigyo : KWebServiceBase  
    {
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		private IEnumerable<UdtMstIshikiSeigyo> _IshikiSeigyoPrm;
		
		[DataMemberAttribute()]
		public Nullable<Int32> SEDAI_NO
		{
			set
			{	
				// Lifted nullable comparison: null against null, or 5 against 5, counts as equal
				// and skips the write.
				if (value != this._SEDAI_NO) 
				{ 
					this._SEDAI_NO = value; 
				} 
			}
			get
			{ 
				return this._SEDAI_NO; 
			}
		}
		
		[DataMemberAttribute()]
		public IEnumerable<UdtShumokuKamokuSaimokuPrm> ShumokuKamokuSaimokuPrm
		{
			set
			{	
				// Compares references only, so a different collection holding identical items is
				// still stored.
				if (value != this._ShumokuKamokuSaimokuPrm) 
				{ 
					this._ShumokuKamokuSaimokuPrm = value; 
				} 
			}
			get
			{ 
				return this._ShumokuKamokuSaimokuPrm; 
			}
		}
		
		[DataMemberAttribute()]
		public IEnumerable<UdtMstIshikiSeigyo> IshikiSeigyoPrm
		{
			set
			{	
				if (value != this._IshikiSeigyoPrm) 
				{ 
					this._IshikiSeigyoPrm = value; 
				} 
			}
			get
			{ 
				return this._IshikiSeigyoPrm; 
			}
		}
		
    } //Class
} //Namespace
