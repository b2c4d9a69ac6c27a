/*
 * Packages a nullable SEDAI_NO, a UdtShumokuKamokuSaimokuPrm sequence and a UdtMstKamokuYoto
 * sequence as one data-contract object. Each public property fronts a private field and is marked
 * as a data member.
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
    public class WsMstMainteKamokuYoto : KWebServiceBase  
    {
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		/// <summary>
		/// A deferred query assigned here does not run until the serializer enumerates it while
		/// writing the object.
		/// </summary>
		private IEnumerable<UdtMstKamokuYoto> _KamokuYotoPrm;
		
		[DataMemberAttribute()]
		public Nullable<Int32> SEDAI_NO
		{
			set
			{	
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
		public IEnumerable<UdtMstKamokuYoto> KamokuYotoPrm
		{
			set
			{	
				// Compares references only, so reassigning the same instance does nothing, while
				// any other instance is stored.
				if (value != this._KamokuYotoPrm) 
				{ 
					this._KamokuYotoPrm = value; 
				} 
			}
			get
			{ 
				return this._KamokuYotoPrm; 
			}
		}
		
    } //Class
} //Namespace
