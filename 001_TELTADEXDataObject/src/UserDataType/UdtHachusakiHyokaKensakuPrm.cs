/*
 * Bundles conditions as a data contract: strings for codes, names, keys, a comment and a further
 * text value, plus four FROM/TO pairs of int? bounds whose names mirror the four *_HYOKA_KBN
 * members of UdtHachusakiHyokaKensakuList. Only values are held here; how null or empty conditions
 * are applied is not decided in this class. Every setter stores a differing value and calls
 * OnPropertyChanged with its own property name, ignoring equal assignments.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Any or all members may be null at once; an instance with nothing set is a valid object, and
    /// nothing here requires a condition to be filled.
    /// </summary>
    [DataContract]
    public class UdtHachusakiHyokaKensakuPrm : KUserDataTypeBase
    {
		#region メンバ変数

		/// <summary>
		/// 発注先CD
		/// </summary>
		private string _HACHUSAKI_CD;
		/// <summary>
		/// 発注先検索KEY
		/// </summary>
		private string _HACHUSAKI_KENSAKU_KEY;
		/// <summary>
		/// 発注先名称
		/// </summary>
		private string _HACHUSAKI_NM;
		/// <summary>
		/// 登録者ログインID
		/// </summary>
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// 投稿者検索KEY
		/// </summary>
		private string _TOKOSHA_KENSAKU_KEY;
		/// <summary>
		/// 登録者名
		/// </summary>
		private string _CREATE_USER_NM;
		/// <summary>
		/// 業種名称
		/// </summary>
		private string _GYOSHU_NM;
		/// <summary>
		/// 事業地域名称
		/// </summary>
		private string _JIGYOCHIIKI_NM;
		/// <summary>
		/// 総合評価FROM
		/// </summary>
		private int? _SOGO_HYOKA_KBN_FROM;
		/// <summary>
		/// 総合評価TO
		/// </summary>
		private int? _SOGO_HYOKA_KBN_TO;
		/// <summary>
		/// 専門性評価FROM
		/// </summary>
		private int? _SENMONSEI_HYOKA_KBN_FROM;
		/// <summary>
		/// 専門性評価TO
		/// </summary>
		private int? _SENMONSEI_HYOKA_KBN_TO;
		/// <summary>
		/// 品質評価FROM
		/// </summary>
		private int? _HINSHITSU_HYOKA_KBN_FROM;
		/// <summary>
		/// 品質評価TO
		/// </summary>
		private int? _HINSHITSU_HYOKA_KBN_TO;
		/// <summary>
		/// 価格評価FROM
		/// </summary>
		private int? _KAKAKU_HYOKA_KBN_FROM;
		/// <summary>
		/// 価格評価TO
		/// </summary>
		private int? _KAKAKU_HYOKA_KBN_TO;
		/// <summary>
		/// コメント
		/// </summary>
		private string _HYOKA_COMMENT;
		/// <summary>
		/// 施行実績物件
		/// </summary>
		private string _SEKO_JISEKI_BUKEN;
		#endregion メンバ変数

		#region プロパティ

		/// <summary>
		/// 発注先CD
		/// </summary>
		[DataMember]
		public string HACHUSAKI_CD
		{
			get { return _HACHUSAKI_CD; }
			set
			{
				// Replacing null with "" stores the empty string and notifies, because the two
				// compare unequal, so an unset condition may reach readers in either form.
				if (value != _HACHUSAKI_CD)
				{
					this._HACHUSAKI_CD = value;
					OnPropertyChanged("HACHUSAKI_CD");
				}
			}
		}

		/// <summary>
		/// 発注先検索KEY
		/// </summary>
		[DataMember]
		public string HACHUSAKI_KENSAKU_KEY
		{
			get { return _HACHUSAKI_KENSAKU_KEY; }
			set
			{
				// HACHUSAKI_KENSAKU_KEY and HACHUSAKI_NM are separate inputs; setting one leaves
				// the other unchanged.
				if (value != _HACHUSAKI_KENSAKU_KEY)
				{
					this._HACHUSAKI_KENSAKU_KEY = value;
					OnPropertyChanged("HACHUSAKI_KENSAKU_KEY");
				}
			}
		}

		/// <summary>
		/// 発注先名称
		/// </summary>
		[DataMember]
		public string HACHUSAKI_NM
		{
			get { return _HACHUSAKI_NM; }
			set
			{
				if (value != _HACHUSAKI_NM)
				{
					this._HACHUSAKI_NM = value;
					OnPropertyChanged("HACHUSAKI_NM");
				}
			}
		}

		/// <summary>
		/// 登録者ログインID
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				if (value != _CREATE_LOGIN_ID)
				{
					this._CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 投稿者検索KEY
		/// </summary>
		[DataMember]
		public string TOKOSHA_KENSAKU_KEY
		{
			// TOKOSHA_KENSAKU_KEY likewise stands apart from CREATE_LOGIN_ID and CREATE_USER_NM;
			// each holds only what was assigned to it.
			get { return _TOKOSHA_KENSAKU_KEY; }
			set
			{
				if (value != _TOKOSHA_KENSAKU_KEY)
				{
					this._TOKOSHA_KENSAKU_KEY = value;
					OnPropertyChanged("TOKOSHA_KENSAKU_KEY");
				}
			}
		}

		/// <summary>
		/// 登録者名
		/// </summary>
		[DataMember]
		public string CREATE_USER_NM
		{
			get { return _CREATE_USER_NM; }
			set
			{
				if (value != _CREATE_USER_NM)
				{
					this._CREATE_USER_NM = value;
					OnPropertyChanged("CREATE_USER_NM");
				}
			}
		}

		/// <summary>
		/// 業種名称
		/// </summary>
		[DataMember]
		public string GYOSHU_NM
		{
			get { return _GYOSHU_NM; }
			set
			{
				if (value != _GYOSHU_NM)
				{
					this._GYOSHU_NM = value;
					OnPropertyChanged("GYOSHU_NM");
				}
			}
		}

		/// <summary>
		/// 事業地域名称
		/// </summary>
		[DataMember]
		public string JIGYOCHIIKI_NM
		{
			get { return _JIGYOCHIIKI_NM; }
			set
			{
				if (value != _JIGYOCHIIKI_NM)
				{
					this._JIGYOCHIIKI_NM = value;
					OnPropertyChanged("JIGYOCHIIKI_NM");
				}
			}
		}

		/// <summary>
		/// 総合評価FROM
		/// </summary>
		[DataMember]
		public int? SOGO_HYOKA_KBN_FROM
		{
			get { return _SOGO_HYOKA_KBN_FROM; }
			set
			{
				// Each FROM and TO is stored independently: this class neither requires both,
				// checks FROM <= TO, nor swaps them, so FROM 4 with TO 2 is kept as given.
				if (value != _SOGO_HYOKA_KBN_FROM)
				{
					this._SOGO_HYOKA_KBN_FROM = value;
					OnPropertyChanged("SOGO_HYOKA_KBN_FROM");
				}
			}
		}

		/// <summary>
		/// 総合評価TO
		/// </summary>
		[DataMember]
		public int? SOGO_HYOKA_KBN_TO
		{
			get { return _SOGO_HYOKA_KBN_TO; }
			set
			{
				// Either bound may be null while the other is set, such as FROM 3 with TO null;
				// what an open end means is not decided here.
				if (value != _SOGO_HYOKA_KBN_TO)
				{
					this._SOGO_HYOKA_KBN_TO = value;
					OnPropertyChanged("SOGO_HYOKA_KBN_TO");
				}
			}
		}

		/// <summary>
		/// 専門性評価FROM
		/// </summary>
		[DataMember]
		public int? SENMONSEI_HYOKA_KBN_FROM
		{
			get { return _SENMONSEI_HYOKA_KBN_FROM; }
			set
			{
				// The same independent-bound rule holds for the SENMONSEI, HINSHITSU and KAKAKU
				// pairs below.
				if (value != _SENMONSEI_HYOKA_KBN_FROM)
				{
					this._SENMONSEI_HYOKA_KBN_FROM = value;
					OnPropertyChanged("SENMONSEI_HYOKA_KBN_FROM");
				}
			}
		}

		/// <summary>
		/// 専門性評価TO
		/// </summary>
		[DataMember]
		public int? SENMONSEI_HYOKA_KBN_TO
		{
			get { return _SENMONSEI_HYOKA_KBN_TO; }
			set
			{
				if (value != _SENMONSEI_HYOKA_KBN_TO)
				{
					this._SENMONSEI_HYOKA_KBN_TO = value;
					OnPropertyChanged("SENMONSEI_HYOKA_KBN_TO");
				}
			}
		}

		/// <summary>
		/// 品質評価FROM
		/// </summary>
		[DataMember]
		public int? HINSHITSU_HYOKA_KBN_FROM
		{
			get { return _HINSHITSU_HYOKA_KBN_FROM; }
			set
			{
				if (value != _HINSHITSU_HYOKA_KBN_FROM)
				{
					this._HINSHITSU_HYOKA_KBN_FROM = value;
					OnPropertyChanged("HINSHITSU_HYOKA_KBN_FROM");
				}
			}
		}

		/// <summary>
		/// 品質評価TO
		/// </summary>
		[DataMember]
		public int? HINSHITSU_HYOKA_KBN_TO
		{
			get { return _HINSHITSU_HYOKA_KBN_TO; }
			set
			{
				if (value != _HINSHITSU_HYOKA_KBN_TO)
				{
					this._HINSHITSU_HYOKA_KBN_TO = value;
					OnPropertyChanged("HINSHITSU_HYOKA_KBN_TO");
				}
			}
		}

		/// <summary>
		/// 価格評価FROM
		/// </summary>
		[DataMember]
		public int? KAKAKU_HYOKA_KBN_FROM
		{
			get { return _KAKAKU_HYOKA_KBN_FROM; }
			set
			{
				if (value != _KAKAKU_HYOKA_KBN_FROM)
				{
					this._KAKAKU_HYOKA_KBN_FROM = value;
					OnPropertyChanged("KAKAKU_HYOKA_KBN_FROM");
				}
			}
		}

		/// <summary>
		/// 価格評価TO
		/// </summary>
		[DataMember]
		public int? KAKAKU_HYOKA_KBN_TO
		{
			get { return _KAKAKU_HYOKA_KBN_TO; }
			set
			{
				if (value != _KAKAKU_HYOKA_KBN_TO)
				{
					this._KAKAKU_HYOKA_KBN_TO = value;
					OnPropertyChanged("KAKAKU_HYOKA_KBN_TO");
				}
			}
		}

		/// <summary>
		/// コメント
		/// </summary>
		[DataMember]
		public string HYOKA_COMMENT
		{
			get { return _HYOKA_COMMENT; }
			set
			{
				// HYOKA_COMMENT is stored verbatim with no trimming or case folding, so " abc" and
				// "abc" are different values and switching between them triggers a notification.
				if (value != _HYOKA_COMMENT)
				{
					this._HYOKA_COMMENT = value;
					OnPropertyChanged("HYOKA_COMMENT");
				}
			}
		}

		/// <summary>
		/// 施行実績物件
		/// </summary>
		[DataMember]
		public string SEKO_JISEKI_BUKEN
		{
			get { return _SEKO_JISEKI_BUKEN; }
			set
			{
				// SEKO_JISEKI_BUKEN is held as raw text like the other conditions; the comparison
				// is case-sensitive, so a change in letter case alone still counts as a change.
				if (value != _SEKO_JISEKI_BUKEN)
				{
					this._SEKO_JISEKI_BUKEN = value;
					// As elsewhere, the name passed here must match the property's name exactly,
					// since the literal is not tied to it at compile time.
					OnPropertyChanged("SEKO_JISEKI_BUKEN");
				}
			}
		}
		#endregion プロパティ
    }
}
