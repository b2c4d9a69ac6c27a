/*
 * Holds one tree search result for 科目別明細: a 項目 code with its display order, and a 科目 code, name
 * and display order. Each is a DataMember property whose setter stores a new value and calls the
 * inherited OnPropertyChanged only when it differs from the current one. The copy constructor
 * assigns all five fields directly, so copying raises no notifications.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 科目別明細で使用するツリー検索結果格納UDT
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UdtKamokubetsuMeisaiTreeRet : KUserDataTypeBase
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public UdtKamokubetsuMeisaiTreeRet() { }

		/// <summary>
		/// コピーコンストラクタ
		/// </summary>
		/// <param name="udt">複製するDTO</param>
		public UdtKamokubetsuMeisaiTreeRet( UdtKamokubetsuMeisaiTreeRet udt )
		{
			// A null udt throws NullReferenceException on this first read. Base-class state is not
			// taken from udt.
			_SHUMOKU_CD = udt._SHUMOKU_CD;
			_SHUMOKU_DISP_NO = udt._SHUMOKU_DISP_NO;
			_KAMOKU_CD = udt._KAMOKU_CD;
			_KAMOKU_NM = udt._KAMOKU_NM;
			_KAMOKU_DISP_NO = udt._KAMOKU_DISP_NO;
		}
		private string _SHUMOKU_CD;
		/// <summary>
		/// 項目コード
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SHUMOKU_CD
		{
			get { return _SHUMOKU_CD; }
			set
			{
				if( value != _SHUMOKU_CD )
				{
					_SHUMOKU_CD = value;
					OnPropertyChanged("SHUMOKU_CD");
				}
			}
		}

		private int? _SHUMOKU_DISP_NO;
		/// <summary>
		/// 項目表示順
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int? SHUMOKU_DISP_NO
		{
			get { return _SHUMOKU_DISP_NO; }
			set
			{
				// Lifted int? comparison: going from null to 3 notifies, while null over null and
				// 3 over 3 do not. Display orders are stored as given, with no range check.
				if( value != _SHUMOKU_DISP_NO )
				{
					_SHUMOKU_DISP_NO = value;
					OnPropertyChanged("SHUMOKU_DISP_NO");
				}
			}
		}

		private string _KAMOKU_CD;
		/// <summary>
		/// 科目コード
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KAMOKU_CD
		{
			get { return _KAMOKU_CD; }
			set
			{
				if( value != _KAMOKU_CD )
				{
					_KAMOKU_CD = value;
					OnPropertyChanged("KAMOKU_CD");
				}
			}
		}

		private string _KAMOKU_NM;
		/// <summary>
		/// 科目名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KAMOKU_NM
		{
			get { return _KAMOKU_NM; }
			set
			{
				if( value != _KAMOKU_NM )
				{
					_KAMOKU_NM = value;
					OnPropertyChanged("KAMOKU_NM");
				}
			}
		}

		private int? _KAMOKU_DISP_NO;
		/// <summary>
		/// 科目表示順
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int? KAMOKU_DISP_NO
		{
			get { return _KAMOKU_DISP_NO; }
			set
			{
				if( value != _KAMOKU_DISP_NO )
				{
					_KAMOKU_DISP_NO = value;
					OnPropertyChanged("KAMOKU_DISP_NO");
				}
			}
		}
	}
}
