/*
 * Holds one record as eleven nullable properties for a data contract serializer, each kept in a
 * private field. A setter stores a value and calls the inherited OnPropertyChanged with the
 * literal property name only when the new value differs from the current one. The properties do
 * not depend on each other, so no call order is needed.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// No DataMember sets Order, so the serializer writes these members sorted by name rather than
	/// in declaration order. For example, CREATE_DT comes before CREATE_LOGIN_ID, and
	/// TOROKU_KAISHA_NM comes before TOROKU_KAISHA_NO.
	/// </summary>
	[DataContract]
	public class UdtMstMeisaiGakushuKaisha : KUserDataTypeBase
	{


		private string _UPDATE_CD;

		/// <summary>
		/// With no Name given, the property name itself is the serialized member name, so renaming
		/// UPDATE_CD changes the contract for anything that reads or writes this type.
		/// </summary>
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
					// This string must stay identical to the property name, because the compiler
					// does not check it against the property.
					OnPropertyChanged("UPDATE_CD");
				}
			}
		}

		private int? _TOROKU_KAISHA_NO;

		[DataMember]
		public int? TOROKU_KAISHA_NO
		{
			get
			{
				return this._TOROKU_KAISHA_NO;
			}
			set
			{
				if (value != this._TOROKU_KAISHA_NO)
				{
					this._TOROKU_KAISHA_NO = value;
					OnPropertyChanged("TOROKU_KAISHA_NO");
				}
			}
		}

		private string _TOROKU_KAISHA_NM;

		[DataMember]
		public string TOROKU_KAISHA_NM
		{
			get
			{
				return this._TOROKU_KAISHA_NM;
			}
			set
			{
				if (value != this._TOROKU_KAISHA_NM)
				{
					this._TOROKU_KAISHA_NM = value;
					OnPropertyChanged("TOROKU_KAISHA_NM");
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

		/// <summary>
		/// Stored as int? so a missing value is null rather than zero; setting 0 over null counts
		/// as a change and raises a notification.
		/// </summary>
		private int? _KENCHIKU_SETSUBI_KBN;

		[DataMember]
		public int? KENCHIKU_SETSUBI_KBN
		{
			get
			{
				return this._KENCHIKU_SETSUBI_KBN;
			}
			set
			{
				if (value != this._KENCHIKU_SETSUBI_KBN)
				{
					this._KENCHIKU_SETSUBI_KBN = value;
					OnPropertyChanged("KENCHIKU_SETSUBI_KBN");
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
					OnPropertyChanged("UPDATE_PG");
				}
			}
		}


	}
}
