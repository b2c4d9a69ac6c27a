/*
 * Defines one master row as a data-contract object whose properties each wrap a private field.
 * Each setter replaces the field, then calls the base class's OnPropertyChanged with the exact
 * property name, only when the new value differs from the stored one. Only members marked
 * DataMember take part in serialization. The extra field that remembers the group number held
 * before its latest change is therefore not carried across a serialize and deserialize round trip.
 * Because every setter is guarded by inequality, assigning an unchanged value produces no
 * notification and leaves that remembered group number untouched.
 */
using System;
using System.Runtime.Serialization; 
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
	#region UdtMstGentani
	/// <summary>
	/// 原単位マスターUDT
	/// </summary>
	[DataContract]
	public class UdtMstGentani : KUserDataTypeBase
	{
		#region BUKEN_NO（案件番号）
		private int? _BUKEN_NO;
		/// <summary>
		/// BUKEN_NO（案件番号）プロパティ
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set 
			{ 
				// The nullable guard uses lifted comparison: null to null counts as equal and is
				// skipped, while null to 0 or 0 to null counts as a change. Clearing a value
				// therefore raises a notification.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		#endregion

		#region TEI_KAKERITSU_SEDAI_NO（定率世代番号）
		/// <summary>
		/// Held as long? while the other numbers here are int?, so values above 2,147,483,647 fit;
		/// copying this into an int member needs a range check.
		/// </summary>
		private long? _TEI_KAKERITSU_SEDAI_NO;
		/// <summary>
		/// TEI_KAKERITSU_SEDAI_NO（定率世代番号）プロパティ
		/// </summary>
		[DataMember]
		public long? TEI_KAKERITSU_SEDAI_NO
		{
			get { return _TEI_KAKERITSU_SEDAI_NO; }
			set 
			{ 
				if (value != _TEI_KAKERITSU_SEDAI_NO)
				{
					_TEI_KAKERITSU_SEDAI_NO = value;
					OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
				}
			}
		}
		#endregion

		#region KOMOKU_NO（項目番号）
		private int? _KOMOKU_NO;
		/// <summary>
		/// KOMOKU_NO（項目番号）プロパティ
		/// </summary>
		[DataMember]
		public int? KOMOKU_NO
		{
			get { return _KOMOKU_NO; }
			set 
			{ 
				if (value != _KOMOKU_NO)
				{
					_KOMOKU_NO = value;
					OnPropertyChanged("KOMOKU_NO");
				}
			}
		}
		#endregion

		#region KOMOKU_NM（項目名称）
		private string _KOMOKU_NM;
		/// <summary>
		/// KOMOKU_NM（項目名称）プロパティ
		/// </summary>
		[DataMember]
		public string KOMOKU_NM
		{
			get { return _KOMOKU_NM; }
			set 
			{ 
				// String comparison is by value, so assigning an equal string built elsewhere
				// raises nothing. Null and the empty string are different, so switching between
				// them does notify.
				if (value != _KOMOKU_NM)
				{
					_KOMOKU_NM = value;
					OnPropertyChanged("KOMOKU_NM");
				}
			}
		}
		#endregion

		#region KG_SU（固有原単位）
		private decimal? _KG_SU;
		/// <summary>
		/// KG_SU（固有原単位）プロパティ
		/// </summary>
		[DataMember]
		public decimal? KG_SU
		{
			get { return _KG_SU; }
			set 
			{ 
				// KG_SU, SAIYO_SUTI and SANSHUTSU_SUTI are independent fields; setting one never
				// recalculates another. Their unit names are also separate strings that must be
				// assigned on their own.
				if (value != _KG_SU)
				{
					_KG_SU = value;
					OnPropertyChanged("KG_SU");
				}
			}
		}
		#endregion

		#region KG_SU_TANI_NM（固有原単位値の単位名称）
		private string _KG_SU_TANI_NM;
		/// <summary>
		/// KG_SU_TANI_NM（固有原単位値の単位名称）プロパティ
		/// </summary>
		[DataMember]
		public string KG_SU_TANI_NM
		{
			get { return _KG_SU_TANI_NM; }
			set 
			{ 
				if (value != _KG_SU_TANI_NM)
				{
					_KG_SU_TANI_NM = value;
					OnPropertyChanged("KG_SU_TANI_NM");
				}
			}
		}
		#endregion

		#region SAIYO_SUTI（採用数値）
		private decimal? _SAIYO_SUTI;
		/// <summary>
		/// SAIYO_SUTI（採用数値）プロパティ
		/// </summary>
		[DataMember]
		public decimal? SAIYO_SUTI
		{
			get { return _SAIYO_SUTI; }
			set 
			{ 
				if (value != _SAIYO_SUTI)
				{
					_SAIYO_SUTI = value;
					OnPropertyChanged("SAIYO_SUTI");
				}
			}
		}
		#endregion

		#region SAIYO_TANI_NM（採用数値の単位名称）
		private string _SAIYO_TANI_NM;
		/// <summary>
		/// SAIYO_TANI_NM（採用数値の単位名称）プロパティ
		/// </summary>
		[DataMember]
		public string SAIYO_TANI_NM
		{
			get { return _SAIYO_TANI_NM; }
			set 
			{ 
				if (value != _SAIYO_TANI_NM)
				{
					_SAIYO_TANI_NM = value;
					OnPropertyChanged("SAIYO_TANI_NM");
				}
			}
		}
		#endregion

		#region SANSHUTSU_SUTI（算出数値）
		private decimal? _SANSHUTSU_SUTI;
		/// <summary>
		/// SANSHUTSU_SUTI（算出数値）プロパティ
		/// </summary>
		[DataMember]
		public decimal? SANSHUTSU_SUTI
		{
			get { return _SANSHUTSU_SUTI; }
			set 
			{ 
				if (value != _SANSHUTSU_SUTI)
				{
					_SANSHUTSU_SUTI = value;
					OnPropertyChanged("SANSHUTSU_SUTI");
				}
			}
		}
		#endregion

		#region SANSHUTSU_TANI_NM（算出数値の単位名称）
		private string _SANSHUTSU_TANI_NM;
		/// <summary>
		/// SANSHUTSU_TANI_NM（算出数値の単位名称）プロパティ
		/// </summary>
		[DataMember]
		public string SANSHUTSU_TANI_NM
		{
			get { return _SANSHUTSU_TANI_NM; }
			set 
			{ 
				if (value != _SANSHUTSU_TANI_NM)
				{
					_SANSHUTSU_TANI_NM = value;
					OnPropertyChanged("SANSHUTSU_TANI_NM");
				}
			}
		}
		#endregion

		#region JIDO_SHUDO_KBN（自動手動区分）
		private int? _JIDO_SHUDO_KBN;
		/// <summary>
		/// JIDO_SHUDO_KBN（自動手動区分）プロパティ
		/// </summary>
		[DataMember]
		public int? JIDO_SHUDO_KBN
		{
			get { return _JIDO_SHUDO_KBN; }
			set 
			{ 
				// The code and its display name in JIDO_SHUDO_KBN_NM are stored independently;
				// changing one leaves the other as it was.
				if (value != _JIDO_SHUDO_KBN)
				{
					_JIDO_SHUDO_KBN = value;
					OnPropertyChanged("JIDO_SHUDO_KBN");
				}
			}
		}
		#endregion

		#region JIDO_SHUDO_KBN_NM（自動手動区分名称）
		private string _JIDO_SHUDO_KBN_NM;
		/// <summary>
		/// JIDO_SHUDO_KBN_NM（自動手動区分名称）プロパティ
		/// </summary>
		[DataMember]
		public string JIDO_SHUDO_KBN_NM
		{
			get { return _JIDO_SHUDO_KBN_NM; }
			set 
			{ 
				if (value != _JIDO_SHUDO_KBN_NM)
				{
					_JIDO_SHUDO_KBN_NM = value;
					OnPropertyChanged("JIDO_SHUDO_KBN_NM");
				}
			}
		}
		#endregion

		#region SHUKEI1_KBN（集計１区分）
		private int? _SHUKEI1_KBN;
		/// <summary>
		/// SHUKEI1_KBN（集計１区分）プロパティ
		/// </summary>
		[DataMember]
		public int? SHUKEI1_KBN
		{
			get { return _SHUKEI1_KBN; }
			set 
			{ 
				if (value != _SHUKEI1_KBN)
				{
					_SHUKEI1_KBN = value;
					OnPropertyChanged("SHUKEI1_KBN");
				}
			}
		}
		#endregion

		#region SHUKEI1_FROM（集計１FROM）
		/// <summary>
		/// The range bounds are plain strings and no setter compares SHUKEI1_FROM with SHUKEI1_TO.
		/// Any ordering between them depends on how the caller compares the text.
		/// </summary>
		private string _SHUKEI1_FROM;
		/// <summary>
		/// SHUKEI1_FROM（集計１FROM）プロパティ
		/// </summary>
		[DataMember]
		public string SHUKEI1_FROM
		{
			get { return _SHUKEI1_FROM; }
			set 
			{ 
				if (value != _SHUKEI1_FROM)
				{
					_SHUKEI1_FROM = value;
					OnPropertyChanged("SHUKEI1_FROM");
				}
			}
		}
		#endregion

		#region SHUKEI1_TO（集計１TO）
		private string _SHUKEI1_TO;
		/// <summary>
		/// SHUKEI1_TO（集計１TO）プロパティ
		/// </summary>
		[DataMember]
		public string SHUKEI1_TO
		{
			get { return _SHUKEI1_TO; }
			set 
			{ 
				if (value != _SHUKEI1_TO)
				{
					_SHUKEI1_TO = value;
					OnPropertyChanged("SHUKEI1_TO");
				}
			}
		}
		#endregion

		#region KAMOKU_KBN（科目区分）
		private int? _KAMOKU_KBN;
		/// <summary>
		/// KAMOKU_KBN（科目区分）プロパティ
		/// </summary>
		[DataMember]
		public int? KAMOKU_KBN
		{
			get { return _KAMOKU_KBN; }
			set 
			{ 
				if (value != _KAMOKU_KBN)
				{
					_KAMOKU_KBN = value;
					OnPropertyChanged("KAMOKU_KBN");
				}
			}
		}
		#endregion

		#region HEADER_FLG（ヘッダーフラグ）
		private bool? _HEADER_FLG;
		/// <summary>
		/// HEADER_FLG（ヘッダーフラグ）プロパティ
		/// </summary>
		[DataMember]
		public bool? HEADER_FLG
		{
			get { return _HEADER_FLG; }
			set 
			{ 
				// bool? has three states, so a change from false to null is a change here and
				// raises a notification.
				if (value != _HEADER_FLG)
				{
					_HEADER_FLG = value;
					OnPropertyChanged("HEADER_FLG");
				}
			}
		}
		#endregion

		#region KOMOKU_GROUP_NO（項目グループ番号）
		private int? _KOMOKU_GROUP_NO;
        /// <summary>
		/// KOMOKU_GROUP_NO（項目グループ番号）プロパティ
		/// </summary>
		[DataMember]
		public int? KOMOKU_GROUP_NO
		{
			get { return _KOMOKU_GROUP_NO; }
			set 
			{ 
				if (value != _KOMOKU_GROUP_NO)
				{
                    // The old value is saved before the field is overwritten and before
                    // OnPropertyChanged is called. By the time the notification is sent,
                    // getBeforeGroupNo already returns the previous group and the property returns
                    // the new one.
                    _befGroupNo = _KOMOKU_GROUP_NO;
					_KOMOKU_GROUP_NO = value;
					OnPropertyChanged("KOMOKU_GROUP_NO");
				}
			}
		}

        /// <summary>
        /// Previous group number, starting as null. Example: setting 3 and then 5 leaves it at 3;
        /// setting 5 again keeps 3 because the guard skips; setting null then makes it 5. It is not
        /// a DataMember, so a deserialized copy does not keep it.
        /// </summary>
        private int? _befGroupNo;
        /// <summary>
        /// Returns the group held before the most recent real change, not before the last
        /// assignment, since equal assignments never reach the copy.
        /// </summary>
        public int? getBeforeGroupNo() { return this._befGroupNo; }

		#endregion

		#region KG_KBN（固有原単位区分）
		private int? _KG_KBN;
		/// <summary>
		/// KG_KBN（固有原単位区分）プロパティ
		/// </summary>
		[DataMember]
		public int? KG_KBN
		{
			get { return _KG_KBN; }
			set 
			{ 
				if (value != _KG_KBN)
				{
					_KG_KBN = value;
					OnPropertyChanged("KG_KBN");
				}
			}
		}
		#endregion

		#region CREATE_LOGIN_ID
		private string _CREATE_LOGIN_ID;
		/// <summary>
		/// CREATE_LOGIN_IDプロパティ
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get { return _CREATE_LOGIN_ID; }
			set 
			{ 
				// The audit fields carry no logic of their own; this class stores whatever the
				// caller assigns and never fills them itself.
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
		/// CREATE_DTプロパティ
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get { return _CREATE_DT; }
			set 
			{ 
				// DateTime equality compares ticks only and ignores Kind. A local value and a UTC
				// value with the same ticks count as equal, and the stored Kind is not replaced.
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
		/// CREATE_PGプロパティ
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
		/// UPDATE_LOGIN_IDプロパティ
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
		/// UPDATE_DTプロパティ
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
		/// UPDATE_PGプロパティ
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
		#endregion

		#region UPDATE_CD
		private string _UPDATE_CD;
		/// <summary>
		/// UPDATE_CDプロパティ
		/// </summary>
		[DataMember]
		public string UPDATE_CD
		{
			get { return _UPDATE_CD; }
			set 
			{ 
				// UPDATE_CD follows the same guarded pattern; null and the empty string count as
				// different values.
				if (value != _UPDATE_CD)
				{
					_UPDATE_CD = value;
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}
		#endregion
	}
	#endregion
}
