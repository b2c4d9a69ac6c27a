/*
 * Carries only a nullable SEDAI_NO and a UdtShumokuKamokuSaimokuPrm sequence. Each is exposed as a
 * data-member property over a private field, so the serializer writes both values.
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
    public class WsMstShumokuKamokuSaimokuKey : KWebServiceBase  
    {
		private Nullable<Int32> _SEDAI_NO;
		private IEnumerable<UdtShumokuKamokuSaimokuPrm> _ShumokuKamokuSaimokuPrm;
		
		[DataMemberAttribute()]
		public Nullable<Int32> SEDAI_NO
		{
			set
			{	
				// Lifted comparison: null against null, or 2 against 2, counts as equal and skips
				// the write.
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
				// Compares references, not contents, so an equal but separate sequence is stored
				// anyway.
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
		
    } //Class
} //Namespace
