/*
 * Holds one breakdown row as a serializable data object with five properties, each raising
 * OnPropertyChanged only when the assigned value differs from the stored one. The first
 * constructor copies a UdtIOUchiwakeTekiyo and substitutes KARI_UCHIWAKE_NO when UCHIWAKE_NO is
 * empty. The second takes a dictionary entry, runs the first on its Value, and then fills
 * MOTO_TEI_KBN from the entry key if it is still null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 電子帳簿内訳摘要データオブジェクト
    /// </summary>
    [Serializable]
    [DataContract]
    public class UdtDatateikyoUchiwakeTekiyoRet : KUserDataTypeBase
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

		private string _TEKIYO_NM;
		/// <summary>
		/// 摘要
		/// </summary>
		[DataMember]
		public string TEKIYO_NM
		{
			get { return _TEKIYO_NM; }
			set
			{
				if (value != this._TEKIYO_NM)
				{
					this._TEKIYO_NM = value;
					OnPropertyChanged("TEKIYO_NM");
				}
			}
		}

		public UdtDatateikyoUchiwakeTekiyoRet() : base() { }

		public UdtDatateikyoUchiwakeTekiyoRet(UdtIOUchiwakeTekiyo uchiwakeTekiyo) : base()
		{
			// Example: UCHIWAKE_NO null and KARI_UCHIWAKE_NO 12 yields 12; UCHIWAKE_NO 7 yields 7
			// whatever KARI_UCHIWAKE_NO holds; both null leave UCHIWAKE_NO null.
			if (!uchiwakeTekiyo.UCHIWAKE_NO.HasValue)
			{
				this.UCHIWAKE_NO = uchiwakeTekiyo.KARI_UCHIWAKE_NO;
            }
            else
			{
				this.UCHIWAKE_NO = uchiwakeTekiyo.UCHIWAKE_NO;
			}
			this.MOTO_TEI_KBN = uchiwakeTekiyo.MOTO_TEI_KBN;
			this.DISP_NO = uchiwakeTekiyo.DISP_NO;
			this.BUKEN_NO = uchiwakeTekiyo.BUKEN_NO;
			this.TEKIYO_NM = uchiwakeTekiyo.TEKIYO_NM;
        }

		/// <summary>
		/// Chains to the single-object constructor first, so the Value must be non-null; the Key is
		/// consulted only afterwards.
		/// </summary>
		public UdtDatateikyoUchiwakeTekiyoRet(KeyValuePair<int, UdtIOUchiwakeTekiyo> udtTekiyoKeyValue) : this(udtTekiyoKeyValue.Value)
        {
			// Example: Key 3 with a Value whose MOTO_TEI_KBN is null gives 3, while a Value
			// holding 1 keeps 1 and the key is ignored.
			if (!this.MOTO_TEI_KBN.HasValue)
            {
				this.MOTO_TEI_KBN = udtTekiyoKeyValue.Key;
			}
		}
	}
}
