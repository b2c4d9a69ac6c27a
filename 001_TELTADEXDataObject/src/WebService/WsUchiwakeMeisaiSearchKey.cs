using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// 内訳明細Key情報 データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract()]
	public class WsUchiwakeMeisaiSearchKey : KWebServiceBase
	{
		/// <summary>
		/// 物件No.・内訳明細Keyパラメータ
		/// </summary>
		[DataMember()]
		public UdtKeyBukenUchiwakeMeisaiPrm KeyBukenUchiwakeMeisai { get; set; }

		/// <summary>
		/// 内訳明細検索条件
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtUchiwakeMeisaiSearchJoken> UchiMeiSearchJoukenList { get; set; }

		/// <summary>
		/// 内訳明細検索文字
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtUchiwakeMeisaiSearchMoji> UchiMeiSearchMojiList { get; set; }

		/// <summary>
		/// 内訳明細検索日付
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtUchiwakeMeisaiSearchDate> UchiMeiSearchDateList { get; set; }

		/// <summary>
		/// 種目科目細目パラメータ
		/// </summary>
		[DataMember()]
		public IEnumerable<UdtShumokuKamokuSaimokuPrm> ShumokuKamokuSaimokuList { get; set; }

		/// <summary>
		/// 内訳明細検索Table
		/// </summary>
		[DataMember()]
		public UdtUchiwakeMeisaiSearchTable UchiMeiSearchTable { get; set; }

		/// <summary>
		/// 内訳検索結果
		/// </summary>
		[DataMember()]
		public UdtUchiwakeSearchRet UchiwakeSearchRet { get; set; }

		/// <summary>
		/// 明細検索結果
		/// </summary>
		[DataMember()]
		public UdtMeisaiSearchRet MeisaiSearchRet { get; set; }

	}
}
