/*
 * Holds one master record of eighteen values (ten strings, five int?, one bool? and two
 * DateTime?), each kept in a private field behind a property. Each setter compares the incoming
 * value with the stored one and, only when they differ, stores it and then calls OnPropertyChanged
 * with the property's name, so repeating an assignment has no effect. All eighteen properties are
 * data members and no field is, so deserialization routes every value through these setters. None
 * of the setters reads or changes any other value.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the DataMember properties are serialized, under their own names, so adding a value
    /// means adding both a field and a marked property.
    /// </summary>
    [DataContractAttribute()]
	public class UdtMstShumoku: KUserDataTypeBase
	{
		#region variable
		/// <summary>種目マスタ
		/// 種目マスタ
		/// 種目マスタ</summary>
		private System.String _UPDATE_CD;
		/// <summary>種目マスタ
		/// 種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Int32> _SEDAI_NO;
		/// <summary>種目マスタ
		/// 種目マスタ
		/// 種目マスタ</summary>
		private System.String _SHUMOKU_CD;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _SHUMOKU_NM;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Boolean> _KUBUN_FLG;
		/// <summary>種目マスタ</summary>
		private System.String _TANI_CD;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Int32> _UCHIWAKE_SHUBETSU_KBN;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Int32> _UCHIWAKE_SU_UCHI_KBN;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _PRT_PAGE_KIGO;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _PRT_PAGE_KIGO_2;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Int32> _KENCHIKU_SETSUBI_KBN;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.Int32> _DISP_NO;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _CREATE_LOGIN_ID;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _CREATE_PG;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _UPDATE_LOGIN_ID;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
        private System.Nullable<System.DateTime> _UPDATE_DT;
		/// <summary>種目マスタ
		/// 種目マスタ</summary>
		private System.String _UPDATE_PG;
		#endregion

        /// <summary>種目マスタ
        /// 種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String UPDATE_CD
		{
			get
			{
				return this._UPDATE_CD;
			}
			set
			{
				// The string comparison is ordinal and case-sensitive, so null to "" is a change
				// while "ab" to "ab" is not.
				if ( value != this._UPDATE_CD )
				{
					this._UPDATE_CD = value;
					this.OnPropertyChanged("UPDATE_CD");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> SEDAI_NO
		{
			get
			{
                return this._SEDAI_NO;
			}
			set
			{
                // SEDAI_NO is not checked against anything, so null, 0 and negative numbers are
                // stored as given, and null versus 0 counts as a change.
                if ( value != this._SEDAI_NO )
				{
                    this._SEDAI_NO = value;
					this.OnPropertyChanged("SEDAI_NO");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String SHUMOKU_CD
		{
			get
			{
				return this._SHUMOKU_CD;
			}
			set
			{
				// Codes differing only by case or trailing spaces, for example "A1" and "a1 ",
				// count as different and notify.
				if ( value != this._SHUMOKU_CD )
				{
					this._SHUMOKU_CD = value;
					this.OnPropertyChanged("SHUMOKU_CD");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String SHUMOKU_NM
		{
			get
			{
				return this._SHUMOKU_NM;
			}
			set
			{
				if ( value != this._SHUMOKU_NM )
				{
					this._SHUMOKU_NM = value;
					this.OnPropertyChanged("SHUMOKU_NM");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Boolean> KUBUN_FLG
		{
			get
			{
                return this._KUBUN_FLG;
			}
			set
			{
                // The lifted bool? comparison keeps three states apart, so null to false, false to
                // true and true to null each store and notify, while false to false does not.
                if ( value != this._KUBUN_FLG )
				{
                    this._KUBUN_FLG = value;
					this.OnPropertyChanged("KUBUN_FLG");
				}
			}
		}
        /// <summary>種目マスタ</summary>
		[DataMember()]
		public System.String TANI_CD
		{
			get
			{
				return this._TANI_CD;
			}
			set
			{
				// This is free text with no check against any list of units, and an empty string
				// is stored as a value distinct from null.
				if ( value != this._TANI_CD )
				{
					this._TANI_CD = value;
					this.OnPropertyChanged("TANI_CD");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> UCHIWAKE_SHUBETSU_KBN
		{
			get
			{
                return this._UCHIWAKE_SHUBETSU_KBN;
			}
			set
			{
                // Any int is stored here with no allowed set enforced, so 99 is kept like any
                // other number.
                if ( value != this._UCHIWAKE_SHUBETSU_KBN )
				{
                    this._UCHIWAKE_SHUBETSU_KBN = value;
					this.OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> UCHIWAKE_SU_UCHI_KBN
		{
			get
			{
                return this._UCHIWAKE_SU_UCHI_KBN;
			}
			set
			{
                // This value is set on its own, since a change to UCHIWAKE_SHUBETSU_KBN does not
                // touch it, so callers must keep the two consistent themselves.
                if ( value != this._UCHIWAKE_SU_UCHI_KBN )
				{
                    this._UCHIWAKE_SU_UCHI_KBN = value;
					this.OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String PRT_PAGE_KIGO
		{
			get
			{
				return this._PRT_PAGE_KIGO;
			}
			set
			{
				if ( value != this._PRT_PAGE_KIGO )
				{
					this._PRT_PAGE_KIGO = value;
					this.OnPropertyChanged("PRT_PAGE_KIGO");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String PRT_PAGE_KIGO_2
		{
			get
			{
				return this._PRT_PAGE_KIGO_2;
			}
			set
			{
				// This value is independent of PRT_PAGE_KIGO, so setting one never updates the
				// other, and each raises its own notification.
				if ( value != this._PRT_PAGE_KIGO_2 )
				{
					this._PRT_PAGE_KIGO_2 = value;
					this.OnPropertyChanged("PRT_PAGE_KIGO_2");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> KENCHIKU_SETSUBI_KBN
		{
			get
			{
                return this._KENCHIKU_SETSUBI_KBN;
			}
			set
			{
                if ( value != this._KENCHIKU_SETSUBI_KBN )
				{
                    // Like the other KBN values, this stores any int, and null versus 0 counts as
                    // a change.
                    this._KENCHIKU_SETSUBI_KBN = value;
					this.OnPropertyChanged("KENCHIKU_SETSUBI_KBN");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.Int32> DISP_NO
		{
			get
			{
                return this._DISP_NO;
			}
			set
			{
                // Display order values may repeat across objects, because nothing here keeps them
                // unique or contiguous.
                if ( value != this._DISP_NO )
				{
                    this._DISP_NO = value;
					this.OnPropertyChanged("DISP_NO");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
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
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
        public System.Nullable<System.DateTime> CREATE_DT
		{
			get
			{
                return this._CREATE_DT;
			}
			set
			{
                // DateTime equality ignores Kind, so a value with equal ticks but another Kind
                // leaves the stored value in place and raises nothing.
                if ( value != this._CREATE_DT )
				{
                    this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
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
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
		[DataMember()]
		public System.String UPDATE_LOGIN_ID
		{
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				// Update stamps are filled only by the caller, and setting all three gives one
				// notification per value that actually changed.
				if ( value != this._UPDATE_LOGIN_ID )
				{
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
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
        /// <summary>種目マスタ
        /// 種目マスタ</summary>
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
