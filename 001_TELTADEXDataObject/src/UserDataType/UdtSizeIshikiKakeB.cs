/*
 * Holds one record of nullable values: integer and text codes, decimal measures and rates, and
 * creation and update audit fields, all kept on a class derived from KUserDataTypeBase. Each
 * public property wraps its own private backing field. Its setter stores a new value, and then
 * calls the base OnPropertyChanged with the property's own name, but only when the value differs
 * from the stored one. Only the properties carry DataMember under DataContract, so the backing
 * fields are read and written through the getters and setters. The members share no state with one
 * another, and no order of calls is required.
 */
namespace TELTADEX.DataObject.UserDataType {
	using System;
	using System.Runtime.Serialization;

	using TELTADEX;
	using SYMETEC_COMMON_LIB.DataObject.Base;

	/// <summary>
	/// USER_DATA_TYPE 寸法意識掛率Ｂ ユーザデータ型
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UdtSizeIshikiKakeB : KUserDataTypeBase {
		#region プロパティ
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO {
			get { return this._BUKEN_NO; }
			set {
				// Lifted int? comparison: null against null counts as equal, so no notification is
				// raised. Null against 5 counts as different, so the field is assigned and the
				// change is notified.
				if (value != this._BUKEN_NO) {
					this._BUKEN_NO = value;
					// The name passed here is a literal string, so renaming the property without
					// changing this literal would announce a name that no longer exists.
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// Starts as null, so a new instance reports null for this and every other property until a
		/// setter assigns a value.
		/// </summary>
		private int? _BUKEN_NO;
		
		/// <summary>
		/// 名称コード
		/// </summary>
		[DataMember]
		public string MEISHO_CD {
			get { return this._MEISHO_CD; }
			set {
				// String != compares the text by value, ordinally. An empty string and null count
				// as different, so switching between them raises a notification.
				if (value != this._MEISHO_CD) {
					this._MEISHO_CD = value;
					this.OnPropertyChanged("MEISHO_CD");
				}
			}
		}
		private string _MEISHO_CD;
		
		/// <summary>
		/// 摘要コード
		/// </summary>
		[DataMember]
		public string TEKIYO_CD {
			get { return this._TEKIYO_CD; }
			set {
				if (value != this._TEKIYO_CD) {
					this._TEKIYO_CD = value;
					this.OnPropertyChanged("TEKIYO_CD");
				}
			}
		}
		private string _TEKIYO_CD;
		
		/// <summary>
		/// 寸法１
		/// </summary>
		[DataMember]
		public decimal? SUNPO_1 {
			get { return this._SUNPO_1; }
			set {
				// Decimal equality ignores scale. If 1.0 is stored and 1.00 is assigned, the
				// values compare equal, so the field keeps 1.0 and no notification is raised.
				if (value != this._SUNPO_1) {
					this._SUNPO_1 = value;
					this.OnPropertyChanged("SUNPO_1");
				}
			}
		}
		private decimal? _SUNPO_1;
		
		/// <summary>
		/// 寸法２
		/// </summary>
		[DataMember]
		public decimal? SUNPO_2 {
			get { return this._SUNPO_2; }
			set {
				if (value != this._SUNPO_2) {
					this._SUNPO_2 = value;
					this.OnPropertyChanged("SUNPO_2");
				}
			}
		}
		private decimal? _SUNPO_2;
		
		/// <summary>
		/// 寸法３
		/// </summary>
		[DataMember]
		public decimal? SUNPO_3 {
			get { return this._SUNPO_3; }
			set {
				if (value != this._SUNPO_3) {
					this._SUNPO_3 = value;
					this.OnPropertyChanged("SUNPO_3");
				}
			}
		}
		private decimal? _SUNPO_3;
		
		/// <summary>
		/// 重量
		/// </summary>
		[DataMember]
		public decimal? JURYO {
			get { return this._JURYO; }
			set {
				if (value != this._JURYO) {
					this._JURYO = value;
					this.OnPropertyChanged("JURYO");
				}
			}
		}
		private decimal? _JURYO;
		
		/// <summary>
		/// 鋼系
		/// </summary>
		[DataMember]
		public decimal? KOKEI {
			get { return this._KOKEI; }
			set {
				if (value != this._KOKEI) {
					this._KOKEI = value;
					this.OnPropertyChanged("KOKEI");
				}
			}
		}
		private decimal? _KOKEI;
		
		/// <summary>
		/// 周長
		/// </summary>
		[DataMember]
		public decimal? SHUCHO {
			get { return this._SHUCHO; }
			set {
				if (value != this._SHUCHO) {
					this._SHUCHO = value;
					this.OnPropertyChanged("SHUCHO");
				}
			}
		}
		private decimal? _SHUCHO;
		
		/// <summary>
		/// 名称コード
		/// </summary>
		[DataMember]
		public string ISHIKI_MEISHO_CD {
			get { return this._ISHIKI_MEISHO_CD; }
			set {
				// Same check-then-notify pattern as MEISHO_CD, but on a separate field with its
				// own property name. Setting one never touches the other.
				if (value != this._ISHIKI_MEISHO_CD) {
					this._ISHIKI_MEISHO_CD = value;
					this.OnPropertyChanged("ISHIKI_MEISHO_CD");
				}
			}
		}
		private string _ISHIKI_MEISHO_CD;
		
		/// <summary>
		/// 摘要コード
		/// </summary>
		[DataMember]
		public string ISHIKI_TEKIYO_CD {
			get { return this._ISHIKI_TEKIYO_CD; }
			set {
				if (value != this._ISHIKI_TEKIYO_CD) {
					this._ISHIKI_TEKIYO_CD = value;
					this.OnPropertyChanged("ISHIKI_TEKIYO_CD");
				}
			}
		}
		private string _ISHIKI_TEKIYO_CD;
		
		/// <summary>
		/// 元意識掛率
		/// </summary>
		[DataMember]
		public decimal? MOTO_ISHIKI_KAKE_RT {
			get { return this._MOTO_ISHIKI_KAKE_RT; }
			set {
				// Stored exactly as assigned. The setter does no range check or rounding, so any
				// decimal value, negative or zero included, is accepted.
				if (value != this._MOTO_ISHIKI_KAKE_RT) {
					this._MOTO_ISHIKI_KAKE_RT = value;
					this.OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
				}
			}
		}
		private decimal? _MOTO_ISHIKI_KAKE_RT;
		
		/// <summary>
		/// 設定意識掛率
		/// </summary>
		[DataMember]
		public decimal? TEI_ISHIKI_KAKE_RT {
			get { return this._TEI_ISHIKI_KAKE_RT; }
			set {
				if (value != this._TEI_ISHIKI_KAKE_RT) {
					this._TEI_ISHIKI_KAKE_RT = value;
					this.OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
				}
			}
		}
		private decimal? _TEI_ISHIKI_KAKE_RT;
		
		/// <summary>
		/// 作成ログインＩＤ
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID {
			get { return this._CREATE_LOGIN_ID; }
			set {
				if (value != this._CREATE_LOGIN_ID) {
					this._CREATE_LOGIN_ID = value;
					this.OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
		private string _CREATE_LOGIN_ID;
		
		/// <summary>
		/// 作成日時間
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT {
			get { return this._CREATE_DT; }
			set {
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different Kind counts as unchanged, so the stored value, with its original Kind,
				// stays.
				if (value != this._CREATE_DT) {
					this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
		private DateTime? _CREATE_DT;
		
		/// <summary>
		/// 作成プログラム
		/// </summary>
		[DataMember]
		public string CREATE_PG {
			get { return this._CREATE_PG; }
			set {
				// Comparison is case-sensitive, so changing only the letter case counts as a
				// change and raises a notification.
				if (value != this._CREATE_PG) {
					this._CREATE_PG = value;
					this.OnPropertyChanged("CREATE_PG");
				}
			}
		}
		private string _CREATE_PG;
		
		/// <summary>
		/// 更新ログインＩＤ
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID {
			get { return this._UPDATE_LOGIN_ID; }
			set {
				if (value != this._UPDATE_LOGIN_ID) {
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
		private string _UPDATE_LOGIN_ID;
		
		/// <summary>
		/// 更新日時間
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT {
			get { return this._UPDATE_DT; }
			set {
				// Like CREATE_DT, the update stamp is never filled in automatically here. Callers
				// must assign it, and the setter only records it and notifies.
				if (value != this._UPDATE_DT) {
					this._UPDATE_DT = value;
					this.OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		private DateTime? _UPDATE_DT;
		
		/// <summary>
		/// 更新プログラム
		/// </summary>
		[DataMember]
		public string UPDATE_PG {
			get { return this._UPDATE_PG; }
			set {
				if (value != this._UPDATE_PG) {
					this._UPDATE_PG = value;
					// Notification comes after the assignment, so any handler that reads UPDATE_PG
					// during the notification already sees the new value.
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
		}
		private string _UPDATE_PG;
		#endregion
	}
}
