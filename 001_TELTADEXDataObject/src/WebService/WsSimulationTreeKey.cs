using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// シミュレーションツリー用Key情報 データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsSimulationTreeKey : KWebServiceBase
	{
		/// <summary>
		/// 物件No.
		/// </summary>
		[DataMember()]
		public int? bukenNo { get; set; }

		/// <summary>
		/// 開槽key１
		/// </summary>
		[DataMember()]
		public int? kaisoKey1 { get; set; }

		/// <summary>
		/// 開槽key２
		/// </summary>
		[DataMember()]
		public int? kaisoKey2 { get; set; }

	}
}
