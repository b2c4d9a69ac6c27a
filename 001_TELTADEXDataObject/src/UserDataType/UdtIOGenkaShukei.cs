/*
 * Holds one row of values as a serializable data contract. Each public property wraps a private
 * field; its setter stores a new value and passes the property name to the inherited
 * OnPropertyChanged only when the value differs from the stored one. GENKASHUKEI_NO starts at 0,
 * and every other field starts as null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	[DataContract]
	public class UdtIOGenkaShukei : KUserDataTypeBase
	{
		/// <summary>
		/// This field is not nullable, so it defaults to 0 and a serialized instance always carries
		/// a number here.
		/// </summary>
		private int			_GENKASHUKEI_NO;
		private string		_GENKASHUKEI_NM;
		/// <summary>
		/// The setters compare nullable decimals with the lifted != operator. Null against null
		/// counts as equal, and null against any number counts as different. 1.0 against 1.00 also
		/// counts as equal, so setting 1.00 over a stored 1.0 keeps 1.0 and raises nothing.
		/// </summary>
		private decimal?	_GAIBU_KG;
		private decimal?	_GAIBU_RT;
		private decimal?	_TEIKA_KG;
		private decimal?	_NET_KG;
		private decimal?	_NET_RT;
		private decimal?	_TEI_KG;
		private decimal?	_TEI_RT;
		private decimal?	_GAIBU_HIRITSU;
		private decimal?	_NET_HIRITSU;
		private decimal?	_TEI_HIRITSU;
		private int?		_MEISAI_SU;
		private int?		_DISP_NO;
		private int?		_ROMU_FLG;

		/// <summary>
		/// DataMember has no Name, so the property name is the serialized member name, and renaming
		/// a property changes the contract. The serializer also fills these properties through
		/// their setters.
		/// </summary>
		[DataMember()]
		public int GENKASHUKEI_NO
		{
			get { return _GENKASHUKEI_NO; }
			set
			{
				if (value != this._GENKASHUKEI_NO) {
					this._GENKASHUKEI_NO = value;
					OnPropertyChanged( "GENKASHUKEI_NO" );
				}
			}
		}

		[DataMember()]
		public string GENKASHUKEI_NM
		{
			get { return _GENKASHUKEI_NM; }
			set
			{
				// String != compares contents, so assigning an equal but separate string raises
				// nothing, while a change in letter case alone does raise a notification.
				if (value != this._GENKASHUKEI_NM) {
					this._GENKASHUKEI_NM = value;
					OnPropertyChanged( "GENKASHUKEI_NM" );
				}
			}
		}

		[DataMember()]
		public decimal? GAIBU_KG
		{
			get { return _GAIBU_KG; }
			set
			{
				if (value != this._GAIBU_KG) {
					this._GAIBU_KG = value;
					OnPropertyChanged( "GAIBU_KG" );
				}
			}
		}

		[DataMember()]
		public decimal? GAIBU_RT
		{
			get { return _GAIBU_RT; }
			set
			{
				if (value != this._GAIBU_RT) {
					this._GAIBU_RT = value;
					OnPropertyChanged( "GAIBU_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? TEIKA_KG
		{
			get { return _TEIKA_KG; }
			set
			{
				if (value != this._TEIKA_KG) {
					this._TEIKA_KG = value;
					OnPropertyChanged( "TEIKA_KG" );
				}
			}
		}

		[DataMember()]
		public decimal? NET_KG
		{
			get { return _NET_KG; }
			set
			{
				if (value != this._NET_KG) {
					this._NET_KG = value;
					OnPropertyChanged( "NET_KG" );
				}
			}
		}

		[DataMember()]
		public decimal? NET_RT
		{
			get { return _NET_RT; }
			set
			{
				if (value != this._NET_RT) {
					this._NET_RT = value;
					OnPropertyChanged( "NET_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? TEI_KG
		{
			get { return _TEI_KG; }
			set
			{
				if (value != this._TEI_KG) {
					this._TEI_KG = value;
					OnPropertyChanged( "TEI_KG" );
				}
			}
		}

		[DataMember()]
		public decimal? TEI_RT
		{
			get { return _TEI_RT; }
			set
			{
				if (value != this._TEI_RT) {
					this._TEI_RT = value;
					OnPropertyChanged( "TEI_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? GAIBU_HIRITSU
		{
			get { return _GAIBU_HIRITSU; }
			set
			{
				if (value != this._GAIBU_HIRITSU) {
					this._GAIBU_HIRITSU = value;
					OnPropertyChanged( "GAIBU_HIRITSU" );
				}
			}
		}

		[DataMember()]
		public decimal? NET_HIRITSU
		{
			get { return _NET_HIRITSU; }
			set
			{
				if (value != this._NET_HIRITSU) {
					this._NET_HIRITSU = value;
					OnPropertyChanged( "NET_HIRITSU" );
				}
			}
		}

		[DataMember()]
		public decimal? TEI_HIRITSU
		{
			get { return _TEI_HIRITSU; }
			set
			{
				if (value != this._TEI_HIRITSU) {
					this._TEI_HIRITSU = value;
					OnPropertyChanged( "TEI_HIRITSU" );
				}
			}
		}

		[DataMember()]
		public int? MEISAI_SU
		{
			get { return _MEISAI_SU; }
			set
			{
				if (value != this._MEISAI_SU) {
					this._MEISAI_SU = value;
					OnPropertyChanged( "MEISAI_SU" );
				}
			}
		}

		[DataMember()]
		public int? DISP_NO
		{
			get { return _DISP_NO; }
			set
			{
				if (value != this._DISP_NO) {
					this._DISP_NO = value;
					OnPropertyChanged( "DISP_NO" );
				}
			}
		}

		/// <summary>
		/// Setting null over a stored 0 counts as a change, so the null is stored and reported.
		/// </summary>
		[DataMember()]
		public int? ROMU_FLG
		{
			get { return _ROMU_FLG; }
			set
			{
				if (value != this._ROMU_FLG) {
					this._ROMU_FLG = value;
					OnPropertyChanged( "ROMU_FLG" );
				}
			}
		}
	}
}
