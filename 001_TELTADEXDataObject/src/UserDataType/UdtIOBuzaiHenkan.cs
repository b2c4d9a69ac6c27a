/*
 * Holds one row keyed by BUKEN_NO and UCHIWAKE_NO, carrying _BEFORE and _AFTER codes for names, 要目
 * and 施工 alongside their names, a 種目 code, a 科目 code and a name path. All fifteen members are
 * nullable numbers or strings behind private fields, and each setter stores the value and calls
 * the inherited OnPropertyChanged with its name only on a real change. The class is marked
 * DataContract only, so just its DataMember properties take part in data contract serialization,
 * and deserialization assigns them through these setters.
 */
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// ＩＯ部材変換
	/// </summary>
	[DataContract]
	public class UdtIOBuzaiHenkan : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
	{
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// The int? comparison is lifted, so assigning null to a fresh object is no change
				// and raises nothing.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private int? _BUKEN_NO;

		/// <summary>
		/// 内訳番号
		/// </summary>
		[DataMember]
		public long? UCHIWAKE_NO
		{
			get { return _UCHIWAKE_NO; }
			set
			{
				// UCHIWAKE_NO is long? here while BUKEN_NO is int?, so values above Int32.MaxValue
				// fit only in this member.
				if (value != _UCHIWAKE_NO)
				{
					_UCHIWAKE_NO = value;
					OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}
		private long? _UCHIWAKE_NO;

		/// <summary>
		/// 内訳名称パス
		/// </summary>
		[DataMember]
		public string UCHIWAKE_NM_PATH
		{
			get { return _UCHIWAKE_NM_PATH; }
			set
			{
				// String inequality compares content ordinally and case-sensitively, so "A" over
				// "a" notifies and an equal copy does not.
				if (value != _UCHIWAKE_NM_PATH)
				{
					_UCHIWAKE_NM_PATH = value;
					// The literal must match the property name for listeners to recognize it.
					OnPropertyChanged("UCHIWAKE_NM_PATH");
				}
			}
		}
		private string _UCHIWAKE_NM_PATH;

		/// <summary>
		/// 種目コード
		/// </summary>
		[DataMember]
		public string SHUMOKU_CD
		{
			get { return _SHUMOKU_CD; }
			set
			{
				if (value != _SHUMOKU_CD)
				{
					_SHUMOKU_CD = value;
					OnPropertyChanged("SHUMOKU_CD");
				}
			}
		}
		private string _SHUMOKU_CD;

		/// <summary>
		/// 科目コード
		/// </summary>
		[DataMember]
		public string KAMOKU_CD
		{
			get { return _KAMOKU_CD; }
			set
			{
				if (value != _KAMOKU_CD)
				{
					_KAMOKU_CD = value;
					OnPropertyChanged("KAMOKU_CD");
				}
			}
		}
		private string _KAMOKU_CD;

		/// <summary>
		/// 変換前名称コード
		/// </summary>
		[DataMember]
		public string MEISHO_CD_BEFORE
		{
			get { return _MEISHO_CD_BEFORE; }
			set
			{
				// Each _BEFORE and _AFTER member is set independently, and nothing here keeps a
				// pair consistent.
				if (value != _MEISHO_CD_BEFORE)
				{
					_MEISHO_CD_BEFORE = value;
					OnPropertyChanged("MEISHO_CD_BEFORE");
				}
			}
		}
		private string _MEISHO_CD_BEFORE;

		/// <summary>
		/// 元名称
		/// </summary>
		[DataMember]
		public string MOTO_NM
		{
			get { return _MOTO_NM; }
			set
			{
				if (value != _MOTO_NM)
				{
					_MOTO_NM = value;
					OnPropertyChanged("MOTO_NM");
				}
			}
		}
		private string _MOTO_NM;

		/// <summary>
		/// 訂名称
		/// </summary>
		[DataMember]
		public string TEI_NM
		{
			get { return _TEI_NM; }
			set
			{
				// Null and empty differ, so assigning "" to a null field counts as a change and
				// notifies.
				if (value != _TEI_NM)
				{
					_TEI_NM = value;
					OnPropertyChanged("TEI_NM");
				}
			}
		}
		private string _TEI_NM;

		/// <summary>
		/// 変換前要目コード
		/// </summary>
		[DataMember]
		public string YOTO_CD_BEFORE
		{
			get { return _YOTO_CD_BEFORE; }
			set
			{
				if (value != _YOTO_CD_BEFORE)
				{
					_YOTO_CD_BEFORE = value;
					OnPropertyChanged("YOTO_CD_BEFORE");
				}
			}
		}
		private string _YOTO_CD_BEFORE;

		/// <summary>
		/// 要目名
		/// </summary>
		[DataMember]
		public string YOTO_NM
		{
			get { return _YOTO_NM; }
			set
			{
				if (value != _YOTO_NM)
				{
					_YOTO_NM = value;
					OnPropertyChanged("YOTO_NM");
				}
			}
		}
		private string _YOTO_NM;

		/// <summary>
		/// 変換前施工コード
		/// </summary>
		[DataMember]
		public string SEKO_CD_BEFORE
		{
			get { return _SEKO_CD_BEFORE; }
			set
			{
				if (value != _SEKO_CD_BEFORE)
				{
					_SEKO_CD_BEFORE = value;
					OnPropertyChanged("SEKO_CD_BEFORE");
				}
			}
		}
		private string _SEKO_CD_BEFORE;

		/// <summary>
		/// 施工名
		/// </summary>
		[DataMember]
		public string SEKO_NM
		{
			get { return _SEKO_NM; }
			set
			{
				if (value != _SEKO_NM)
				{
					_SEKO_NM = value;
					OnPropertyChanged("SEKO_NM");
				}
			}
		}
		private string _SEKO_NM;

		/// <summary>
		/// 変換後名称コード
		/// </summary>
		[DataMember]
		public string MEISHO_CD_AFTER
		{
			get { return _MEISHO_CD_AFTER; }
			set
			{
				if (value != _MEISHO_CD_AFTER)
				{
					_MEISHO_CD_AFTER = value;
					OnPropertyChanged("MEISHO_CD_AFTER");
				}
			}
		}
		private string _MEISHO_CD_AFTER;

		/// <summary>
		/// 変換後要目コード
		/// </summary>
		[DataMember]
		public string YOTO_CD_AFTER
		{
			get { return _YOTO_CD_AFTER; }
			set
			{
				if (value != _YOTO_CD_AFTER)
				{
					_YOTO_CD_AFTER = value;
					OnPropertyChanged("YOTO_CD_AFTER");
				}
			}
		}
		private string _YOTO_CD_AFTER;

		/// <summary>
		/// 変換後施工コード
		/// </summary>
		[DataMember]
		public string SEKO_CD_AFTER
		{
			get { return _SEKO_CD_AFTER; }
			set
			{
				if (value != _SEKO_CD_AFTER)
				{
					_SEKO_CD_AFTER = value;
					// Because every field starts null, deserialization through these setters
					// raises one notification for each member that arrives non-null, empty strings
					// included.
					OnPropertyChanged("SEKO_CD_AFTER");
				}
			}
		}
		private string _SEKO_CD_AFTER;
	}
}
