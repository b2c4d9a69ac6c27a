/*
 * Holds one master record of eleven values (eight strings, one int? and two DateTime?), each
 * stored in a private field and exposed by a property whose setter stores a changed value and then
 * calls OnPropertyChanged with that property's name. Every property is a data member and no field
 * is, so serialization runs through the setters. On a deserialized object the fields start null,
 * and each incoming non-null value is stored and notified just as an assignment from code would
 * be.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Members are serialized under their property names, so renaming a property changes the
    /// serialized form.
    /// </summary>
    [DataContractAttribute()]
	public class UdtMstSeko: KUserDataTypeBase
	{
		#region variable
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _UPDATE_CD;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
        private System.String _SEKO_CD;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _SEKO_NM;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _PRINT_SEKO_NM;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
        private System.Nullable<System.Int32> _DISP_NO;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _CREATE_LOGIN_ID;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _CREATE_PG;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _UPDATE_LOGIN_ID;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
        private System.Nullable<System.DateTime> _UPDATE_DT;
		/// <summary>施工社情報マスタ
		/// 施工社情報マスタ</summary>
		private System.String _UPDATE_PG;
		#endregion

        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
		public System.String UPDATE_CD
		{
			get
			{
				return this._UPDATE_CD;
			}
			set
			{
				// Null and "" compare unequal, so replacing null with "" stores it and notifies.
				if ( value != this._UPDATE_CD )
				{
					this._UPDATE_CD = value;
					this.OnPropertyChanged("UPDATE_CD");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
		public System.String SEKO_CD
		{
			get
			{
				return this._SEKO_CD;
			}
			set
			{
				// Setting the same text twice, for example "001" then "001", stores and notifies
				// only on the first assignment.
				if ( value != this._SEKO_CD )
				{
					this._SEKO_CD = value;
					this.OnPropertyChanged("SEKO_CD");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
		public System.String SEKO_NM
		{
			get
			{
				return this._SEKO_NM;
			}
			set
			{
				if ( value != this._SEKO_NM )
				{
					this._SEKO_NM = value;
					this.OnPropertyChanged("SEKO_NM");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
		public System.String PRINT_SEKO_NM
		{
			get
			{
				return this._PRINT_SEKO_NM;
			}
			set
			{
				if ( value != this._PRINT_SEKO_NM )
				{
					// This value is kept apart from SEKO_NM and nothing copies one into the other,
					// so both must be set when they are meant to match.
					this._PRINT_SEKO_NM = value;
					this.OnPropertyChanged("PRINT_SEKO_NM");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> DISP_NO
		{
			get
			{
                return this._DISP_NO;
			}
			set
			{
                // No range check is made, so 0, negative values and null are all stored as given,
                // and null versus 0 counts as a change.
                if ( value != this._DISP_NO )
				{
                    this._DISP_NO = value;
					this.OnPropertyChanged("DISP_NO");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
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
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
        public System.Nullable<System.DateTime> CREATE_DT
		{
			get
			{
                return this._CREATE_DT;
			}
			set
			{
                // DateTime equality compares ticks and ignores Kind, so a value with equal ticks
                // but another Kind is treated as unchanged and the old Kind stays.
                if ( value != this._CREATE_DT )
				{
                    this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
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
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
		[DataMember()]
		public System.String UPDATE_LOGIN_ID
		{
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				// The update stamps are not filled in here; a caller setting all three gets up to
				// three notifications, one for each value that actually changed.
				if ( value != this._UPDATE_LOGIN_ID )
				{
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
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
        /// <summary>施工社情報マスタ
        /// 施工社情報マスタ</summary>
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
					this._UPDATE_PG = value;
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
