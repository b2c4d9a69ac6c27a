/*
 * Holds one row of KAISO_NO and MEISHO data as a data-contract object. Each property keeps its
 * value in a private field. The setter replaces the value, and calls the base class's
 * OnPropertyChanged with the property's own name, only when the incoming value differs from the
 * stored one. Assigning the current value again therefore changes nothing and raises nothing.
 */
using System.Runtime.Serialization; 
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
	#region UdtKaisoNoFuru
	/// <summary>
	/// 回送の付与UDT
	/// </summary>
	[DataContract]
	public class UdtKaisoNoFuru : KUserDataTypeBase
	{
		#region ITEM_INDEX（項目インデックス）
		private int _ITEM_INDEX;
		/// <summary>
		/// ITEM_INDEX（項目インデックス）プロパティ
		/// </summary>
		[DataMember]
		public int ITEM_INDEX
		{
			get { return _ITEM_INDEX; }
			set 
			{ 
				// ITEM_INDEX and DELETE are non-nullable, so they start as 0 and false and cannot
				// express an unset state, unlike the nullable members of this class.
				if (value != _ITEM_INDEX)
				{
					_ITEM_INDEX = value;
					OnPropertyChanged("ITEM_INDEX");
				}
			}
		}
		#endregion

		#region RENBAN（連番項目）
		private int? _RENBAN;
		/// <summary>
		/// RENBAN（連番項目）プロパティ
		/// </summary>
		[DataMember]
		public int? RENBAN
		{
			get { return _RENBAN; }
			set 
			{ 
				if (value != _RENBAN)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}
		#endregion

		#region KAISO_NO（回送番号）
		private decimal? _KAISO_NO;
		/// <summary>
		/// KAISO_NO（回送番号）プロパティ
		/// </summary>
		[DataMember]
		public decimal? KAISO_NO
		{
			get { return _KAISO_NO; }
			set 
			{ 
				// Decimal equality ignores scale: replacing 1.0 with 1.00 counts as equal, so no
				// notification is raised and the stored value keeps the old scale.
				if (value != _KAISO_NO)
				{
					_KAISO_NO = value;
					OnPropertyChanged("KAISO_NO");
				}
			}
		}
		#endregion

		#region MEISHO（回送名称）
		private string _MEISHO;
		/// <summary>
		/// MEISHO（回送名称）プロパティ
		/// </summary>
		[DataMember]
		public string MEISHO
		{
			get { return _MEISHO; }
			set 
			{ 
				if (value != _MEISHO)
				{
					_MEISHO = value;
					OnPropertyChanged("MEISHO");
				}
			}
		}
		#endregion

		#region DELETE（削除フラグ）
		private bool _DELETE;
		/// <summary>
		/// DELETE（削除フラグ）プロパティ
		/// </summary>
		[DataMember]
		public bool DELETE
		{
			get { return _DELETE; }
			set 
			{ 
				if (value != _DELETE)
				{
					_DELETE = value;
					OnPropertyChanged("DELETE");
				}
			}
		}
		#endregion
	}
	#endregion
}
