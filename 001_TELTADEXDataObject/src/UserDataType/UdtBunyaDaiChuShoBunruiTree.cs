/*
 * Carries one row of a hierarchy as a data contract: a level number, five code strings, a display
 * name, a display order and a path string, each a DataMember serialized under its property name.
 * Each setter stores the new value and raises OnPropertyChanged with the matching name only when
 * that value differs from the stored one. Reassigning an equal value therefore changes nothing and
 * raises no event.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 分野／大中小分類ツリー用UDT
	/// </summary>
	[DataContract]
	public class UdtBunyaDaiChuShoBunruiTree : KUserDataTypeBase
	{
		#region コンストラクタ
		#endregion

		#region プロパティ

		/// <summary>
		/// 階層No
		/// </summary>
		[DataMember]
		public System.Nullable<int> KAISO_NO
		{
			get
			{
				return _KAISO_NO;
			}
			set
			{
				// For the int? level, the lifted != treats two nulls as equal and treats null
				// against any number as different. Setting null over null raises nothing, while
				// setting 0 over null stores 0 and notifies.
				if (value != _KAISO_NO)
				{
					_KAISO_NO = value;
					// The string passed must match the property name exactly, because a listener
					// keyed on that name misses the change if a rename leaves this text behind.
					OnPropertyChanged("KAISO_NO");
				}
			}
		}
		private System.Nullable<int> _KAISO_NO;

		/// <summary>
		/// 分野コード
		/// </summary>
		[DataMember]
		public string BUNYA_CD
		{
			get
			{
				return _BUNYA_CD;
			}
			set
			{
				// Strings compare by content here. Assigning a different instance with the same
				// characters keeps the old reference and raises no notification, while null and an
				// empty string count as different.
				if (value != _BUNYA_CD)
				{
					_BUNYA_CD = value;
					OnPropertyChanged("BUNYA_CD");
				}
			}
		}
		private string _BUNYA_CD;

		/// <summary>
		/// 大分類コード
		/// </summary>
		[DataMember]
		public string DAIBUNRUI_CD
		{
			get
			{
				return _DAIBUNRUI_CD;
			}
			set
			{
				if (value != _DAIBUNRUI_CD)
				{
					_DAIBUNRUI_CD = value;
					OnPropertyChanged("DAIBUNRUI_CD");
				}
			}
		}
		private string _DAIBUNRUI_CD;

		/// <summary>
		/// 中分類コード
		/// </summary>
		[DataMember]
		public string CHUBUNRUI_CD
		{
			get
			{
				return _CHUBUNRUI_CD;
			}
			set
			{
				if (value != _CHUBUNRUI_CD)
				{
					_CHUBUNRUI_CD = value;
					OnPropertyChanged("CHUBUNRUI_CD");
				}
			}
		}
		private string _CHUBUNRUI_CD;

		/// <summary>
		/// 小分類コード
		/// </summary>
		[DataMember]
		public string SHOBUNRUI_CD
		{
			get
			{
				return _SHOBUNRUI_CD;
			}
			set
			{
				if (value != _SHOBUNRUI_CD)
				{
					_SHOBUNRUI_CD = value;
					OnPropertyChanged("SHOBUNRUI_CD");
				}
			}
		}
		private string _SHOBUNRUI_CD;

		/// <summary>
		/// 細分類コード
		/// </summary>
		[DataMember]
		public string SAIBUNRUI_CD
		{
			get
			{
				return _SAIBUNRUI_CD;
			}
			set
			{
				if (value != _SAIBUNRUI_CD)
				{
					_SAIBUNRUI_CD = value;
					OnPropertyChanged("SAIBUNRUI_CD");
				}
			}
		}
		private string _SAIBUNRUI_CD;

		/// <summary>
		/// 工事区分名
		/// </summary>
		[DataMember]
		public string KOMOKU_NM
		{
			get
			{
				return _KOMOKU_NM;
			}
			set
			{
				if (value != _KOMOKU_NM)
				{
					_KOMOKU_NM = value;
					OnPropertyChanged("KOMOKU_NM");
				}
			}
		}
		private string _KOMOKU_NM;

		/// <summary>
		/// 表示順
		/// </summary>
		[DataMember]
		public System.Nullable<int> DISP_NO
		{
			get
			{
				return _DISP_NO;
			}
			set
			{
				if (value != _DISP_NO)
				{
					_DISP_NO = value;
					OnPropertyChanged("DISP_NO");
				}
			}
		}
		private System.Nullable<int> _DISP_NO;

		/// <summary>
		/// 工事区分階層
		/// </summary>
		[DataMember]
		public string DISP_NO_PATH
		{
			get
			{
				return _DISP_NO_PATH;
			}
			set
			{
				// The path is held as an opaque string, and nothing here derives it from DISP_NO
				// or the code fields or checks it against them.
				if (value != _DISP_NO_PATH)
				{
					_DISP_NO_PATH = value;
					OnPropertyChanged("DISP_NO_PATH");
				}
			}
		}
		private string _DISP_NO_PATH;
		#endregion
	}
}
