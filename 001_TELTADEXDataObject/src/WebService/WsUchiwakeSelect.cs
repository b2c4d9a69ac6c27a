using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// 内訳Select引数 データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsUchiwakeSelect : KWebServiceBase
	{
		/// <summary>
		/// 物件No.
		/// </summary>
		[DataMember()]
		public int? BukenNo { get; set; }

		/// <summary>
		/// 内訳No.
		/// </summary>
		[DataMember()]
		public long? UchiwakeNo { get; set; }

		/// <summary>
		/// 元手区分
		/// </summary>
		[DataMember()]
		public int? MotoTeiKbn { get; set; }

		/// <summary>
		/// 内訳経費情報取得フラグ
		/// </summary>
		[DataMember()]
		public bool? IsGetUchiwakeKeihi { get; set; }

		/// <summary>
		/// 内訳労務情報取得フラグ
		/// </summary>
		[DataMember()]
		public bool? IsGetUchiwakeRomu { get; set; }

		/// <summary>
		/// グループのシミュレーション情報を取得するか
		/// </summary>
		[DataMember()]
		public bool? IsGetGroupSimulation { get; set; }

		/// <summary>
		/// 開槽区分
		/// </summary>
		[DataMember()]
		public int? KaisoKbn { get; set; }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WsUchiwakeSelect()
		{ 
			//プロパティの初期化
			initProperty();
		}

		/// <summary>
		/// プロパティの初期化
		/// </summary>
		private void initProperty()
		{
			//元手区分
			this.MotoTeiKbn = 0;

			//内訳経費情報取得フラグ
			this.IsGetUchiwakeKeihi = false;

			//内訳労務情報取得フラグ
			this.IsGetUchiwakeRomu = false;

			//グループのシミュレーション情報を取得するか
			this.IsGetGroupSimulation = false;

			//開槽区分
			this.KaisoKbn = 0;
		}
	}
}
