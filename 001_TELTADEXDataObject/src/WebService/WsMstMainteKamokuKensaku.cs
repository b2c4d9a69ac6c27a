/*
 * Groups a nullable SEDAI_NO, a UdtShumokuKamokuSaimokuPrm sequence and a UdtMstKamokuKensaku
 * sequence into one data-contract object. The serializer accesses each value through a public
 * property backed by a private field.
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
    public class WsMstMainteKamokuKensaku : KWebServiceBase  
    {
		/// <summary>
		/// Stays null until assigned, and a null value is serialized as nil rather than as 0.
		/// </summary>
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		private IEnumerable<UdtMstKamokuKensaku> _KamokuKensakuPrm;
		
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
				// Compares references, not contents, so an equal but distinct sequence is still
				// assigned.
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
		public IEnumerable<UdtMstKamokuKensaku> KamokuKensakuPrm
		{
			set
			{	
				if (value != this._KamokuKensakuPrm) 
				{ 
					this._KamokuKensakuPrm = value; 
				} 
			}
			get
			{ 
				return this._KamokuKensakuPrm; 
			}
		}
		
    } //Class
} //Namespace
