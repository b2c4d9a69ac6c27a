/*
 * Holds one master record of ten values (seven strings, one int? and two DateTime?), each in a
 * private field behind a property. The setter stores a value and calls OnPropertyChanged with the
 * property's name only when the value differs from the stored one. All ten properties are data
 * members, so serialization reads through the getters and writes through the setters, and no value
 * depends on another.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContractAttribute()]
	public class UdtMstShiten: KUserDataTypeBase
	{
		#region variable
		/// <summary>支店情報マスタ</summary>
		private System.String _UPDATE_CD;
		/// <summary>支店情報マスタ</summary>
        private System.String _SHITEN_CD;
		/// <summary>支店情報マスタ</summary>
		private System.String _SHITEN_NM;
		/// <summary>支店情報マスタ</summary>
        private System.Nullable<System.Int32> _DISP_NO;
		/// <summary>支店情報マスタ</summary>
		private System.String _CREATE_LOGIN_ID;
		/// <summary>支店情報マスタ</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;
		/// <summary>支店情報マスタ</summary>
		private System.String _CREATE_PG;
		/// <summary>支店情報マスタ</summary>
		private System.String _UPDATE_LOGIN_ID;
		/// <summary>支店情報マスタ</summary>
        private System.Nullable<System.DateTime> _UPDATE_DT;
		/// <summary>支店情報マスタ</summary>
		private System.String _UPDATE_PG;
		#endregion

        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String UPDATE_CD
		{
			get
			{
				return this._UPDATE_CD;
			}
			set
			{
				if ( value != this._UPDATE_CD )
				{
					this._UPDATE_CD = value;
					this.OnPropertyChanged("UPDATE_CD");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String SHITEN_CD
		{
			get
			{
				return this._SHITEN_CD;
			}
			set
			{
				// Codes compare ordinally, so "01" and "1" differ, as do "x" and "X", and either
				// change stores and notifies.
				if ( value != this._SHITEN_CD )
				{
					this._SHITEN_CD = value;
					this.OnPropertyChanged("SHITEN_CD");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String SHITEN_NM
		{
			get
			{
				return this._SHITEN_NM;
			}
			set
			{
				// Any length and content is accepted, including null and "", and no trimming is
				// done before the comparison.
				if ( value != this._SHITEN_NM )
				{
					this._SHITEN_NM = value;
					this.OnPropertyChanged("SHITEN_NM");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> DISP_NO
		{
			get
			{
                return this._DISP_NO;
			}
			set
			{
                // Changing 2 to 3 notifies once, assigning 3 again is skipped, and null to 0
                // counts as a change.
                if ( value != this._DISP_NO )
				{
                    this._DISP_NO = value;
					this.OnPropertyChanged("DISP_NO");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String CREATE_LOGIN_ID
		{
			get
			{
				return this._CREATE_LOGIN_ID;
			}
			set
			{
				if ( value != this._CREATE_LOGIN_ID )
				{
					this._CREATE_LOGIN_ID = value;
					this.OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
        public System.Nullable<System.DateTime> CREATE_DT
		{
			get
			{
                return this._CREATE_DT;
			}
			set
			{
                // Equal ticks with a different DateTime Kind count as unchanged, so the stored
                // Kind stays as it was.
                if ( value != this._CREATE_DT )
				{
                    this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String CREATE_PG
		{
			get
			{
				return this._CREATE_PG;
			}
			set
			{
				if ( value != this._CREATE_PG )
				{
					this._CREATE_PG = value;
					this.OnPropertyChanged("CREATE_PG");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String UPDATE_LOGIN_ID
		{
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				if ( value != this._UPDATE_LOGIN_ID )
				{
					// No stamp is derived here from CREATE_LOGIN_ID or any clock, so each update
					// value is only what the caller assigns.
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
        public System.Nullable<System.DateTime> UPDATE_DT
		{
			get
			{
                return this._UPDATE_DT;
			}
			set
			{
                if ( value != this._UPDATE_DT )
				{
                    this._UPDATE_DT = value;
					this.OnPropertyChanged("UPDATE_DT");
				}
			}
		}
        /// <summary>支店情報マスタ</summary>
		[DataMember()]
		public System.String UPDATE_PG
		{
			get
			{
				return this._UPDATE_PG;
			}
			set
			{
				if ( value != this._UPDATE_PG )
				{
					// The notification name must match the property name exactly, because a
					// misspelt string still compiles.
					this._UPDATE_PG = value;
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
