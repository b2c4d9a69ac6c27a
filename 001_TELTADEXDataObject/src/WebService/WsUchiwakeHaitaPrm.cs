/*
 * Holds a nullable BukenNo and a nullable 64-bit UchiwakeNo on a KWebServiceBase subtype that
 * carries no data-contract attributes, unlike its neighbours.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using System.ServiceModel;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    public class WsUchiwakeHaitaPrm : KWebServiceBase  
    {
		public Nullable<Int32> BukenNo{ get; set; }
		
		public Nullable<Int64> UchiwakeNo{ get; set; }
		
    } //Class
} //Namespace
