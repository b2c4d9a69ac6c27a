/*
 * Holds one record of ten values, each kept in a private field behind a property whose setter
 * stores a new value and then calls OnPropertyChanged with the property's name, but only when the
 * value differs from the one already held. Because the class is a data contract, only members
 * marked DataMember are serialized. The first seven properties carry the mark, while for the last
 * three values the mark sits on the private fields instead of the properties. The values are
 * independent of one another, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Under this attribute any member lacking DataMember is left out of serialization, so a value
    /// added later travels with the object only once it is marked.
    /// </summary>
    [DataContractAttribute()]
	public class UdtMstSedaiKanriDetail: KUserDataTypeBase
	{
		#region variable
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		private System.String _UPDATE_CD;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
        private System.Nullable<System.Int32> _SEDAI_KANRI_NO;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
        private System.Nullable<System.Int32> _MASTER_KBN;
		/// <summary>世代明細DB</summary>
        private System.Nullable<System.Int32> _SEDAI_NO;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		private System.String _CREATE_LOGIN_ID;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
        private System.Nullable<System.DateTime> _CREATE_DT;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		private System.String _CREATE_PG;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		[DataMember()]
		private System.String _UPDATE_LOGIN_ID;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		[DataMember()]
        private System.Nullable<System.DateTime> _UPDATE_DT;
		/// <summary>世代明細DB
		/// 世代管理DB</summary>
		[DataMember()]
		private System.String _UPDATE_PG;
		#endregion

        /// <summary>世代明細DB
        /// 世代管理DB</summary>
		[DataMember()]
		public System.String UPDATE_CD
		{
			get
			{
				return this._UPDATE_CD;
			}
			set
			{
				// String != compares content ordinally and case-sensitively, so assigning an equal
				// copy changes nothing, while "a" to "A" or null to "" both store and notify.
				if ( value != this._UPDATE_CD )
				{
					this._UPDATE_CD = value;
					// The store comes before the call, so anything OnPropertyChanged reaches that
					// reads UPDATE_CD already gets the new value.
					this.OnPropertyChanged("UPDATE_CD");
				}
			}
		}
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> SEDAI_KANRI_NO
		{
			get
			{
                return this._SEDAI_KANRI_NO;
			}
			set
			{
                // This is a lifted int? comparison in which null and 0 count as different, so
                // setting 0 on a fresh object notifies once, and setting 5 twice notifies only the
                // first time.
                if ( value != this._SEDAI_KANRI_NO )
				{
                    this._SEDAI_KANRI_NO = value;
					this.OnPropertyChanged("SEDAI_KANRI_NO");
				}
			}
		}
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> MASTER_KBN
		{
			get
			{
                return this._MASTER_KBN;
			}
			set
			{
                if ( value != this._MASTER_KBN )
				{
                    this._MASTER_KBN = value;
					this.OnPropertyChanged("MASTER_KBN");
				}
			}
		}
        /// <summary>世代明細DB</summary>
		[DataMember()]
        public System.Nullable<System.Int32> SEDAI_NO
		{
			get
			{
                return this._SEDAI_NO;
			}
			set
			{
                if ( value != this._SEDAI_NO )
				{
                    this._SEDAI_NO = value;
					this.OnPropertyChanged("SEDAI_NO");
				}
			}
		}
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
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
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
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
                    this._CREATE_DT = value;
					this.OnPropertyChanged("CREATE_DT");
				}
			}
		}
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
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
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
		public System.String UPDATE_LOGIN_ID
		{
			get
			{
				// This property has no DataMember, so the serializer reads and writes
				// _UPDATE_LOGIN_ID directly under the field's own name, and renaming the field
				// changes the serialized name.
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				// Deserialization fills the field without running this setter, so these last three
				// values arrive with no notification, unlike the seven marked properties whose
				// setters run.
				if ( value != this._UPDATE_LOGIN_ID )
				{
					this._UPDATE_LOGIN_ID = value;
					this.OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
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
        /// <summary>世代明細DB
        /// 世代管理DB</summary>
		public System.String UPDATE_PG
		{
			get
			{
				return this._UPDATE_PG;
			}
			set
			{
                // The name passed on must match the property exactly, since a misspelt string
                // still compiles but notifies under the wrong name.
                if(value != this._UPDATE_PG)
				{
					this._UPDATE_PG = value;
					this.OnPropertyChanged("UPDATE_PG");
				}
			}
		}
	}
}
