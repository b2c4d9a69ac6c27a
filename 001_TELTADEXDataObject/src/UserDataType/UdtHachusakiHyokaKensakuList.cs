/*
 * Holds a flattened record that pairs each of four int? *_HYOKA_KBN codes with a *_HANYO_NM
 * string, alongside code and name strings, a creator ID and name, a comment, a nullable flag and a
 * creation DateTime?. Several members share names and types with UdtHachusakiHyoka, but nothing
 * here copies or converts between the two classes. Each setter stores a differing value and calls
 * OnPropertyChanged with the property's name; equal values are ignored.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Nothing in this class initializes its fields, so each member reads null until a caller or
    /// deserializer assigns it.
    /// </summary>
    [DataContract]
    public class UdtHachusakiHyokaKensakuList : KUserDataTypeBase
    {
		#region メンバ変数

		/// <summary>
		/// 発注先評価NO
		/// </summary>
		private long? _HACHUSAKI_HYOKA_NO;
		/// <summary>
		/// 発注先CD
		/// </summary>
		private string _HACHUSAKI_CD;
		/// <summary>
		/// 発注先名称
		/// </summary>
		private string _HACHUSAKI_NM;
		/// <summary>
		/// 登録者ログインID
		/// </summary>
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// 登録者名
		/// </summary>
		private string _CREATE_USER_NM;
		/// <summary>
		/// 総合評価区分
		/// </summary>
		private int? _SOGO_HYOKA_KBN;
		/// <summary>
		/// 総合評価
		/// </summary>
		private string _SOGO_HANYO_NM;
		/// <summary>
		/// 業種名称
		/// </summary>
		private string _GYOSHU_NM;
		/// <summary>
		/// 専門性評価区分
		/// </summary>
		private int? _SENMONSEI_HYOKA_KBN;
		/// <summary>
		/// 専門性評価
		/// </summary>
		private string _SENMONSEI_HANYO_NM;
		/// <summary>
		/// 事業地域名称
		/// </summary>
		private string _JIGYOCHIIKI_NM;
		/// <summary>
		/// 品質評価区分
		/// </summary>
		private int? _HINSHITSU_HYOKA_KBN;
		/// <summary>
		/// 品質評価
		/// </summary>
		private string _HINSHITSU_HANYO_NM;
		/// <summary>
		/// 価格評価区分
		/// </summary>
		private int? _KAKAKU_HYOKA_KBN;
		/// <summary>
		/// 価格評価
		/// </summary>
		private string _KAKAKU_HANYO_NM;
		/// <summary>
		/// コメント
		/// </summary>
		private string _HYOKA_COMMENT;
		/// <summary>
		/// 匿名フラグ
		/// </summary>
		private bool? _TOKUMEI_FLG;
		/// <summary>
		/// 登録日時
		/// </summary>
		private DateTime? _CREATE_DT;
		#endregion メンバ変数

		#region プロパティ

		/// <summary>
		/// 発注先評価NO
		/// </summary>
		[DataMember]
		public long? HACHUSAKI_HYOKA_NO
		{
			get { return _HACHUSAKI_HYOKA_NO; }
			set
			{
				// Example: with HACHUSAKI_HYOKA_NO null, assigning 5 stores 5 and notifies;
				// assigning 5 again compares equal and does nothing.
				if (value != _HACHUSAKI_HYOKA_NO)
				{
					this._HACHUSAKI_HYOKA_NO = value;
					OnPropertyChanged("HACHUSAKI_HYOKA_NO");
				}
			}
		}

		/// <summary>
		/// 発注先CD
		/// </summary>
		[DataMember]
		public string HACHUSAKI_CD
		{
			get { return _HACHUSAKI_CD; }
			set
			{
				if (value != _HACHUSAKI_CD)
				{
					this._HACHUSAKI_CD = value;
					OnPropertyChanged("HACHUSAKI_CD");
				}
			}
		}

		/// <summary>
		/// 発注先名称
		/// </summary>
		[DataMember]
		public string HACHUSAKI_NM
		{
			// HACHUSAKI_NM sits beside HACHUSAKI_CD without any link between them; a mismatched
			// pair is stored exactly as given.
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
			// CREATE_LOGIN_ID and CREATE_USER_NM are stored separately; nothing here looks up the
			// name from the ID.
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
		/// 総合評価区分
		/// </summary>
		[DataMember]
		public int? SOGO_HYOKA_KBN
		{
			get { return _SOGO_HYOKA_KBN; }
			set
			{
				// The code and its HANYO_NM text are independent fields: setting SOGO_HYOKA_KBN
				// does not update SOGO_HANYO_NM, so a caller that changes one must also set the
				// other to keep them in step.
				if (value != _SOGO_HYOKA_KBN)
				{
					this._SOGO_HYOKA_KBN = value;
					OnPropertyChanged("SOGO_HYOKA_KBN");
				}
			}
		}

		/// <summary>
		/// 総合評価
		/// </summary>
		[DataMember]
		public string SOGO_HANYO_NM
		{
			get { return _SOGO_HANYO_NM; }
			set
			{
				// This string is not derived from any KBN value in this class; it holds only
				// whatever text was assigned.
				if (value != _SOGO_HANYO_NM)
				{
					this._SOGO_HANYO_NM = value;
					OnPropertyChanged("SOGO_HANYO_NM");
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
		/// 専門性評価区分
		/// </summary>
		[DataMember]
		public int? SENMONSEI_HYOKA_KBN
		{
			get { return _SENMONSEI_HYOKA_KBN; }
			set
			{
				if (value != _SENMONSEI_HYOKA_KBN)
				{
					this._SENMONSEI_HYOKA_KBN = value;
					OnPropertyChanged("SENMONSEI_HYOKA_KBN");
				}
			}
		}

		/// <summary>
		/// 専門性評価
		/// </summary>
		[DataMember]
		public string SENMONSEI_HANYO_NM
		{
			get { return _SENMONSEI_HANYO_NM; }
			set
			{
				if (value != _SENMONSEI_HANYO_NM)
				{
					this._SENMONSEI_HANYO_NM = value;
					OnPropertyChanged("SENMONSEI_HANYO_NM");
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
		/// 品質評価区分
		/// </summary>
		[DataMember]
		public int? HINSHITSU_HYOKA_KBN
		{
			get { return _HINSHITSU_HYOKA_KBN; }
			set
			{
				if (value != _HINSHITSU_HYOKA_KBN)
				{
					this._HINSHITSU_HYOKA_KBN = value;
					OnPropertyChanged("HINSHITSU_HYOKA_KBN");
				}
			}
		}

		/// <summary>
		/// 品質評価
		/// </summary>
		[DataMember]
		public string HINSHITSU_HANYO_NM
		{
			get { return _HINSHITSU_HANYO_NM; }
			set
			{
				if (value != _HINSHITSU_HANYO_NM)
				{
					this._HINSHITSU_HANYO_NM = value;
					OnPropertyChanged("HINSHITSU_HANYO_NM");
				}
			}
		}

		/// <summary>
		/// 価格評価区分
		/// </summary>
		[DataMember]
		public int? KAKAKU_HYOKA_KBN
		{
			// KAKAKU_HYOKA_KBN accepts any int, and this class does no mapping from the code to
			// the KAKAKU_HANYO_NM text.
			get { return _KAKAKU_HYOKA_KBN; }
			set
			{
				if (value != _KAKAKU_HYOKA_KBN)
				{
					this._KAKAKU_HYOKA_KBN = value;
					OnPropertyChanged("KAKAKU_HYOKA_KBN");
				}
			}
		}

		/// <summary>
		/// 価格評価
		/// </summary>
		[DataMember]
		public string KAKAKU_HANYO_NM
		{
			get { return _KAKAKU_HANYO_NM; }
			set
			{
				if (value != _KAKAKU_HANYO_NM)
				{
					this._KAKAKU_HANYO_NM = value;
					OnPropertyChanged("KAKAKU_HANYO_NM");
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
				// A comment of null and an empty string are distinct here: switching between them
				// triggers OnPropertyChanged, so callers that normalize blanks should pick one
				// form.
				if (value != _HYOKA_COMMENT)
				{
					this._HYOKA_COMMENT = value;
					OnPropertyChanged("HYOKA_COMMENT");
				}
			}
		}

		/// <summary>
		/// 匿名フラグ
		/// </summary>
		[DataMember]
		public bool? TOKUMEI_FLG
		{
			get { return _TOKUMEI_FLG; }
			set
			{
				// null, false and true are three separate states for TOKUMEI_FLG; code reading it
				// must decide how to treat null, since nothing here gives it a default.
				if (value != _TOKUMEI_FLG)
				{
					this._TOKUMEI_FLG = value;
					OnPropertyChanged("TOKUMEI_FLG");
				}
			}
		}

		/// <summary>
		/// 登録日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// Changing only the Kind of CREATE_DT is not seen as a change, because DateTime
				// equality ignores Kind and compares ticks.
				if (value != _CREATE_DT)
				{
					this._CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		#endregion プロパティ
    }
}
