/*
 * Holds one row of values as a data contract. The row has an int key, an item number and name,
 * three decimal quantities each paired with a unit-name string, an int selector with its name
 * string, and an int selector with From and To strings. It also has another int selector, a header
 * flag, a group number, a further int selector and an updater code string. Each property pairs a
 * private backing field with a setter that assigns first and then raises OnPropertyChanged with
 * the property's own name. The event fires only when the new value differs, so reloading identical
 * values produces no change events.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// [C0063]【画面】概要分析情報(帳表)UDT
	/// </summary>
	[DataContract]
	public class UdtGaiyoBunsekiJoho : KUserDataTypeBase
	{
		#region コンストラクタ
		#endregion

		#region プロパティ

		/// <summary>
		/// 物件No
		/// </summary>
		[DataMember]
		public System.Nullable<int> BUKEN_NO
		{
			get
			{
				return _BUKEN_NO;
			}
			set
			{
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					// The name string must stay identical to the property name, since listeners
					// get only this text to know which value changed.
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private System.Nullable<int> _BUKEN_NO;

		/// <summary>
		/// 項目NO
		/// </summary>
		[DataMember]
		public System.Nullable<int> KOMOKU_NO
		{
			get
			{
				return _KOMOKU_NO;
			}
			set
			{
				if (value != _KOMOKU_NO)
				{
					_KOMOKU_NO = value;
					OnPropertyChanged("KOMOKU_NO");
				}
			}
		}
		private System.Nullable<int> _KOMOKU_NO;

		/// <summary>
		/// 項目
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
		/// 工事概要数量
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> KG_SU
		{
			get
			{
				return _KG_SU;
			}
			set
			{
				// KG_SU, SAIYO_SUTI and SANSHUTSU_SUTI are decimal? values compared by value. 5m
				// and 5.000m count as equal, so the stored scale is kept when one replaces the
				// other.
				if (value != _KG_SU)
				{
					_KG_SU = value;
					OnPropertyChanged("KG_SU");
				}
			}
		}
		private System.Nullable<decimal> _KG_SU;

		/// <summary>
		/// 単位(工事概要数量側)
		/// </summary>
		[DataMember]
		public string KG_SU_TANI_NM
		{
			get
			{
				return _KG_SU_TANI_NM;
			}
			set
			{
				// Each quantity's unit is a separate string, and nothing here checks that
				// KG_SU_TANI_NM is set when KG_SU is, so either may be null alone.
				if (value != _KG_SU_TANI_NM)
				{
					_KG_SU_TANI_NM = value;
					OnPropertyChanged("KG_SU_TANI_NM");
				}
			}
		}
		private string _KG_SU_TANI_NM;

		/// <summary>
		/// 採用数
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> SAIYO_SUTI
		{
			get
			{
				return _SAIYO_SUTI;
			}
			set
			{
				if (value != _SAIYO_SUTI)
				{
					_SAIYO_SUTI = value;
					OnPropertyChanged("SAIYO_SUTI");
				}
			}
		}
		private System.Nullable<decimal> _SAIYO_SUTI;

		/// <summary>
		/// 単位(採用数側)
		/// </summary>
		[DataMember]
		public string SAIYO_TANI_NM
		{
			get
			{
				return _SAIYO_TANI_NM;
			}
			set
			{
				if (value != _SAIYO_TANI_NM)
				{
					_SAIYO_TANI_NM = value;
					OnPropertyChanged("SAIYO_TANI_NM");
				}
			}
		}
		private string _SAIYO_TANI_NM;

		/// <summary>
		/// 算出数
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> SANSHUTSU_SUTI
		{
			get
			{
				return _SANSHUTSU_SUTI;
			}
			set
			{
				if (value != _SANSHUTSU_SUTI)
				{
					_SANSHUTSU_SUTI = value;
					OnPropertyChanged("SANSHUTSU_SUTI");
				}
			}
		}
		private System.Nullable<decimal> _SANSHUTSU_SUTI;

		/// <summary>
		/// 単位(算出数側)
		/// </summary>
		[DataMember]
		public string SANSHUTSU_TANI_NM
		{
			get
			{
				return _SANSHUTSU_TANI_NM;
			}
			set
			{
				if (value != _SANSHUTSU_TANI_NM)
				{
					_SANSHUTSU_TANI_NM = value;
					OnPropertyChanged("SANSHUTSU_TANI_NM");
				}
			}
		}
		private string _SANSHUTSU_TANI_NM;
		/// <summary>
		/// 自動手動区分
		/// </summary>
		[DataMember]
		public System.Nullable<int> JIDO_SHUDO_KBN
		{
			get
			{
				return _JIDO_SHUDO_KBN;
			}
			set
			{
				if (value != _JIDO_SHUDO_KBN)
				{
					// JIDO_SHUDO_KBN and JIDO_SHUDO_KBN_NM have independent setters, and changing
					// the int does not refresh the name, so the two can disagree unless both are
					// assigned.
					_JIDO_SHUDO_KBN = value;
					OnPropertyChanged("JIDO_SHUDO_KBN");
				}
			}
		}
		private System.Nullable<int> _JIDO_SHUDO_KBN;

		/// <summary>
		/// 自動手動区分名称
		/// </summary>
		[DataMember]
		public string JIDO_SHUDO_KBN_NM
		{
			get
			{
				return _JIDO_SHUDO_KBN_NM;
			}
			set
			{
				if (value != _JIDO_SHUDO_KBN_NM)
				{
					_JIDO_SHUDO_KBN_NM = value;
					OnPropertyChanged("JIDO_SHUDO_KBN_NM");
				}
			}
		}
		private string _JIDO_SHUDO_KBN_NM;
		/// <summary>
		/// 集計区分①
		/// </summary>
		[DataMember]
		public System.Nullable<int> SHUKEI1_KBN
		{
			get
			{
				return _SHUKEI1_KBN;
			}
			set
			{
				if (value != _SHUKEI1_KBN)
				{
					_SHUKEI1_KBN = value;
					OnPropertyChanged("SHUKEI1_KBN");
				}
			}
		}
		private System.Nullable<int> _SHUKEI1_KBN;

		/// <summary>
		/// 集計区分①範囲(From表示データ)
		/// </summary>
		[DataMember]
		public string SHUKEI1_FROM
		{
			get
			{
				return _SHUKEI1_FROM;
			}
			set
			{
				// SHUKEI1_FROM and SHUKEI1_TO are kept as strings and no comparison between them
				// happens here, so a From of "10" with a To of "9" is stored unchanged.
				if (value != _SHUKEI1_FROM)
				{
					_SHUKEI1_FROM = value;
					OnPropertyChanged("SHUKEI1_FROM");
				}
			}
		}
		private string _SHUKEI1_FROM;
		/// <summary>
		/// 集計区分①範囲(To表示データ)
		/// </summary>
		[DataMember]
		public string SHUKEI1_TO
		{
			get
			{
				return _SHUKEI1_TO;
			}
			set
			{
				if (value != _SHUKEI1_TO)
				{
					_SHUKEI1_TO = value;
					OnPropertyChanged("SHUKEI1_TO");
				}
			}
		}
		private string _SHUKEI1_TO;

		/// <summary>
		/// 科目区分
		/// </summary>
		[DataMember]
		public System.Nullable<int> KAMOKU_KBN
		{
			get
			{
				return _KAMOKU_KBN;
			}
			set
			{
				if (value != _KAMOKU_KBN)
				{
					_KAMOKU_KBN = value;
					OnPropertyChanged("KAMOKU_KBN");
				}
			}
		}
		private System.Nullable<int> _KAMOKU_KBN;

		/// <summary>
		/// 見出しフラグ
		/// </summary>
		[DataMember]
		public System.Nullable<bool> HEADER_FLG
		{
			get
			{
				return _HEADER_FLG;
			}
			set
			{
				// The header flag has three states. Assigning false to a null flag is a change and
				// notifies, while assigning null to a null flag does not.
				if (value != _HEADER_FLG)
				{
					_HEADER_FLG = value;
					OnPropertyChanged("HEADER_FLG");
				}
			}
		}
		private System.Nullable<bool> _HEADER_FLG;

		/// <summary>
		/// 項目グループNO
		/// </summary>
		[DataMember]
		public System.Nullable<int> KOMOKU_GROUP_NO
		{
			get
			{
				return _KOMOKU_GROUP_NO;
			}
			set
			{
				if (value != _KOMOKU_GROUP_NO)
				{
					_KOMOKU_GROUP_NO = value;
					OnPropertyChanged("KOMOKU_GROUP_NO");
				}
			}
		}
		private System.Nullable<int> _KOMOKU_GROUP_NO;

		/// <summary>
		/// 工事概要区分
		/// </summary>
		[DataMember]
		public System.Nullable<int> KG_KBN
		{
			get
			{
				return _KG_KBN;
			}
			set
			{
				// KG_KBN is an unchecked int?, so any value is stored and notified as given.
				if (value != _KG_KBN)
				{
					_KG_KBN = value;
					OnPropertyChanged("KG_KBN");
				}
			}
		}
		private System.Nullable<int> _KG_KBN;

		/// <summary>
		/// 更新者
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			get
			{
				return _UPDATE_CD;
			}
			set
			{
				// The default string comparison is ordinal and case-sensitive, so an updater code
				// that differs only in letter case is treated as a change and notifies.
				if (value != _UPDATE_CD)
				{
					_UPDATE_CD = value;
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}
		private string _UPDATE_CD;
		#endregion
	}
}
