using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// 見積書出力処理 パラメータ(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsWriteMitsumoriPrm : KWebServiceBase
	{
		/// <summary>
		/// データ区分
		/// </summary> 
		[DataMember()]
		public object DataKbn { get; set; }
		/// <summary>
		/// 物件No.
		/// </summary>
		[DataMember()]
		public int? BukenNo { get; set; }
		/// <summary>
		/// 物件設定データ
		/// </summary>
		[DataMember()]
		public UdtIOBukenSetei BukenSetei { get; set; }
		/// <summary>
		/// 更新対象物件設定詳細リスト
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOBukenSeteiDetail> BukenSeteiDetail { get; set; }
		/// <summary>
		/// 更新対象内訳情報リスト
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> UchiwakeInf { get; set; }
		/// <summary>
		/// 更新対象内訳詳細リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeDetail> UchiwakeDetail { get; set; }
		/// <summary>
		/// 更新対象内訳適用リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeTekiyo> UchiwakeTekiyo { get; set; }
		/// <summary>
		/// 更新対象内訳経費情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeKeihiInf> UchiwakeKeihiInf { get; set; }
		/// <summary>
		/// 更新対象内訳労務情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeRomuInf> UchiwakeRomuInf { get; set; }
		/// <summary>
		/// 更新対象明細情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOMeisaiInf> MeisaiInf { get; set; }
		/// <summary>
		/// 更新対象明細詳細リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOMeisaiDetail> MeisaiDetail { get; set; }
		/// <summary>
		/// 更新対象明細適用リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOMeisaiTekiyo> MeisaiTekiyo { get; set; }
		/// <summary>
		/// 更新対象工費詳細リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOKohiDetail> KohiDetail { get; set; }
		/// <summary>
		/// 更新対象意識詳細リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOIshikiDetail> IshikiDetail { get; set; }
		/// <summary>
		/// 内訳表示順リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtUchiwakeDispNo> UchiwakeDispNo { get; set; }
		/// <summary>
		/// 明細表示順リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtMeisaiDispNo> MeisaiDispNo { get; set; }
		/// <summary>
		/// [内訳明細]複写パラメータ
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtCopyUchiwakeMeisaiPrm> CopyUchiwakeMeisaiPrm { get; set; }
		/// <summary>
		/// [内訳明細]複写対象内訳表示順リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtUchiwakeDispNo> CopyUchiwakeDispNo { get; set; }
		/// <summary>
		/// [内訳明細]複写対象明細表示順リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtMeisaiDispNo> CopyMeisaiDispNo { get; set; }
		/// <summary>
		/// 物件No.・内訳Keyパラメータ
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtKeyBukenUchiwakePrm> KeyBukenUchiwakePrm { get; set; }
		/// <summary>
		/// 内訳削除用内訳情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> ChildDelUchiwakeInfOnUchiwake { get; set; }
		/// <summary>
		/// 明細削除用内訳情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> ChildDelUchiwakeInfOnMeisai { get; set; }
		/// <summary>
		/// 明細削除用明細情報リスト
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOMeisaiInf> ChildDelMeisaiInf { get; set; }
		/// <summary>
		/// [内訳・明細]移動Updateパラメータ
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeInf> MoveUchiwakeInf { get; set; }
		/// <summary>
		/// 移動明細Updateパラメータ
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOMeisaiInf> MoveMeisaiInf { get; set; }
		/// <summary>
		/// [内訳・明細]移動削除用ｷｰパラメータ
		/// </summary>
		[DataMember()]
		public long? MoveOutUchiwakeNo { get; set; }
		/// <summary>
		/// 移動明細Updateパラメータ
		/// </summary> 
		[DataMember()]
		public long? MoveOutMeisaiNo { get; set; }
		
		/// <summary>
		/// 移動明細Updateパラメータ
		/// </summary> 
		[DataMember()]
		public long? MoveOutKariMeisaiNo { get; set; }
		/// <summary>
		/// 移動先表示No.
		/// </summary>
		[DataMember()]
		public int? NewDispNo { get; set; }
		/// <summary>
		/// マイナス複写フラグ
		/// </summary> 
		[DataMember()]
		public bool? IsMinusCopy { get; set; }
		/// <summary>
		/// 再計算フラグ
		/// </summary> 
		[DataMember()]
		public bool? IsReCalc { get; set; }
		/// <summary>
		/// 物件情報構造体
		/// </summary> 
		[DataMember()]
		public UdtBukenInf BukenInf { get; set; }
		/// <summary>
		/// 仕様書Cd
		/// </summary>
		[DataMember()]
		//仕様書Cd
		public int? Option_Cd {get; set;}
		
		/// <summary>
		/// 追加案件関連No.
		/// </summary> 
		[DataMember()]
		public IEnumerable<UdtIOUchiwakeDALRIVOBiko> UchiwakeDALRIVOBikoList { get; set; }

		/// <summary>
		/// 追加案件関連No.(明細)
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtIOMeisaiDALRIVOBiko> MeisaiDALRIVOBikoList { get; set; }
	}
}
