/*
 * Carries five data-contract members, a long and three ints (all nullable) and a string, each
 * backed by a private field that starts null. Each setter writes its field and calls the inherited
 * OnPropertyChanged with the property's name only when the new value differs, so assigning an
 * equal value again stays silent.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// ＤＴ用内訳摘要
	/// </summary>
	[DataContract]
	[Serializable]
	public class UdtDataTorikomiUchiwakeTekiyo : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
	{
		/// <summary>
		/// 内訳番号
		/// </summary>
		[DataMember]
		public long? UCHIWAKE_NO
		{
			get { return _UCHIWAKE_NO; }
			set
			{
				// The comparison on long? is lifted, so null against null counts as equal and
				// raises nothing, while null against 0 counts as a change.
				if (value != _UCHIWAKE_NO)
				{
					_UCHIWAKE_NO = value;
					OnPropertyChanged("UCHIWAKE_NO");
				}
			}
		}
		private long? _UCHIWAKE_NO;
		/// <summary>
		/// 元丁区分
		/// </summary>
		[DataMember]
		public int? MOTO_TEI_KBN
		{
			get { return _MOTO_TEI_KBN; }
			set
			{
				if (value != _MOTO_TEI_KBN)
				{
					_MOTO_TEI_KBN = value;
					OnPropertyChanged("MOTO_TEI_KBN");
				}
			}
		}
		private int? _MOTO_TEI_KBN;

		/// <summary>
		/// 表示順番号
		/// </summary>
		[DataMember]
		public int? DISP_NO
		{
			get { return _DISP_NO; }
			set
			{
				if (value != _DISP_NO)
				{
					_DISP_NO = value;
					OnPropertyChanged("DISP_NO");
				}
			}
		}
		private int? _DISP_NO;

		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		private int? _BUKEN_NO;

		/// <summary>
		/// 摘要名
		/// </summary>
		[DataMember]
		public string TEKIYO_NM
		{
			get { return _TEKIYO_NM; }
			set
			{
				// String inequality compares characters, so assigning a different instance with
				// the same text is not a change.
				if (value != _TEKIYO_NM)
				{
					_TEKIYO_NM = value;
					OnPropertyChanged("TEKIYO_NM");
				}
			}
		}
		private string _TEKIYO_NM;
	}
}
