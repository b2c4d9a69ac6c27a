/*
 * Gathers the inputs of one simulation calculation into a single data-contract object: two
 * counters, two flags, and several lists. The UdtIOMeisaiDetailYuko, UdtIshikiDetail and
 * UdtUchiwakeKeihiInf lists each come as a Moto and Saki pair, and the other detail kinds have a
 * single list.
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
    public class WsSimulationCalcData : KWebServiceBase  
    {
		/// <summary>
		/// Not nullable, so a row number the sender never sets arrives as 0 rather than as missing.
		/// </summary>
		[DataMemberAttribute()]
		public int ROW_NO{ get; set; }
		
		[DataMemberAttribute()]
		public int MEISAI_LINE_CNT{ get; set; }
		
		/// <summary>
		/// Both flags default to false, so an unset flag cannot be told apart from an explicit
		/// false.
		/// </summary>
		[DataMemberAttribute()]
		public bool changeFlag{ get; set; }
		
		[DataMemberAttribute()]
		public bool genkashukeigyoFlag{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOMeisaiInfYuko> meisaiInfYukoList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOMeisaiDetailYuko> meisaiDetailYukoListMoto{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOMeisaiDetailYuko> meisaiDetailYukoListSaki{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIshikiDetail> ishikiDetailListMoto{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIshikiDetail> ishikiDetailListSaki{ get; set; }
		
		/// <summary>
		/// UdtKohiDetail has only a Moto list, with no Saki counterpart.
		/// </summary>
		[DataMemberAttribute()]
		public IEnumerable<UdtKohiDetail> kohiDetailListMoto{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtUchiwakeKeihiInf> uchiwakeKeihiListMoto{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtUchiwakeKeihiInf> uchiwakeKeihiListSaki{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtSetsubiSimulationInf> setsubiSimulationList{ get; set; }
		
		[DataMemberAttribute()]
		public IEnumerable<UdtIOSimulationDispOnly> meisaiDispOnlyList{ get; set; }
		
    } //Class
} //Namespace
