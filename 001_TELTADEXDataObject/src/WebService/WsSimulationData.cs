using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// シミュレーションデータ用データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsSimulationData : KWebServiceBase
	{
		/// <summary>
		/// 明細情報（有効）
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOMeisaiInfYuko> meisaiInfYukoList { get; set; }

		/// <summary>
		/// 明細詳細情報（有効）
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOMeisaiDetailYuko> meisaiDetailYukoList { get; set; }

		/// <summary>
		/// 意識詳細情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIshikiDetail> ishikiDetailList { get; set; }


		/// <summary>
		/// 工費詳細情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtKohiDetail> kohiDetailList { get; set; }

		/// <summary>
		/// 内訳経費情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtUchiwakeKeihiInf> uchiwakeKeihiList { get; set; }

		/// <summary>
		/// 設備シミュ情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtSetsubiSimulationInf> setsubiSimulationList { get; set; }

		/// <summary>
		/// 意識無し色
		/// </summary>
		[DataMember()]
		public int ishikiNashiColor { get; set; }

		/// <summary>
		/// 行備考区分(5:意識無,1:実機,3:抜仕様,6:見切メモ)
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtReadIsshikiUwagakiListRet> RowUwagakiKbn { get; set; }

		/// <summary>
		/// 内訳情報一覧
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> UchiwakeInfList { get; set; }

	}
}
