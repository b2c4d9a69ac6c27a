/*
 * Carries one code and four optional rate values as a serializable data contract. Each setter
 * stores a new value and passes the property name to the inherited OnPropertyChanged only when the
 * value differs from the stored one.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	[DataContract]
	public class UdtIOTeikakeritsuRtInf : KUserDataTypeBase
	{
		private string		_TEI_KAKERITSU_CD;
		private decimal?	_HJ_RT;
		private decimal?	_L_RT;
		private decimal?	_M_RT;
		private decimal?	_S_RT;

		[DataMember()]
		public string TEI_KAKERITSU_CD
		{
			get { return _TEI_KAKERITSU_CD; }
			set
			{
				// A null code and an empty code count as different, so switching between them is
				// stored and reported.
				if (value != this._TEI_KAKERITSU_CD) {
					this._TEI_KAKERITSU_CD = value;
					OnPropertyChanged( "TEI_KAKERITSU_CD" );
				}
			}
		}

		[DataMember()]
		public decimal? HJ_RT
		{
			get { return _HJ_RT; }
			set
			{
				if (value != this._HJ_RT) {
					this._HJ_RT = value;
					OnPropertyChanged( "HJ_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? L_RT
		{
			get { return _L_RT; }
			set
			{
				if (value != this._L_RT) {
					this._L_RT = value;
					OnPropertyChanged( "L_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? M_RT
		{
			get { return _M_RT; }
			set
			{
				if (value != this._M_RT) {
					this._M_RT = value;
					OnPropertyChanged( "M_RT" );
				}
			}
		}

		[DataMember()]
		public decimal? S_RT
		{
			get { return _S_RT; }
			set
			{
				if (value != this._S_RT) {
					this._S_RT = value;
					OnPropertyChanged( "S_RT" );
				}
			}
		}
	}
}
