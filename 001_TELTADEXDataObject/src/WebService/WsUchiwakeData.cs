using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// 内訳データ用データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsUchiwakeData : KWebServiceBase
	{
		/// <summary>
		/// 内訳の情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> UchiwakeList { get; set; }

		/// <summary>
		/// 開槽のディテール情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeDetail> UchiwakeDetailList { get; set; }

		/// <summary>
		/// 内訳適用
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeTekiyo> UchiwakeTekiyoList { get; set; }

		/// <summary>
		/// 内訳経費の情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeKeihiInf> UchiwakeKeihiList { get; set; }

		/// <summary>
		/// 内訳労務の情報
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeRomuInf> UchiwakeRomuList { get; set; }

        /// <summary>
        /// 親内訳のリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOUchiwakeInf> OyaUchiwakeList { get; set; }

        /// <summary>
        /// 親内訳ディテールのリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOUchiwakeDetail> OyaUchiwakeDetailList { get; set; }

        /// <summary>
        /// 親内訳倍数
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtUchiwakeMeisaiBaisu> OyaBaisuList { get; set; }

        /// <summary>
        /// TOP内訳のリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOUchiwakeInf> TopUchiwakeList { get; set; }

        /// <summary>
        /// TOP内訳ディテールのリスト
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOUchiwakeDetail> TopUchiwakeDetailList { get; set; }

        /// <summary>
        /// 内訳階情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtUchiwakemeisaiKaiJugde> UchiwakeKaiList { get; set; }


        /// <summary>
        /// 内訳シミュ用労務
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtUchiwakemeisaiKaiJugde> UchiwakeRomuFlgList { get; set; }

        /// <summary>
        /// グループシミュレーション
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtGroupSimulation> GroupSimulationList { get; set; }

        /// <summary>
        /// 内訳社内備考
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOUchiwakeDALRIVOBiko> UchiwakeDALRIVOBikoList { get; set; }
    }
}
