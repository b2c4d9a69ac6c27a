/*
 * Holds one labour-cost breakdown row as a serializable data object. Each of its nine properties
 * raises OnPropertyChanged with its own name, but only when the assigned value differs from the
 * stored one. DataContractSerializer reads the [DataMember] properties, while [Serializable]
 * formatters work on the private fields. The second constructor fills the row from a
 * UdtIOUchiwakeRomuInf through these setters, so every copied non-null value raises a notification
 * during construction.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// 電子帳簿内訳（労務費情報）データオブジェクト
	/// </summary>
	[Serializable]
	[DataContract]
	public class UdtDatateikyoUchiwakeRomuInfRet : KUserDataTypeBase
	{
		private long? _UCHIWAKE_NO;
		/// <summary>
		/// 内訳番号
		/// </summary>
		[DataMember]
		public long? UCHIWAKE_NO
		{
			get { return this._UCHIWAKE_NO; }
			set
			{
				// This is a lifted nullable comparison: null against null counts as equal and
				// raises nothing, while null against 5 counts as different, so clearing a set
				// value still notifies.
				if (value != this._UCHIWAKE_NO)
				{
					this._UCHIWAKE_NO = value;
					OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}

		private int? _MOTO_TEI_KBN;
		/// <summary>
		/// 元帳区分
		/// </summary>
		[DataMember]
		public int? MOTO_TEI_KBN
		{
			get { return _MOTO_TEI_KBN; }
			set
			{
				if (value != this._MOTO_TEI_KBN)
				{
					this._MOTO_TEI_KBN = value;
					OnPropertyChanged("MOTO_TEI_KBN");
				}
			}
		}

		private string _SHUMOKU_CD;
		/// <summary>
		/// 290:労務費内訳コード
		/// </summary>
		[DataMember]
		public string SHUMOKU_CD
		{
			get { return this._SHUMOKU_CD; }
			set
			{
				// String != compares contents ordinally, so assigning another instance with the
				// same characters neither replaces the field nor raises a notification.
				if (value != this._SHUMOKU_CD)
				{
					this._SHUMOKU_CD = value;
					OnPropertyChanged("SHUMOKU_CD");
				}
			}
		}

		private string _KAMOKU_CD;
		/// <summary>
		/// 科目コード
		/// </summary>
		[DataMember]
		public string KAMOKU_CD
		{
			get { return this._KAMOKU_CD; }
			set
			{
				if (value != this._KAMOKU_CD)
				{
					this._KAMOKU_CD = value;
					OnPropertyChanged("KAMOKU_CD");
				}
			}
		}

		private string _KOSU_SHUBETSU_CD;
		/// <summary>
		/// 工数種別コード
		/// </summary>
		[DataMember]
		public string KOSU_SHUBETSU_CD
		{
			get { return this._KOSU_SHUBETSU_CD; }
			set
			{
				if (value != this._KOSU_SHUBETSU_CD)
				{
					this._KOSU_SHUBETSU_CD = value;
					OnPropertyChanged("KOSU_SHUBETSU_CD");
				}
			}
		}

		private int? _BUKEN_NO;
		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		private decimal? _ROMU_TN;
		/// <summary>
		/// 労務時間
		/// </summary>
		[DataMember]
		public decimal? ROMU_TN
		{
			get { return _ROMU_TN; }
			set
			{
				// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
				// so the field keeps 1.0 and no notification fires.
				if (value != this._ROMU_TN)
				{
					this._ROMU_TN = value;
					OnPropertyChanged("ROMU_TN");
				}
			}
		}

		private string _KOSU_SHUBETSU_NM;
		/// <summary>
		/// 工数種別名
		/// </summary>
		[DataMember]
		public string KOSU_SHUBETSU_NM
		{
			get { return _KOSU_SHUBETSU_NM; }
			set
			{
				if (value != this._KOSU_SHUBETSU_NM)
				{
					this._KOSU_SHUBETSU_NM = value;
					OnPropertyChanged("KOSU_SHUBETSU_NM");
				}
			}
		}

		private int? _DISP_NO;
		/// <summary>
		/// 表示順
		/// </summary>
		[DataMember]
		public int? DISP_NO
		{
			get { return this._DISP_NO; }
			set
			{
				if (value != this._DISP_NO)
				{
					this._DISP_NO = value;
					OnPropertyChanged("DISP_NO");
				}
			}
		}

		public UdtDatateikyoUchiwakeRomuInfRet() : base() { }

		/// <summary>
		/// romuInf must be non-null, because a null argument throws NullReferenceException on the
		/// first property read.
		/// </summary>
		public UdtDatateikyoUchiwakeRomuInfRet(UdtIOUchiwakeRomuInf romuInf) : base()
		{
			// Assigning through the properties rather than the fields means each non-null source
			// value raises OnPropertyChanged, since every field starts as null; null source values
			// compare equal and stay silent.
			this.UCHIWAKE_NO = romuInf.UCHIWAKE_NO;
			this.MOTO_TEI_KBN = romuInf.MOTO_TEI_KBN;
			this.SHUMOKU_CD = romuInf.SHUMOKU_CD;
			this.KAMOKU_CD = romuInf.KAMOKU_CD;
			this.KOSU_SHUBETSU_CD = romuInf.KOSU_SHUBETSU_CD;
			this.BUKEN_NO = romuInf.BUKEN_NO;
			this.KOSU_SHUBETSU_NM = romuInf.KOSU_SHUBETSU_NM;
        }
    }
}
