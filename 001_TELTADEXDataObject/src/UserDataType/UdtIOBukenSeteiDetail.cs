/*
 * Holds the settings keyed by BUKEN_NO: an update code, a 元丁 category, two display labels, a
 * background colour number, discount and target amounts, default quantity and unit-price
 * categories, a composite flag and method category, and creation and update audit fields. Every
 * member is a nullable value or a string behind a private field, and each setter assigns and calls
 * the inherited OnPropertyChanged with its own name only when the value differs. Marked both
 * DataContract and Serializable, the type goes through its DataMember setters under data contract
 * serialization, while field-based serialization writes the private fields directly and raises no
 * notifications.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// ＩＯ物件設定
	/// </summary> 
	[DataContract]
	[Serializable]
	public class UdtIOBukenSeteiDetail : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
	{
		///<summary>
		/// 更新コード
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set
			{
				// String inequality compares characters ordinally, so null and an empty string
				// differ and assigning "" over null notifies, but a new instance with equal text
				// does not.
				if (value != _UPDATE_CD)
				{
					_UPDATE_CD = value;
					// The name is a literal, and renaming the property without this string leaves
					// listeners bound to the old name.
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}
		private string _UPDATE_CD;

		///<summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// For int? the comparison is lifted, so null against null is equal and null
				// against 0 is a change.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private int? _BUKEN_NO;

		///<summary>
		/// 元丁区分
		/// </summary>
		[DataMember]
		public int? MOTO_TEI_KBN
		{
			get { return _MOTO_TEI_KBN; }
			set
			{
				if (value != _MOTO_TEI_KBN)
				{
					_MOTO_TEI_KBN = value;
					OnPropertyChanged("MOTO_TEI_KBN");
				}
			}
		}
		private int? _MOTO_TEI_KBN;

		///<summary>
		/// 表示用列名称
		/// </summary>
		[DataMember]
		public string HYOJIYO_RETSU_MEISHO
		{
			get { return _HYOJIYO_RETSU_MEISHO; }
			set
			{
				if (value != _HYOJIYO_RETSU_MEISHO)
				{
					_HYOJIYO_RETSU_MEISHO = value;
					OnPropertyChanged("HYOJIYO_RETSU_MEISHO");
				}
			}
		}
		private string _HYOJIYO_RETSU_MEISHO;

		///<summary>
		/// 表示単価確認名称
		/// </summary>
		[DataMember]
		public string HYOJI_TANKA_KAKUNIN_MEISHO
		{
			get { return _HYOJI_TANKA_KAKUNIN_MEISHO; }
			set
			{
				if (value != _HYOJI_TANKA_KAKUNIN_MEISHO)
				{
					_HYOJI_TANKA_KAKUNIN_MEISHO = value;
					OnPropertyChanged("HYOJI_TANKA_KAKUNIN_MEISHO");
				}
			}
		}
		private string _HYOJI_TANKA_KAKUNIN_MEISHO;

		///<summary>
		/// 画面背景色
		/// </summary>
		[DataMember]
		public int? GAMEN_BACK_COLOR
		{
			get { return _GAMEN_BACK_COLOR; }
			set
			{
				// Only the stored number is kept and compared here, and no colour conversion
				// happens in this class.
				if (value != _GAMEN_BACK_COLOR)
				{
					_GAMEN_BACK_COLOR = value;
					OnPropertyChanged("GAMEN_BACK_COLOR");
				}
			}
		}
		private int? _GAMEN_BACK_COLOR;

		///<summary>
		/// 値引金額
		/// </summary>
		[DataMember]
		public Decimal? NEBIKI_KG
		{
			get { return _NEBIKI_KG; }
			set
			{
				// Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 compares
				// equal, the field keeps 1.0 and no notification is raised.
				if (value != _NEBIKI_KG)
				{
					_NEBIKI_KG = value;
					OnPropertyChanged("NEBIKI_KG");
				}
			}
		}
		private Decimal? _NEBIKI_KG;

		/// <summary>
		/// 目標金額
		/// </summary>
		[DataMember]
		public Decimal? MOKUHYO_KG
		{
			get { return _MOKUHYO_KG; }
			set
			{
				// The same scale rule as NEBIKI_KG applies, so 500 and 500.00 count as equal and
				// the original scale survives.
				if (value != _MOKUHYO_KG)
				{
					_MOKUHYO_KG = value;
					OnPropertyChanged("MOKUHYO_KG");
				}
			}
		}
		private Decimal? _MOKUHYO_KG;

		///<summary>
		/// 初期設定用数量元丁区分
		/// </summary>
		[DataMember]
		public int? DEFAULT_SU_MOTO_TEI_KBN
		{
			get { return _DEFAULT_SU_MOTO_TEI_KBN; }
			set
			{
				if (value != _DEFAULT_SU_MOTO_TEI_KBN)
				{
					_DEFAULT_SU_MOTO_TEI_KBN = value;
					OnPropertyChanged("DEFAULT_SU_MOTO_TEI_KBN");
				}
			}
		}
		private int? _DEFAULT_SU_MOTO_TEI_KBN;

		///<summary>
		/// 初期設定用単価元丁区分
		/// </summary>
		[DataMember]
		public int? DEFAULT_TN_MOTO_TEI_KBN
		{
			get { return _DEFAULT_TN_MOTO_TEI_KBN; }
			set
			{
				if (value != _DEFAULT_TN_MOTO_TEI_KBN)
				{
					_DEFAULT_TN_MOTO_TEI_KBN = value;
					OnPropertyChanged("DEFAULT_TN_MOTO_TEI_KBN");
				}
			}
		}
		private int? _DEFAULT_TN_MOTO_TEI_KBN;

		///<summary>
		/// 複合フラグ
		/// </summary>
		[DataMember]
		public bool? FUKUGO_FLG
		{
			get { return _FUKUGO_FLG; }
			set
			{
				// bool? has three states, so moving from null to false is a change even though
				// neither value is true.
				if (value != _FUKUGO_FLG)
				{
					_FUKUGO_FLG = value;
					OnPropertyChanged("FUKUGO_FLG");
				}
			}
		}
		private bool? _FUKUGO_FLG;

		///<summary>
		/// 複合方式区分
		/// </summary>
		[DataMember]
		public int? FUKUGO_HOSHIKI_KBN
		{
			get { return _FUKUGO_HOSHIKI_KBN; }
			set
			{
				if (value != _FUKUGO_HOSHIKI_KBN)
				{
					_FUKUGO_HOSHIKI_KBN = value;
					OnPropertyChanged("FUKUGO_HOSHIKI_KBN");
				}
			}
		}
		private int? _FUKUGO_HOSHIKI_KBN;

		///<summary>
		/// 作成ログインＩＤ
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				if (value != _CREATE_LOGIN_ID)
				{
					_CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
		private string _CREATE_LOGIN_ID;

		///<summary>
		/// 作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind keeps the old value and its Kind.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		private DateTime? _CREATE_DT;

		///<summary>
		/// 作成プログラム
		/// </summary>
		[DataMember]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
			set
			{
				if (value != _CREATE_PG)
				{
					_CREATE_PG = value;
					OnPropertyChanged("CREATE_PG");
				}
			}
		}
		private string _CREATE_PG;

		///<summary>
		/// 作更新ログインＩＤ
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				if (value != _UPDATE_LOGIN_ID)
				{
					_UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
		private string _UPDATE_LOGIN_ID;

		///<summary>
		/// 作更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// As with CREATE_DT, a value differing only in Kind is treated as unchanged and is
				// not stored.
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		private DateTime? _UPDATE_DT;

		///<summary>
		/// 作更新プログラム
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
		private string _UPDATE_PG;

	}
}
