/*
 * Holds one 印事順 row for a BUKEN_NO: a name code, a digest code, an order number, MOTO_ and TEI_
 * format categories, and creation and update audit fields. Every member is a nullable number, a
 * nullable DateTime or a string behind a private field, and each setter assigns and calls the
 * inherited OnPropertyChanged with its own name only when the value actually differs. Only the
 * DataMember properties take part in data contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 印事順
	/// </summary>
	[DataContract]
    public class UdtInjijunB : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			// The getter returns the backing field directly with no default substitution, so an
			// unset number reads as null.
			get { return _BUKEN_NO; }
			set
			{
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private int? _BUKEN_NO;

		/// <summary>
		/// 名称コード
		/// </summary>
		[DataMember]
		public string MEISHO_CD
		{
			get { return _MEISHO_CD; }
			set
			{
				// String comparison is ordinal, so null and "" differ and case differences count
				// as changes.
				if (value != _MEISHO_CD)
				{
					_MEISHO_CD = value;
					OnPropertyChanged("MEISHO_CD");
				}
			}
		}
		private string _MEISHO_CD;

		/// <summary>
		/// 摘要コード
		/// </summary>
		[DataMember]
		public string TEKIYO_CD
		{
			get { return _TEKIYO_CD; }
			set
			{
				if (value != _TEKIYO_CD)
				{
					_TEKIYO_CD = value;
					OnPropertyChanged("TEKIYO_CD");
				}
			}
		}
		private string _TEKIYO_CD;

		/// <summary>
		/// 印事順番号
		/// </summary>
		[DataMember]
		public int? INJIJUN_NO
		{
			get { return _INJIJUN_NO; }
			set
			{
				// INJIJUN_NO is only stored, and nothing here checks that numbers are unique or
				// contiguous across rows.
				if (value != _INJIJUN_NO)
				{
					_INJIJUN_NO = value;
					OnPropertyChanged("INJIJUN_NO");
				}
			}
		}
		private int? _INJIJUN_NO;

		/// <summary>
		/// 元印事形式区分
		/// </summary>
		[DataMember]
		public int? MOTO_INJI_KEISHIKI_KBN
		{
			get { return _MOTO_INJI_KEISHIKI_KBN; }
			set
			{
				// The int? comparison is lifted, so null against 0 is a change and notifies, while
				// null against null is not.
				if (value != _MOTO_INJI_KEISHIKI_KBN)
				{
					_MOTO_INJI_KEISHIKI_KBN = value;
					OnPropertyChanged("MOTO_INJI_KEISHIKI_KBN");
				}
			}
		}
		private int? _MOTO_INJI_KEISHIKI_KBN;

		/// <summary>
		/// 訂印事形式区分
		/// </summary>
		[DataMember]
		public int? TEI_INJI_KEISHIKI_KBN
		{
			get { return _TEI_INJI_KEISHIKI_KBN; }
			set
			{
				if (value != _TEI_INJI_KEISHIKI_KBN)
				{
					_TEI_INJI_KEISHIKI_KBN = value;
					OnPropertyChanged("TEI_INJI_KEISHIKI_KBN");
				}
			}
		}
		private int? _TEI_INJI_KEISHIKI_KBN;

		/// <summary>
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

		/// <summary>
		/// 作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime comparison ignores Kind, so a Utc value equal in ticks to the stored
				// Local one is not stored.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		private DateTime? _CREATE_DT;

		/// <summary>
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

		/// <summary>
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

		/// <summary>
		/// 作更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// The same tick-only rule as CREATE_DT applies, and setting UPDATE_DT does not
				// touch any other member.
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		private DateTime? _UPDATE_DT;

		/// <summary>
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
					// This name string must follow any rename of UPDATE_PG, since listeners match
					// on it.
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
		private string _UPDATE_PG;
	}
}
