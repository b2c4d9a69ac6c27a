/*
 * Bundles a nullable SEDAI_NO with a UdtShumokuKamokuSaimokuPrm sequence and a UdtMstKamokuSeko
 * sequence for data-contract transfer. Each value is exposed through a data-member property over a
 * private backing field.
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
    public class WsMstMainteKamokuSeko : KWebServiceBase  
    {
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		private IEnumerable<UdtMstKamokuSeko> _KamokuSekoPrm;
		
		[DataMemberAttribute()]
		public Nullable<Int32> SEDAI_NO
		{
			set
			{	
				// Lifted nullable equality applies here: null against null, or 3 against 3, skips
				// the assignment.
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
		public IEnumerable<UdtMstKamokuSeko> KamokuSekoPrm
		{
			set
			{	
				// Compares references only, so an equal but separate collection still replaces the
				// stored one.
				if (value != this._KamokuSekoPrm) 
				{ 
					this._KamokuSekoPrm = value; 
				} 
			}
			get
			{ 
				return this._KamokuSekoPrm; 
			}
		}
		
    } //Class
} //Namespace
