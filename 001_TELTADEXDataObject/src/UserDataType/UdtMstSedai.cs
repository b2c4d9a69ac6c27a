/*
 * Holds one record as eleven nullable properties for a data contract serializer, each in its own
 * private field. When the new value equals the current one, a setter skips both the store and the
 * OnPropertyChanged call. No property touches another's state.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// The backing fields are not DataMembers, so renaming a field leaves the contract unchanged,
	/// while renaming a property changes the serialized member name.
	/// </summary>
	[DataContract]
	public class UdtMstSedai : KUserDataTypeBase
	{


		private string _UPDATE_CD;

		[DataMember]
		public string UPDATE_CD
		{
			get
			{
				return this._UPDATE_CD;
			}
			set
			{
				if (value != this._UPDATE_CD)
				{
					this._UPDATE_CD = value;
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}

		private int? _SEDAI_NO;

		[DataMember]
		public int? SEDAI_NO
		{
			get
			{
				return this._SEDAI_NO;
			}
			set
			{
				// Null and a number always differ under the lifted comparison, so the first
				// assignment of any number to a new instance raises a notification, even when the
				// number is 0.
				if (value != this._SEDAI_NO)
				{
					this._SEDAI_NO = value;
					OnPropertyChanged("SEDAI_NO");
				}
			}
		}

		private string _SHITEN_CD;

		[DataMember]
		public string SHITEN_CD
		{
			get
			{
				return this._SHITEN_CD;
			}
			set
			{
				if (value != this._SHITEN_CD)
				{
					this._SHITEN_CD = value;
					OnPropertyChanged("SHITEN_CD");
				}
			}
		}

		private string _SEDAI_NM;

		[DataMember]
		public string SEDAI_NM
		{
			get
			{
				return this._SEDAI_NM;
			}
			set
			{
				// String comparison is ordinal and case-sensitive, so a change in letter case
				// alone counts as a change and raises a notification.
				if (value != this._SEDAI_NM)
				{
					this._SEDAI_NM = value;
					OnPropertyChanged("SEDAI_NM");
				}
			}
		}

		private int? _MASTER_KBN;

		[DataMember]
		public int? MASTER_KBN
		{
			get
			{
				return this._MASTER_KBN;
			}
			set
			{
				if (value != this._MASTER_KBN)
				{
					this._MASTER_KBN = value;
					OnPropertyChanged("MASTER_KBN");
				}
			}
		}

		private string _CREATE_LOGIN_ID;

		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get
			{
				return this._CREATE_LOGIN_ID;
			}
			set
			{
				if (value != this._CREATE_LOGIN_ID)
				{
					this._CREATE_LOGIN_ID = value;
					OnPropertyChanged("CREATE_LOGIN_ID");
				}
			}
		}

		private DateTime? _CREATE_DT;

		[DataMember]
		public DateTime? CREATE_DT
		{
			get
			{
				return this._CREATE_DT;
			}
			set
			{
				// A DateTime? that differs from the stored one only in Kind is treated as equal,
				// so the older Kind is kept.
				if (value != this._CREATE_DT)
				{
					this._CREATE_DT = value;
					OnPropertyChanged("CREATE_DT");
				}
			}
		}

		private string _CREATE_PG;

		[DataMember]
		public string CREATE_PG
		{
			get
			{
				return this._CREATE_PG;
			}
			set
			{
				if (value != this._CREATE_PG)
				{
					this._CREATE_PG = value;
					OnPropertyChanged("CREATE_PG");
				}
			}
		}

		private string _UPDATE_LOGIN_ID;

		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get
			{
				return this._UPDATE_LOGIN_ID;
			}
			set
			{
				if (value != this._UPDATE_LOGIN_ID)
				{
					this._UPDATE_LOGIN_ID = value;
					OnPropertyChanged("UPDATE_LOGIN_ID");
				}
			}
		}

		private DateTime? _UPDATE_DT;

		[DataMember]
		public DateTime? UPDATE_DT
		{
			get
			{
				return this._UPDATE_DT;
			}
			set
			{
				if (value != this._UPDATE_DT)
				{
					this._UPDATE_DT = value;
					OnPropertyChanged("UPDATE_DT");
				}
			}
		}

		private string _UPDATE_PG;

		[DataMember]
		public string UPDATE_PG
		{
			get
			{
				return this._UPDATE_PG;
			}
			set
			{
				if (value != this._UPDATE_PG)
				{
					this._UPDATE_PG = value;
					// The literal must match the property name exactly; a typo would raise the
					// notification under a name that no property has.
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}


	}
}
