/*
 * Holds one row of detail data as a serializable object with nullable fields, so any column can be
 * left unset instead of holding zero, false or an empty string. Each public property has a private
 * backing field, and its setter calls the base class's OnPropertyChanged only when the new value
 * differs from the stored one. The copy constructor writes the backing fields directly, so
 * building a copy raises no change notifications. Serialization covers only the properties marked
 * with DataMember, and those properties read and write through the same setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
#region "UDT Load Info"
// TBL_NM=C04_KOHI_DETAIL

#endregion

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// UserDdataTypeのIOKohiDetailを(TBL_NM=C04_KOHI_DETAIL)データアクセス用に変更したIOKohiDetailクラスです｡
	/// </summary>
	[DataContract()]
	public class UdtIOKohiDetail : KUserDataTypeBase
	{
		#region "    Fields    "

		/// <summary>
		/// Every backing field is a reference or nullable type, so a new instance starts with all
		/// of them null and a property stays null until it is assigned.
		/// </summary>
		private string _UPDATE_CD;
		private long? _KARI_MEISAI_NO;
		private long? _MEISAI_NO;
		private int? _MOTO_TEI_KBN;
		private string _MEISHO_CD;
		private string _TEKIYO_CD;
		private string _KOHI_NM;
		private int? _BUKEN_NO;
		private int? _IKATSU_SHORI_NO;
		private string _IKATSU_SHORI_NM;
		private string _KOSU_SHUBETSU_CD;
		private string _KOSU_SHUBETSU_NM;
		/// <summary>
		/// Decimal fields keep the value and the scale assigned to them, but the setters compare
		/// values only, so a later change of scale alone is not stored (see the BUGAKARI setter).
		/// </summary>
		private decimal? _BUGAKARI;
		private decimal? _ROMU_TN;
		private decimal? _KOHI_KG;
		private long? _HASEI_SAKI_MEISAI_NO;
		/// <summary>
		/// A bool? has three states, so null, false and true are each distinct values here and
		/// never stand in for one another.
		/// </summary>
		private bool? _FUKUGO_TAISHOGAI_FLG;
		private decimal? _MST_BUGAKARI;
		private decimal? _MST_ROMU_TN;
		private int? _IKATSU_DISP_NO;
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// Date fields are compared with DateTime equality, which looks only at ticks and not at
		/// Kind (see the CREATE_DT setter).
		/// </summary>
		private DateTime? _CREATE_DT;
		private string _CREATE_PG;
		private string _UPDATE_LOGIN_ID;
		private DateTime? _UPDATE_DT;
		private string _UPDATE_PG;

		#endregion

		#region "    Constructors    "

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UdtIOKohiDetail()
		{
		}
		/// <summary>
		/// コピーコンストラクタ
		/// </summary>
		/// <param name="udt">コピー元</param>
		public UdtIOKohiDetail(UdtIOKohiDetail udt)
		{
			// Copies only the fields declared in this class, bypassing the setters, so
			// OnPropertyChanged is not called for any of them; passing null throws a
			// NullReferenceException on this first line. Strings are immutable and the other
			// fields are value types, so later changes to either instance do not affect the other.
			this._UPDATE_CD = udt._UPDATE_CD;
			this._KARI_MEISAI_NO = udt._KARI_MEISAI_NO;
			this._MEISAI_NO = udt._MEISAI_NO;
			this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
			this._MEISHO_CD = udt._MEISHO_CD;
			this._TEKIYO_CD = udt._TEKIYO_CD;
			this._KOHI_NM = udt._KOHI_NM;
			this._BUKEN_NO = udt._BUKEN_NO;
			this._IKATSU_SHORI_NO = udt._IKATSU_SHORI_NO;
			this._IKATSU_SHORI_NM = udt._IKATSU_SHORI_NM;
			this._KOSU_SHUBETSU_CD = udt._KOSU_SHUBETSU_CD;
			this._KOSU_SHUBETSU_NM = udt._KOSU_SHUBETSU_NM;
			this._BUGAKARI = udt._BUGAKARI;
			this._ROMU_TN = udt._ROMU_TN;
			this._KOHI_KG = udt._KOHI_KG;
			this._HASEI_SAKI_MEISAI_NO = udt._HASEI_SAKI_MEISAI_NO;
			this._FUKUGO_TAISHOGAI_FLG = udt._FUKUGO_TAISHOGAI_FLG;
			this._MST_BUGAKARI = udt._MST_BUGAKARI;
			this._MST_ROMU_TN = udt._MST_ROMU_TN;
			this._IKATSU_DISP_NO = udt._IKATSU_DISP_NO;
			this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
			this._CREATE_DT = udt._CREATE_DT;
			this._CREATE_PG = udt._CREATE_PG;
			this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
			this._UPDATE_DT = udt._UPDATE_DT;
			this._UPDATE_PG = udt._UPDATE_PG;
		}
		#endregion
		#region "    Properties    "

		
		/// <summary>
		/// 更新区分
		/// </summary>
		[DataMember()]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set
			        {
				        // The static object.Equals returns true when both values are null or when
				        // value.Equals holds, and strings compare by content. So assigning "A"
				        // over an existing "A", or null over null, returns early with no
				        // notification, while "A" over null stores the value and notifies.
				        if (!Equals(value, _UPDATE_CD))
				        {
					        _UPDATE_CD = value;
					        OnPropertyChanged("UPDATE_CD");
				        }
			        }
		}
		
		
		/// <summary>
		/// 仮明細NO
		/// </summary>
		[DataMember()]
		public long? KARI_MEISAI_NO
		{
			get { return _KARI_MEISAI_NO; }
			set
			        {
				        // Both nullable longs are boxed for the comparison. Setting 5 over 5 does
				        // nothing, while 5 over null, or null over 5, stores the value and raises
				        // the notification.
				        if (!Equals(value, _KARI_MEISAI_NO))
				        {
					        _KARI_MEISAI_NO = value;
					        OnPropertyChanged("KARI_MEISAI_NO");
				        }
			        }
		}
		
		
		/// <summary>
		/// 明細NO
		/// </summary>
		[DataMember()]
		public long? MEISAI_NO
		{
			get { return _MEISAI_NO; }
			set
			        {
				        // This uses the same compare-then-notify pattern, so callers only see a
				        // change event when the stored number really changes.
				        if (!Equals(value, _MEISAI_NO))
				        {
					        _MEISAI_NO = value;
					        OnPropertyChanged("MEISAI_NO");
				        }
			        }
		}
		
		
		/// <summary>
		/// 元定区分
		/// </summary>
		[DataMember()]
		public int? MOTO_TEI_KBN
		{
			get { return _MOTO_TEI_KBN; }
			set
			        {
				        // A nullable int compares by value, so 0 and null are different here:
				        // assigning 0 to an unset property stores it and notifies.
				        if (!Equals(value, _MOTO_TEI_KBN))
				        {
					        _MOTO_TEI_KBN = value;
					        OnPropertyChanged("MOTO_TEI_KBN");
				        }
			        }
		}
		
		
		/// <summary>
		/// 名称CODE
		/// </summary>
		[DataMember()]
		public string MEISHO_CD
		{
			get { return _MEISHO_CD; }
			set
			        {
				        if (!Equals(value, _MEISHO_CD))
				        {
					        _MEISHO_CD = value;
					        OnPropertyChanged("MEISHO_CD");
				        }
			        }
		}
		
		
		/// <summary>
		/// 適用CODE
		/// </summary>
		[DataMember()]
		public string TEKIYO_CD
		{
			get { return _TEKIYO_CD; }
			set
			        {
				        if (!Equals(value, _TEKIYO_CD))
				        {
					        _TEKIYO_CD = value;
					        OnPropertyChanged("TEKIYO_CD");
				        }
			        }
		}
		
		
		/// <summary>
		/// 工費名
		/// </summary>
		[DataMember()]
		public string KOHI_NM
		{
			get { return _KOHI_NM; }
			set
			        {
				        if (!Equals(value, _KOHI_NM))
				        {
					        _KOHI_NM = value;
					        OnPropertyChanged("KOHI_NM");
				        }
			        }
		}
		
		
		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember()]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			        {
				        if (!Equals(value, _BUKEN_NO))
				        {
					        _BUKEN_NO = value;
					        OnPropertyChanged("BUKEN_NO");
				        }
			        }
		}
		
		
		/// <summary>
		/// 一括処理NO
		/// </summary>
		[DataMember()]
		public int? IKATSU_SHORI_NO
		{
			get { return _IKATSU_SHORI_NO; }
			set
			        {
				        if (!Equals(value, _IKATSU_SHORI_NO))
				        {
					        _IKATSU_SHORI_NO = value;
					        OnPropertyChanged("IKATSU_SHORI_NO");
				        }
			        }
		}
		
		
		/// <summary>
		/// 一括処理名
		/// </summary>
		[DataMember()]
		public string IKATSU_SHORI_NM
		{
			get { return _IKATSU_SHORI_NM; }
			set
			        {
				        if (!Equals(value, _IKATSU_SHORI_NM))
				        {
					        _IKATSU_SHORI_NM = value;
					        OnPropertyChanged("IKATSU_SHORI_NM");
				        }
			        }
		}
		
		
		/// <summary>
		/// 工数種別CD
		/// </summary>
		[DataMember()]
		public string KOSU_SHUBETSU_CD
		{
			get { return _KOSU_SHUBETSU_CD; }
			set
			        {
				        if (!Equals(value, _KOSU_SHUBETSU_CD))
				        {
					        _KOSU_SHUBETSU_CD = value;
					        OnPropertyChanged("KOSU_SHUBETSU_CD");
				        }
			        }
		}
		
		
		/// <summary>
		/// 工数種別名
		/// </summary>
		[DataMember()]
		public string KOSU_SHUBETSU_NM
		{
			get { return _KOSU_SHUBETSU_NM; }
			set
			        {
				        if (!Equals(value, _KOSU_SHUBETSU_NM))
				        {
					        _KOSU_SHUBETSU_NM = value;
					        OnPropertyChanged("KOSU_SHUBETSU_NM");
				        }
			        }
		}
		
		
		/// <summary>
		/// 歩掛
		/// </summary>
		[DataMember()]
		public decimal? BUGAKARI
		{
			get { return _BUGAKARI; }
			set
			        {
				        // decimal.Equals ignores scale, so 1.0m and 1.00m are equal. If 1.0m is
				        // stored and 1.00m is assigned, the setter returns early and the stored
				        // value keeps its original scale of one digit.
				        if (!Equals(value, _BUGAKARI))
				        {
					        _BUGAKARI = value;
					        OnPropertyChanged("BUGAKARI");
				        }
			        }
		}
		
		
		/// <summary>
		/// 労務単価
		/// </summary>
		[DataMember()]
		public decimal? ROMU_TN
		{
			get { return _ROMU_TN; }
			set
			        {
				        // The same value-only decimal comparison applies, so reassigning a
				        // numerically equal value with more trailing zeros leaves the field and
				        // its scale as they were.
				        if (!Equals(value, _ROMU_TN))
				        {
					        _ROMU_TN = value;
					        OnPropertyChanged("ROMU_TN");
				        }
			        }
		}
		
		
		/// <summary>
		/// 工費
		/// </summary>
		[DataMember()]
		public decimal? KOHI_KG
		{
			get { return _KOHI_KG; }
			set
			        {
				        // This follows the same rule as the other decimal setters: only a
				        // numerically different value, or a change to or from null, is stored and
				        // reported.
				        if (!Equals(value, _KOHI_KG))
				        {
					        _KOHI_KG = value;
					        OnPropertyChanged("KOHI_KG");
				        }
			        }
		}
		
		
		/// <summary>
		/// 発生先明細NO
		/// </summary>
		[DataMember()]
		public long? HASEI_SAKI_MEISAI_NO
		{
			get { return _HASEI_SAKI_MEISAI_NO; }
			set
			        {
				        if (!Equals(value, _HASEI_SAKI_MEISAI_NO))
				        {
					        _HASEI_SAKI_MEISAI_NO = value;
					        OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
				        }
			        }
		}
		
		
		/// <summary>
		/// 複合対象外フラグ
		/// </summary>
		[DataMember()]
		public bool? FUKUGO_TAISHOGAI_FLG
		{
			get { return _FUKUGO_TAISHOGAI_FLG; }
			set
			        {
				        // Equals(null, false) is false, so switching between unset and false
				        // counts as a change and raises the notification.
				        if (!Equals(value, _FUKUGO_TAISHOGAI_FLG))
				        {
					        _FUKUGO_TAISHOGAI_FLG = value;
					        OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
				        }
			        }
		}
		
		
		/// <summary>
		/// マスタ歩掛
		/// </summary>
		[DataMember()]
		public decimal? MST_BUGAKARI
		{
			get { return _MST_BUGAKARI; }
			set
			        {
				        // The master-side decimals use the same comparison as BUGAKARI and
				        // ROMU_TN, and they are stored separately, so changing one pair never
				        // changes the other.
				        if (!Equals(value, _MST_BUGAKARI))
				        {
					        _MST_BUGAKARI = value;
					        OnPropertyChanged("MST_BUGAKARI");
				        }
			        }
		}
		
		
		/// <summary>
		/// マスタ労務単価
		/// </summary>
		[DataMember()]
		public decimal? MST_ROMU_TN
		{
			get { return _MST_ROMU_TN; }
			set
			        {
				        if (!Equals(value, _MST_ROMU_TN))
				        {
					        _MST_ROMU_TN = value;
					        OnPropertyChanged("MST_ROMU_TN");
				        }
			        }
		}
		
		
		/// <summary>
		/// 一括表示NO
		/// </summary>
		[DataMember()]
		public int? IKATSU_DISP_NO
		{
			get { return _IKATSU_DISP_NO; }
			set
			        {
				        if (!Equals(value, _IKATSU_DISP_NO))
				        {
					        _IKATSU_DISP_NO = value;
					        OnPropertyChanged("IKATSU_DISP_NO");
				        }
			        }
		}
		/// <summary>
		/// 作成者
		/// </summary>
		[DataMember()]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set
			{
				// The audit properties follow the same compare-then-notify pattern as the data
				// properties, so they also raise OnPropertyChanged on every real change.
				if (!Equals(value, _CREATE_LOGIN_ID))
				{
					_CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
		
		/// <summary>
		/// 作成日
		/// </summary>
		[DataMember()]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set
			{
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind is treated as unchanged, so it is neither stored nor reported.
				if (!Equals(value, _CREATE_DT))
				{
					_CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}
		
		/// <summary>
		/// 作成PG
		/// </summary>
		[DataMember()]
		public string CREATE_PG
		{
			get { return _CREATE_PG; }
			set
			{
				if (!Equals(value, _CREATE_PG))
				{
					_CREATE_PG = value;
					OnPropertyChanged("CREATE_PG");
				}
			}
		}
		
		/// <summary>
		/// 更新者
		/// </summary>
		[DataMember()]
		public string UPDATE_LOGIN_ID
		{
			get { return _UPDATE_LOGIN_ID; }
			set
			{
				if (!Equals(value, _UPDATE_LOGIN_ID))
				{
					_UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
		
		/// <summary>
		/// 更新日
		/// </summary>
		[DataMember()]
		public DateTime? UPDATE_DT
		{
			get { return _UPDATE_DT; }
			set
			{
				// A later UPDATE_DT with any difference in ticks counts as a change and replaces
				// the stored value. Assigning null over a set date also replaces it and notifies.
				if (!Equals(value, _UPDATE_DT))
				{
					_UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}
		
		/// <summary>
		/// 更新PG
		/// </summary>
		[DataMember()]
		public string UPDATE_PG
		{
			get { return _UPDATE_PG; }
			set
			{
				// Like every setter in this class, this one updates the field before calling
				// OnPropertyChanged, so a handler that reads UPDATE_PG already sees the new value.
				if (!Equals(value, _UPDATE_PG))
				{
					_UPDATE_PG = value;
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}
		#endregion
	}
}
