/*
 * Holds a nullable SEDAI_NO, a UdtShumokuKamokuSaimokuPrm sequence and a UdtMstRomuTanka sequence
 * in one data-contract object. Each value passes through a data-member property backed by a
 * private field.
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
    public class WsMstMainteRomuTanka : KWebServiceBase  
    {
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		/// <summary>
		/// A lazily built sequence stored here is enumerated only when the object is serialized, so
		/// its query runs at that moment.
		/// </summary>
		private IEnumerable<UdtMstRomuTanka> _RomuTankaPrm;
		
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
		public IEnumerable<UdtMstRomuTanka> RomuTankaPrm
		{
			set
			{	
				// Compares references only, so a distinct list with the same rows is still
				// assigned.
				if (value != this._RomuTankaPrm) 
				{ 
					this._RomuTankaPrm = value; 
				} 
			}
			get
			{ 
				return this._RomuTankaPrm; 
			}
		}
		
    } //Class
} //Namespace
