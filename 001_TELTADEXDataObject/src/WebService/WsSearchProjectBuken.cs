/*
 * Bundles the parameters of a project and property search into a data-contract object for the web
 * service. It carries a request kind, a load mode, a project number, three separate
 * search-parameter sets and several optional codes and flags. Each property wraps a private field,
 * and its setter assigns only when the value differs. Unlike the view models, the setters raise no
 * change notification. Nothing in this class validates the values or links them to one another.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
	/// <summary>
	/// 案件物件検索 データオブジェクト(Wsクラス)
	/// </summary>
	[DataContract]
	public class WsSearchProjectBuken : KWebServiceBase
	{
		#region フィールド定義

		/// <summary>
		/// Enum fields start at the enum's zero value, so an unset YokyuKbn or BukenLoadMode is
		/// sent as that value, never as null.
		/// </summary>
		private EsCommonConstant.YOKYU_KBN _YokyuKbn;
		/// <summary>
		/// Nullable fields stay null until assigned, which lets the receiver tell a missing number
		/// from zero.
		/// </summary>
		private int? _ProjectNo;
		private UdtSearchBukenPrm _BukenJiTantosha;
		private UdtSearchBukenPrm _BukenNarrow;
		private UdtSearchBukenPrm _BukenSearch;
		private bool? _SearchFlg;
		private EsCommonConstant.BUKENLOAD_MODE _BukenLoadMode;
		private int? _OptionCode;
		private int? _TeiSedaiNo;

		#endregion

		#region プロパティ定義

		/// <summary>
		/// 要求区分
		/// </summary>
		[DataMember()]
		public EsCommonConstant.YOKYU_KBN YokyuKbn
		{
			get
			{
				return _YokyuKbn;
			}
			set
			{
				if (value != _YokyuKbn)
				{
					_YokyuKbn = value;
				}
			}
		}

		/// <summary>
		/// 案件No.
		/// </summary>
		[DataMember()]
		public int? ProjectNo
		{
			get
			{
				return _ProjectNo;
			}
			set
			{
				if ((value != _ProjectNo))
				{
					_ProjectNo = value;
				}
			}
		}

		/// <summary>
		/// 物件時担当者検索条件パラメータ
		/// </summary>
		[DataMember()]
		public UdtSearchBukenPrm BukenJiTantosha
		{
			get
			{
				return _BukenJiTantosha;
			}
			set
			{
				if ((value != _BukenJiTantosha))
				{
					_BukenJiTantosha = value;
				}
			}
		}

		/// <summary>
		/// 物件絞込パラメータ
		/// </summary>
		[DataMember()]
		public UdtSearchBukenPrm BukenNarrow
		{
			get
			{
				return _BukenNarrow;
			}
			set
			{
				if ((value != _BukenNarrow))
				{
					_BukenNarrow = value;
				}
			}
		}

		/// <summary>
		/// 物件情報パラメータ
		/// </summary>
		[DataMember()]
		public UdtSearchBukenPrm BukenSearch
		{
			get
			{
				return _BukenSearch;
			}
			set
			{
				if ((value != _BukenSearch))
				{
					_BukenSearch = value;
				}
			}
		}

		/// <summary>
		/// 検索フラグ
		/// </summary>
		[DataMember()]
		public bool? SearchFlg
		{
			get
			{
				return _SearchFlg;
			}
			set
			{
				// bool? has three states; null means the flag was never set, which is distinct
				// from false.
				if ((value != _SearchFlg))
				{
					_SearchFlg = value;
				}
			}
		}


		/// <summary>
		/// 動作モード
		/// </summary>
		[DataMember()]
		public EsCommonConstant.BUKENLOAD_MODE BukenLoadMode
		{
			get
			{
				return _BukenLoadMode;
			}
			set
			{
				if (value != _BukenLoadMode)
				{
					_BukenLoadMode = value;
				}
			}
		}

		/// <summary>
		/// 仕様書種別
		/// </summary>
		[DataMember()]
		public int? OptionCode
		{
			get
			{
				return _OptionCode;
			}
			set
			{
				if ((value != _OptionCode))
				{
					_OptionCode = value;
				}
			}
		}

		/// <summary>
		/// 工事会社選択フラグ
		/// </summary>
		[DataMember()]
		public int? TeiSedaiNo
		{
			get
			{
				return _TeiSedaiNo;
			}
			set
			{
				if ((value != _TeiSedaiNo))
				{
					_TeiSedaiNo = value;
				}
			}
		}

		#endregion

	}
}
