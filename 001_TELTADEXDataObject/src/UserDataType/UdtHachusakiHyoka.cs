/*
 * Holds one record as a data contract: a long? number, string codes, four int? *_HYOKA_KBN values,
 * a comment, a nullable flag, and creator and updater audit values (login ID, DateTime?, program
 * name). Every property uses the same change-guarded setter, which stores the value and calls
 * OnPropertyChanged with the property's name only on a real change. All members are nullable or
 * strings, so null is a legal state for each one.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataMember names default to the property names, so renaming a property changes the
    /// serialized member name and breaks exchange with peers that still use the old name.
    /// </summary>
    [DataContract]
    public class UdtHachusakiHyoka : KUserDataTypeBase
    {
		#region メンバ変数

		/// <summary>
		/// 評価KEY
		/// </summary>
		private long? _HACHUSAKI_HYOKA_NO;
		/// <summary>
		/// 発注先CD
		/// </summary>
		private string _HACHUSAKI_CD;
		/// <summary>
		/// 総合評価
		/// </summary>
		private int? _SOGO_HYOKA_KBN;
		/// <summary>
		/// 専門性評価
		/// </summary>
		private int? _SENMONSEI_HYOKA_KBN;
		/// <summary>
		/// 品質評価
		/// </summary>
		private int? _HINSHITSU_HYOKA_KBN;
		/// <summary>
		/// 価格評価
		/// </summary>
		private int? _KAKAKU_HYOKA_KBN;
		/// <summary>
		/// コメント
		/// </summary>
		private string _HYOKA_COMMENT;
		/// <summary>
		/// 匿名フラグ
		/// </summary>
		private bool? _TOKUMEI_FLG;
		/// <summary>
		/// 作成者ログインID
		/// </summary>
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// 作成日時
		/// </summary>
		private DateTime? _CREATE_DT;
		/// <summary>
		/// 作成PG
		/// </summary>
		private string _CREATE_PG;
		/// <summary>
		/// 更新者ログインID
		/// </summary>
		private string _UPDATE_LOGIN_ID;
		/// <summary>
		/// 更新日時
		/// </summary>
		private DateTime? _UPDATE_DT;
		/// <summary>
		/// 更新PG
		/// </summary>
		private string _UPDATE_PG;
		/// <summary>
		/// 店舗コード
		/// </summary>
		private string _UPDATE_CD;
		#endregion メンバ変数

		#region プロパティ

		/// <summary>
		/// 評価KEY
		/// </summary>
		[DataMember]
		public long? HACHUSAKI_HYOKA_NO
		{
			get { return _HACHUSAKI_HYOKA_NO; }
			set
			{
				// Lifted != on long? treats two nulls as equal and null versus any number as
				// different, so going from null to 0 raises the notification while null to null
				// does not.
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
		/// 総合評価
		/// </summary>
		[DataMember]
		public int? SOGO_HYOKA_KBN
		{
			get { return _SOGO_HYOKA_KBN; }
			set
			{
				// The setter accepts any int or null; no range of allowed codes is checked here.
				if (value != _SOGO_HYOKA_KBN)
				{
					this._SOGO_HYOKA_KBN = value;
					OnPropertyChanged("SOGO_HYOKA_KBN");
				}
			}
		}

		/// <summary>
		/// 専門性評価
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
		/// 品質評価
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
		/// 価格評価
		/// </summary>
		[DataMember]
		public int? KAKAKU_HYOKA_KBN
		{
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
		/// コメント
		/// </summary>
		[DataMember]
		public string HYOKA_COMMENT
		{
			get { return _HYOKA_COMMENT; }
			set
			{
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
				// TOKUMEI_FLG has three states: null, false and true; moving from null to false
				// counts as a change because lifted != compares null with false as unequal.
				if (value != _TOKUMEI_FLG)
				{
					this._TOKUMEI_FLG = value;
					OnPropertyChanged("TOKUMEI_FLG");
				}
			}
		}

		/// <summary>
		/// 作成者ログインID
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
		/// 作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares only ticks and ignores Kind, so assigning the same
				// clock value with a different Kind (Local instead of Utc, for example) is treated
				// as no change, and the previously stored Kind is kept.
				if (value != _CREATE_DT)
				{
					this._CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}

		/// <summary>
		/// 作成PG
		/// </summary>
		[DataMember]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
			set
			{
				if (value != _CREATE_PG)
				{
					this._CREATE_PG = value;
					OnPropertyChanged("CREATE_PG");
				}
			}
		}

		/// <summary>
		/// 更新者ログインID
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				if (value != _UPDATE_LOGIN_ID)
				{
					this._UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}

		/// <summary>
		/// 更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				if (value != _UPDATE_DT)
				{
					this._UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}

		/// <summary>
		/// 更新PG
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				if (value != _UPDATE_PG)
				{
					this._UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}

		/// <summary>
		/// 店舗コード
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set
			{
				if (value != _UPDATE_CD)
				{
					this._UPDATE_CD = value;
					// The literal must match the property name exactly; the compiler does not
					// check it, so a renamed property would keep announcing the old name.
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}
		#endregion プロパティ
    }
}
