/*
 * Has the same shape as the SEDAI_NO carrier, but is keyed by a nullable BUKEN_NO and holds
 * UdtMstIshikiSeigyoB entries. Each value is kept in a private field behind a data-member property
 * that the serializer uses.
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
    public class WsMstMainteIshikiSeigyoB : KWebServiceBase  
    {
		private Nullable<Int32> _BUKEN_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		private IEnumerable<UdtMstIshikiSeigyoB> _IshikiSeigyoPrm;
		
		[DataMemberAttribute()]
		public Nullable<Int32> BUKEN_NO
		{
			set
			{	
				// Lifted nullable comparison, so null against null or 7 against 7 counts as equal
				// and leaves the field untouched.
				if (value != this._BUKEN_NO) 
				{ 
					this._BUKEN_NO = value; 
				} 
			}
			get
			{ 
				return this._BUKEN_NO; 
			}
		}
		
		[DataMemberAttribute()]
		public IEnumerable<UdtShumokuKamokuSaimokuPrm> ShumokuKamokuSaimokuPrm
		{
			set
			{	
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
		public IEnumerable<UdtMstIshikiSeigyoB> IshikiSeigyoPrm
		{
			set
			{	
				// Compares references only, so a new list with the same contents replaces the
				// stored one.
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
