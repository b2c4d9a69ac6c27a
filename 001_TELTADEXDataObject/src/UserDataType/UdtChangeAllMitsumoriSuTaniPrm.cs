/*
 * Carries a unit code and a unit name as a serializable pair. Each setter stores a new value and
 * raises OnPropertyChanged with its own name only when the string differs by content.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// ボタン：見積単位一括変更設定引数用UDT
	/// </summary>
	[DataContract]
	public class UdtChangeAllMitsumoriSuTaniPrm : KUserDataTypeBase
	{
		#region コンストラクタ
		#endregion

		#region プロパティ

		/// <summary>
		/// 単位コード
		/// </summary>
		[DataMember]
		public string TANI_CD
		{
			get
			{
				return _TANI_CD;
			}
			set
			{
				if (value != _TANI_CD)
				{
					_TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}
		private string _TANI_CD;

		/// <summary>
		/// 単位
		/// </summary>
		[DataMember]
		public string TANI_NM
		{
			get
			{
				return _TANI_NM;
			}
			set
			{
				// The code and the name are set independently, and nothing here keeps TANI_NM in
				// step with TANI_CD.
				if (value != _TANI_NM)
				{
					_TANI_NM = value;
					OnPropertyChanged("TANI_NM");
				}
			}
		}
		private string _TANI_NM;
		#endregion
	}
}
