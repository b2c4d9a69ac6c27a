using System;
using System.Runtime.Serialization; 
using SYMETEC_COMMON_LIB.DataObject.Base;

#pragma warning disable

namespace TELTADEX.DataObject.UserDataType
{
	#region UdtMstHanyoSuchi
	/// <summary>
	/// 汎用数値マスターUDT
	/// </summary>
	[DataContract]
	public class UdtMstHanyoSuchi : KUserDataTypeBase
	{
		#region UPDATE_CD
		private string _UPDATE_CD;
		/// <summary>
		/// UPDATE_CD プロパティ
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set
			{
				// UPDATE_CD is declared first here. Data-contract members without an explicit
				// Order are serialized alphabetically, so declaration position does not change the
				// serialized order.
				if (value != _UPDATE_CD)
				{
					_UPDATE_CD = value;
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}
		#endregion

		#region CATEGORY_NO
		private int? _CATEGORY_NO;
		/// <summary>
		/// CATEGORY_NO プロパティ
		/// </summary>
		[DataMember]
		public int? CATEGORY_NO
		{
			get { return _CATEGORY_NO; }
			set
			{
				// Lifted comparison on int?: null to null is skipped, while null to 0 is a change
				// that raises a notification.
				if (value != _CATEGORY_NO)
				{
					_CATEGORY_NO = value;
					OnPropertyChanged("CATEGORY_NO");
				}
			}
		}
		#endregion

		#region HANYO_SUCHI_KBN
		private int? _HANYO_SUCHI_KBN;
		/// <summary>
		/// HANYO_SUCHI_KBN プロパティ
		/// </summary>
		[DataMember]
		public int? HANYO_SUCHI_KBN
		{
			get { return _HANYO_SUCHI_KBN; }
			set
			{
				if (value != _HANYO_SUCHI_KBN)
				{
					_HANYO_SUCHI_KBN = value;
					OnPropertyChanged("HANYO_SUCHI_KBN");
				}
			}
		}
		#endregion

		#region HEADER_FLG
		private bool? _HEADER_FLG;
		/// <summary>
		/// HEADER_FLG プロパティ
		/// </summary>
		[DataMember]
		public bool? HEADER_FLG
		{
			get { return _HEADER_FLG; }
			set
			{
				// A three-state flag: null, false and true are all distinct, so moving between
				// null and false notifies.
				if (value != _HEADER_FLG)
				{
					_HEADER_FLG = value;
					OnPropertyChanged("HEADER_FLG");
				}
			}
		}
		#endregion

		#region HANYO_SUCHI_NM
		private string _HANYO_SUCHI_NM;
		/// <summary>
		/// HANYO_SUCHI_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_SUCHI_NM
		{
			get { return _HANYO_SUCHI_NM; }
			set
			{
				if (value != _HANYO_SUCHI_NM)
				{
					_HANYO_SUCHI_NM = value;
					OnPropertyChanged("HANYO_SUCHI_NM");
				}
			}
		}
		#endregion

		#region HANYO_SHUCHI_1_VAL
		private decimal? _HANYO_SHUCHI_1_VAL;
		/// <summary>
		/// HANYO_SHUCHI_1_VAL プロパティ
		/// </summary>
		[DataMember]
		public decimal? HANYO_SHUCHI_1_VAL
		{
			get { return _HANYO_SHUCHI_1_VAL; }
			set
			{
				// The five numeric slots are independent and nothing here links or totals them.
				// Decimal equality ignores scale, so setting 2.50 over 2.5 is skipped and the old
				// scale is kept.
				if (value != _HANYO_SHUCHI_1_VAL)
				{
					_HANYO_SHUCHI_1_VAL = value;
					OnPropertyChanged("HANYO_SHUCHI_1_VAL");
				}
			}
		}
		#endregion

		#region HANYO_SHUCHI_2_VAL
		private decimal? _HANYO_SHUCHI_2_VAL;
		/// <summary>
		/// HANYO_SHUCHI_2_VAL プロパティ
		/// </summary>
		[DataMember]
		public decimal? HANYO_SHUCHI_2_VAL
		{
			get { return _HANYO_SHUCHI_2_VAL; }
			set
			{
				if (value != _HANYO_SHUCHI_2_VAL)
				{
					_HANYO_SHUCHI_2_VAL = value;
					OnPropertyChanged("HANYO_SHUCHI_2_VAL");
				}
			}
		}
		#endregion

		#region HANYO_SHUCHI_3_VAL
		private decimal? _HANYO_SHUCHI_3_VAL;
		/// <summary>
		/// HANYO_SHUCHI_3_VAL プロパティ
		/// </summary>
		[DataMember]
		public decimal? HANYO_SHUCHI_3_VAL
		{
			get { return _HANYO_SHUCHI_3_VAL; }
			set
			{
				if (value != _HANYO_SHUCHI_3_VAL)
				{
					_HANYO_SHUCHI_3_VAL = value;
					OnPropertyChanged("HANYO_SHUCHI_3_VAL");
				}
			}
		}
		#endregion

		#region HANYO_SHUCHI_4_VAL
		private decimal? _HANYO_SHUCHI_4_VAL;
		/// <summary>
		/// HANYO_SHUCHI_4_VAL プロパティ
		/// </summary>
		[DataMember]
		public decimal? HANYO_SHUCHI_4_VAL
		{
			get { return _HANYO_SHUCHI_4_VAL; }
			set
			{
				if (value != _HANYO_SHUCHI_4_VAL)
				{
					_HANYO_SHUCHI_4_VAL = value;
					OnPropertyChanged("HANYO_SHUCHI_4_VAL");
				}
			}
		}
		#endregion

		#region HANYO_SHUCHI_5_VAL
		private decimal? _HANYO_SHUCHI_5_VAL;
		/// <summary>
		/// HANYO_SHUCHI_5_VAL プロパティ
		/// </summary>
		[DataMember]
		public decimal? HANYO_SHUCHI_5_VAL
		{
			get { return _HANYO_SHUCHI_5_VAL; }
			set
			{
				if (value != _HANYO_SHUCHI_5_VAL)
				{
					_HANYO_SHUCHI_5_VAL = value;
					OnPropertyChanged("HANYO_SHUCHI_5_VAL");
				}
			}
		}
		#endregion

		#region HANYO_MONGON_1_NM
		private string _HANYO_MONGON_1_NM;
		/// <summary>
		/// HANYO_MONGON_1_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_MONGON_1_NM
		{
			get { return _HANYO_MONGON_1_NM; }
			set
			{
				// The five text slots compare by string value: an equal string from another source
				// raises nothing, but replacing null with the empty string does.
				if (value != _HANYO_MONGON_1_NM)
				{
					_HANYO_MONGON_1_NM = value;
					OnPropertyChanged("HANYO_MONGON_1_NM");
				}
			}
		}
		#endregion

		#region HANYO_MONGON_2_NM
		private string _HANYO_MONGON_2_NM;
		/// <summary>
		/// HANYO_MONGON_2_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_MONGON_2_NM
		{
			get { return _HANYO_MONGON_2_NM; }
			set
			{
				if (value != _HANYO_MONGON_2_NM)
				{
					_HANYO_MONGON_2_NM = value;
					OnPropertyChanged("HANYO_MONGON_2_NM");
				}
			}
		}
		#endregion

		#region HANYO_MONGON_3_NM
		private string _HANYO_MONGON_3_NM;
		/// <summary>
		/// HANYO_MONGON_3_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_MONGON_3_NM
		{
			get { return _HANYO_MONGON_3_NM; }
			set
			{
				if (value != _HANYO_MONGON_3_NM)
				{
					_HANYO_MONGON_3_NM = value;
					OnPropertyChanged("HANYO_MONGON_3_NM");
				}
			}
		}
		#endregion

		#region HANYO_MONGON_4_NM
		private string _HANYO_MONGON_4_NM;
		/// <summary>
		/// HANYO_MONGON_4_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_MONGON_4_NM
		{
			get { return _HANYO_MONGON_4_NM; }
			set
			{
				if (value != _HANYO_MONGON_4_NM)
				{
					_HANYO_MONGON_4_NM = value;
					OnPropertyChanged("HANYO_MONGON_4_NM");
				}
			}
		}
		#endregion

		#region HANYO_MONGON_5_NM
		private string _HANYO_MONGON_5_NM;
		/// <summary>
		/// HANYO_MONGON_5_NM プロパティ
		/// </summary>
		[DataMember]
		public string HANYO_MONGON_5_NM
		{
			get { return _HANYO_MONGON_5_NM; }
			set
			{
				if (value != _HANYO_MONGON_5_NM)
				{
					_HANYO_MONGON_5_NM = value;
					OnPropertyChanged("HANYO_MONGON_5_NM");
				}
			}
		}
		#endregion

		#region DEFAULT_FLG
		private bool? _DEFAULT_FLG;
		/// <summary>
		/// DEFAULT_FLG プロパティ
		/// </summary>
		[DataMember]
		public bool? DEFAULT_FLG
		{
			get { return _DEFAULT_FLG; }
			set
			{
				// DEFAULT_FLG is nullable and never defaulted by this class. Readers must choose
				// how to treat null, which differs from false.
				if (value != _DEFAULT_FLG)
				{
					_DEFAULT_FLG = value;
					OnPropertyChanged("DEFAULT_FLG");
				}
			}
		}
		#endregion

		#region DISP_NO
		private int? _DISP_NO;
		/// <summary>
		/// DISP_NO プロパティ
		/// </summary>
		[DataMember]
		public int? DISP_NO
		{
			get { return _DISP_NO; }
			set
			{
				// DISP_NO may be null, so any sort by display order must place rows without a
				// number somewhere explicitly.
				if (value != _DISP_NO)
				{
					_DISP_NO = value;
					OnPropertyChanged("DISP_NO");
				}
			}
		}
		#endregion

		#region DELETE_FLG
		private bool? _DELETE_FLG;
		/// <summary>
		/// DELETE_FLG プロパティ
		/// </summary>
		[DataMember]
		public bool? DELETE_FLG
		{
			get { return _DELETE_FLG; }
			set
			{
				// Only stores the flag; setting it removes nothing from any collection or store by
				// itself.
				if (value != _DELETE_FLG)
				{
					_DELETE_FLG = value;
					OnPropertyChanged("DELETE_FLG");
				}
			}
		}
		#endregion

		#region SYSTEM_FLG
		private bool? _SYSTEM_FLG;
		/// <summary>
		/// SYSTEM_FLG プロパティ
		/// </summary>
		[DataMember]
		public bool? SYSTEM_FLG
		{
			get { return _SYSTEM_FLG; }
			set
			{
				// None of the setters read this flag, so every property can be assigned whatever
				// SYSTEM_FLG holds.
				if (value != _SYSTEM_FLG)
				{
					_SYSTEM_FLG = value;
					OnPropertyChanged("SYSTEM_FLG");
				}
			}
		}
		#endregion

		#region CREATE_LOGIN_ID
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// CREATE_LOGIN_ID プロパティ
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				// The audit fields are plain guarded properties; nothing in this class stamps
				// login, time or program values.
				if (value != _CREATE_LOGIN_ID)
				{
					_CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
		#endregion

		#region CREATE_DT
		private DateTime? _CREATE_DT;
		/// <summary>
		/// CREATE_DT プロパティ
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a UTC and a local value
				// with equal ticks count as unchanged and the stored Kind stays.
				if (value != _CREATE_DT)
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		#endregion

		#region CREATE_PG
		private string _CREATE_PG;
		/// <summary>
		/// CREATE_PG プロパティ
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
		#endregion

		#region UPDATE_LOGIN_ID
		private string _UPDATE_LOGIN_ID;
		/// <summary>
		/// UPDATE_LOGIN_ID プロパティ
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
		#endregion

		#region UPDATE_DT
		private DateTime? _UPDATE_DT;
		/// <summary>
		/// UPDATE_DT プロパティ
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				if (value != _UPDATE_DT)
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		#endregion

		#region UPDATE_PG
		private string _UPDATE_PG;
		/// <summary>
		/// UPDATE_PG プロパティ
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// Last audit field, with the same rule: only a different string, including a
				// switch between null and empty, triggers OnPropertyChanged.
				if (value != _UPDATE_PG)
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
		#endregion
	}
	#endregion
}
