/*
 * Bundles arguments as a data contract: an int key and two long keys, two int selectors, a From/To
 * pair of decimals, another decimal, a choice flag, a further decimal, two more int selectors and
 * a flag. Every member is nullable, so an unset argument serializes as null rather than as a
 * default value. Each setter raises OnPropertyChanged with its own name only when the value
 * actually changes. No logic here ties the fields to one another.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// マルメuc割掛引数用UDT
	/// </summary>
	[DataContract]
	public class UdtChangeWarikakePrm : KUserDataTypeBase
	{
		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UdtChangeWarikakePrm()
		{
		}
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
				// Nullable int uses the lifted comparison. Setting 7 over 7 does nothing, while
				// setting null over 7 clears the field and notifies.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private System.Nullable<int> _BUKEN_NO;

		/// <summary>
		/// 内訳No
		/// </summary>
		[DataMember]
		public System.Nullable<long> UCHIWAKE_NO
		{
			get
			{
				return _UCHIWAKE_NO;
			}
			set
			{
				// UCHIWAKE_NO and MEISAI_NO are long? while BUKEN_NO is int?, so a value above
				// int.MaxValue fits here but not in the int? key.
				if (value != _UCHIWAKE_NO)
				{
					_UCHIWAKE_NO = value;
					OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}
		private System.Nullable<long> _UCHIWAKE_NO;

		/// <summary>
		/// 明細No
		/// </summary>
		[DataMember]
		public System.Nullable<long> MEISAI_NO
		{
			get
			{
				return _MEISAI_NO;
			}
			set
			{
				if (value != _MEISAI_NO)
				{
					_MEISAI_NO = value;
					OnPropertyChanged("MEISAI_NO");
				}
			}
		}
		private System.Nullable<long> _MEISAI_NO;

		/// <summary>
		/// 【積手間設定】出力元定価
		/// </summary>
		[DataMember]
		public System.Nullable<int> OUT_MOTO_TEI_KBN
		{
			get
			{
				return _OUT_MOTO_TEI_KBN;
			}
			set
			{
				if (value != _OUT_MOTO_TEI_KBN)
				{
					_OUT_MOTO_TEI_KBN = value;
					OnPropertyChanged("OUT_MOTO_TEI_KBN");
				}
			}
		}
		private System.Nullable<int> _OUT_MOTO_TEI_KBN;

		/// <summary>
		/// 【積手間設定】入力元定価
		/// </summary>
		[DataMember]
		public System.Nullable<int> IN_MOTO_TEI_KBN
		{
			get
			{
				return _IN_MOTO_TEI_KBN;
			}
			set
			{
				if (value != _IN_MOTO_TEI_KBN)
				{
					_IN_MOTO_TEI_KBN = value;
					OnPropertyChanged("IN_MOTO_TEI_KBN");
				}
			}
		}
		private System.Nullable<int> _IN_MOTO_TEI_KBN;

		/// <summary>
		/// 【割掛率一括変更】割掛From
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> FRM_KAKE_RT
		{
			get
			{
				return _FRM_KAKE_RT;
			}
			set
			{
				// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m counts as no
				// change, so the field keeps 1.0m and no notification is raised, which shows if
				// the value is later formatted.
				if (value != _FRM_KAKE_RT)
				{
					_FRM_KAKE_RT = value;
					OnPropertyChanged("FRM_KAKE_RT");
				}
			}
		}
		private System.Nullable<decimal> _FRM_KAKE_RT;

		/// <summary>
		/// 【割掛率一括変更】割掛To
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> TO_KAKE_RT
		{
			get
			{
				return _TO_KAKE_RT;
			}
			set
			{
				// Nothing here orders FRM_KAKE_RT and TO_KAKE_RT, so a To value below the From
				// value is stored as given.
				if (value != _TO_KAKE_RT)
				{
					_TO_KAKE_RT = value;
					OnPropertyChanged("TO_KAKE_RT");
				}
			}
		}
		private System.Nullable<decimal> _TO_KAKE_RT;

		/// <summary>
		/// 【割掛率一括変更】設計
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> SETEI_KG
		{
			get
			{
				return _SETEI_KG;
			}
			set
			{
				if (value != _SETEI_KG)
				{
					_SETEI_KG = value;
					OnPropertyChanged("SETEI_KG");
				}
			}
		}
		private System.Nullable<decimal> _SETEI_KG;

		/// <summary>
		/// 【割掛率一括変更】変更選択フラグ
		/// </summary>
		[DataMember]
		public System.Nullable<bool> HENKO_SENTAKU_FLG
		{
			get
			{
				return _HENKO_SENTAKU_FLG;
			}
			set
			{
				// For bool?, null, false and true are three distinct states. Setting false over
				// null notifies, while setting false over false does not.
				if (value != _HENKO_SENTAKU_FLG)
				{
					_HENKO_SENTAKU_FLG = value;
					OnPropertyChanged("HENKO_SENTAKU_FLG");
				}
			}
		}
		private System.Nullable<bool> _HENKO_SENTAKU_FLG;

		/// <summary>
		/// 用：計算用割掛率
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> CAL_KAKE_RT
		{
			get
			{
				return _CAL_KAKE_RT;
			}
			set
			{
				// CAL_KAKE_RT is a plain stored value, and no setter here computes it from the
				// other decimals.
				if (value != _CAL_KAKE_RT)
				{
					_CAL_KAKE_RT = value;
					OnPropertyChanged("CAL_KAKE_RT");
				}
			}
		}
		private System.Nullable<decimal> _CAL_KAKE_RT;

		/// <summary>
		/// 丸め(小数桁数区分)
		/// </summary>
		[DataMember]
		public System.Nullable<int> MARUME_SHOSU_KETA_KBN
		{
			get
			{
				return _MARUME_SHOSU_KETA_KBN;
			}
			set
			{
				if (value != _MARUME_SHOSU_KETA_KBN)
				{
					_MARUME_SHOSU_KETA_KBN = value;
					OnPropertyChanged("MARUME_SHOSU_KETA_KBN");
				}
			}
		}
		private System.Nullable<int> _MARUME_SHOSU_KETA_KBN;

		/// <summary>
		/// 丸め(丸め区分)
		/// </summary>
		[DataMember]
		public System.Nullable<int> MARUME_KBN
		{
			get
			{
				return _MARUME_KBN;
			}
			set
			{
				if (value != _MARUME_KBN)
				{
					// MARUME_SHOSU_KETA_KBN and MARUME_KBN are separate ints with no range check,
					// so any integer, including a negative one, is accepted.
					_MARUME_KBN = value;
					OnPropertyChanged("MARUME_KBN");
				}
			}
		}
		private System.Nullable<int> _MARUME_KBN;

		/// <summary>
		/// トータルの場合の一括見積の場合のFlg
		/// </summary>
		[DataMember]
		public System.Nullable<bool> TN_KOTEI_FLG
		{
			get
			{
				return _TN_KOTEI_FLG;
			}
			set
			{
				if (value != _TN_KOTEI_FLG)
				{
					// As in every setter of the class, the notification follows the assignment, so
					// a handler that reads TN_KOTEI_FLG sees the new value.
					_TN_KOTEI_FLG = value;
					OnPropertyChanged("TN_KOTEI_FLG");
				}
			}
		}
		private System.Nullable<bool> _TN_KOTEI_FLG;
		#endregion
	}
}
