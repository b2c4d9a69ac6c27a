/*
 * Carries five string values as a data contract. Each property's setter stores an incoming value
 * and calls OnPropertyChanged with that property's own name, but only when the value differs from
 * the stored one, so assigning an equal value has no effect.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the [DataMember] properties are serialized, not the private fields, so a deserializer
    /// fills this object through the setters and each non-null incoming value triggers
    /// OnPropertyChanged.
    /// </summary>
    [DataContract]
    public class UdtHachusaki : KUserDataTypeBase
    {
		#region メンバ変数

		/// <summary>
		/// 発注先工員CD
		/// </summary>
		private string _HACHUSAKI_CD;
		/// <summary>
		/// よみかな（検索用）
		/// </summary>
		private string _KENSAKU_KEY;
		/// <summary>
		/// 発注先工員名称
		/// </summary>
		private string _HACHUSAKI_NM;
		/// <summary>
		/// 業種名称
		/// </summary>
		private string _GYOSHU_NM;
		/// <summary>
		/// 事業地域名称
		/// </summary>
		private string _JIGYOCHIIKI_NM;
		#endregion メンバ変数

		#region プロパティ

		/// <summary>
		/// 発注先工員CD
		/// </summary>
		[DataMember]
		public string HACHUSAKI_CD
		{
			get { return _HACHUSAKI_CD; }
			set
			{
				// The string != compares content ordinally and case-sensitively: replacing "a"
				// with "A", or null with "", counts as a change, while assigning an equal string
				// from a different instance does not.
				if (value != _HACHUSAKI_CD)
				{
					this._HACHUSAKI_CD = value;
					OnPropertyChanged("HACHUSAKI_CD");
				}
			}
		}

		/// <summary>
		/// よみかな（検索用）
		/// </summary>
		[DataMember]
		public string KENSAKU_KEY
		{
			get { return _KENSAKU_KEY; }
			set
			{
				if (value != _KENSAKU_KEY)
				{
					this._KENSAKU_KEY = value;
					OnPropertyChanged("KENSAKU_KEY");
				}
			}
		}

		/// <summary>
		/// 発注先工員名称
		/// </summary>
		[DataMember]
		public string HACHUSAKI_NM
		{
			get { return _HACHUSAKI_NM; }
			set
			{
				if (value != _HACHUSAKI_NM)
				{
					this._HACHUSAKI_NM = value;
					OnPropertyChanged("HACHUSAKI_NM");
				}
			}
		}

		/// <summary>
		/// 業種名称
		/// </summary>
		[DataMember]
		public string GYOSHU_NM
		{
			get { return _GYOSHU_NM; }
			set
			{
				if (value != _GYOSHU_NM)
				{
					this._GYOSHU_NM = value;
					OnPropertyChanged("GYOSHU_NM");
				}
			}
		}

		/// <summary>
		/// 事業地域名称
		/// </summary>
		[DataMember]
		public string JIGYOCHIIKI_NM
		{
			get { return _JIGYOCHIIKI_NM; }
			set
			{
				if (value != _JIGYOCHIIKI_NM)
				{
					this._JIGYOCHIIKI_NM = value;
					OnPropertyChanged("JIGYOCHIIKI_NM");
				}
			}
		}
		#endregion プロパティ
    }
}
