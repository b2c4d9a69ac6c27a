using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// シミュレーション一覧用Key情報 データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsSimulationListKey : KWebServiceBase
	{
		/// <summary>
		/// 物件No.
		/// </summary>
		[DataMember()]
		public int bukkenNo { get; set; }

		/// <summary>
		/// 内訳No.
		/// </summary>
		[DataMember()]
		public int? uchiwakeNo { get; set; }

		/// <summary>
		/// 明細No.
		/// </summary>
		[DataMember()]
		public int? meisaiNo { get; set; }

		/// <summary>
		/// シミュレーション検索モード
		/// </summary>
		[DataMember()]
		public int mode { get; set; }

		/// <summary>
		/// 開槽key１
		/// </summary>
		[DataMember()]
		public int kaisoKey1 { get; set; }

		/// <summary>
		/// 開槽key２
		/// </summary>
		[DataMember()]
		public int? kaisoKey2 { get; set; }

		/// <summary>
		/// 集計キー
		/// </summary>
		[DataMember()]
		public int shukeiKey { get; set; }

		/// <summary>
		/// 元手区分(入)
		/// </summary>
		[DataMember()]
		public int inMotoTeiKbn { get; set; }

		/// <summary>
		/// 元手区分(出)
		/// </summary>
		[DataMember()]
		public int outMotoTeiKbn { get; set; }

	}
}
