/*
 * Carries one row of twelve values (seven strings, three int? and two DateTime?), each behind a
 * property that compares the incoming value with the stored one. Only on a difference does it
 * store the value and then call OnPropertyChanged with the property's name. Storing before the
 * call means anything reached through OnPropertyChanged reads the new value. All twelve
 * properties, and none of the fields, are data members, so deserialization passes every value
 * through these setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the DataMember properties below are serialized, so a new value must carry the mark too
    /// or it is left out of the serialized form.
    /// </summary>
    [DataContractAttribute()]
	public class UdtMstSetsubiIkatsuB: KUserDataTypeBase
	{
		#region variable
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _UPDATE_CD;
		/// <summary>設備一括登録マスタDB</summary>
        private System.Nullable<System.Int32> _BUKEN_NO;
		/// <summary>設備一括登録マスタDB</summary>
        private System.Nullable<System.Int32> _IKATSU_SHORI_NO;
		/// <summary>設備一括登録マスタDB
		/// 設備一括登録マスタDB</summary>
		private System.String _IKATSU_SHORI_NM;
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _KEISAN_PATTERN_CD;
		/// <summary>設備一括登録マスタDB</summary>
        private System.Nullable<System.Int32> _DISP_NO;
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _CREATE_LOGIN_ID;
		/// <summary>設備一括登録マスタDB</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _CREATE_PG;
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _UPDATE_LOGIN_ID;
		/// <summary>設備一括登録マスタDB</summary>
        private System.Nullable<System.DateTime> _UPDATE_DT;
		/// <summary>設備一括登録マスタDB</summary>
		private System.String _UPDATE_PG;
		#endregion

        /// <summary>設備一括登録マスタDB</summary>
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
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> BUKEN_NO
		{
			get
			{
                return this._BUKEN_NO;
			}
			set
			{
                // When both sides are null they compare equal, so assigning null to a new object
                // does nothing, while 12 followed by null stores and notifies twice.
                if ( value != this._BUKEN_NO )
				{
                    this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> IKATSU_SHORI_NO
		{
			get
			{
                return this._IKATSU_SHORI_NO;
			}
			set
			{
                if ( value != this._IKATSU_SHORI_NO )
				{
                    // No range check is made, so negative numbers and int.MaxValue are stored as
                    // given.
                    this._IKATSU_SHORI_NO = value;
					this.OnPropertyChanged("IKATSU_SHORI_NO");
				}
			}
		}
        /// <summary>設備一括登録マスタDB
        /// 設備一括登録マスタDB</summary>
		[DataMember()]
		public System.String IKATSU_SHORI_NM
		{
			get
			{
				return this._IKATSU_SHORI_NM;
			}
			set
			{
				if ( value != this._IKATSU_SHORI_NM )
				{
					this._IKATSU_SHORI_NM = value;
					this.OnPropertyChanged("IKATSU_SHORI_NM");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
		public System.String KEISAN_PATTERN_CD
		{
			get
			{
				return this._KEISAN_PATTERN_CD;
			}
			set
			{
				// Stored as free text with no check against any list, and trailing spaces count,
				// so "A" and "A " differ and notify.
				if ( value != this._KEISAN_PATTERN_CD )
				{
					this._KEISAN_PATTERN_CD = value;
					this.OnPropertyChanged("KEISAN_PATTERN_CD");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> DISP_NO
		{
			get
			{
                return this._DISP_NO;
			}
			set
			{
                // The setter does not keep DISP_NO unique across rows, so two objects can hold the
                // same number.
                if ( value != this._DISP_NO )
				{
                    this._DISP_NO = value;
					this.OnPropertyChanged("DISP_NO");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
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
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
        public System.Nullable<System.DateTime> CREATE_DT
		{
			get
			{
                return this._CREATE_DT;
			}
			set
			{
                if ( value != this._CREATE_DT )
				{
                    // Equal ticks with a different DateTime Kind compare as equal, so such an
                    // assignment is skipped and raises nothing.
                    this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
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
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
		public System.String UPDATE_LOGIN_ID
		{
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				// Case matters in this comparison, so a login id changed only in letter case still
				// counts as new and notifies.
				if ( value != this._UPDATE_LOGIN_ID )
				{
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
        /// <summary>設備一括登録マスタDB</summary>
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
        /// <summary>設備一括登録マスタDB</summary>
		[DataMember()]
		public System.String UPDATE_PG
		{
			get
			{
				return this._UPDATE_PG;
			}
			set
			{
				// The name passed must match the property exactly, since a misspelt string still
				// compiles but notifies under the wrong name.
				if ( value != this._UPDATE_PG )
				{
					this._UPDATE_PG = value;
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
