/*
 * Holds one record as thirteen nullable properties that a data contract serializer can read and
 * write, each kept in its own private field. Every setter compares the incoming value with the
 * stored one. Only when they differ does it store the value and call the inherited
 * OnPropertyChanged with the property's own name, so assigning an equal value does nothing. No
 * property reads or changes another, so the properties can be set in any order.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// Only the properties marked DataMember are serialized, and the private fields are not marked.
	/// Reading data back therefore goes through the setters: on a new instance every field is still
	/// null, so each non-null incoming value counts as a change and triggers a notification.
	/// </summary>
	[DataContract]
	public class UdtMstMeisaiGakushu : KUserDataTypeBase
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
				// String != compares contents ordinally, so assigning equal text held in a
				// different string object raises nothing. Going from null to an empty string does
				// count as a change and raises.
				if (value != this._UPDATE_CD)
				{
					this._UPDATE_CD = value;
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
				// The lifted int? comparison treats null and 5 as different and two nulls as
				// equal, so clearing a value that is already null does nothing.
				if (value != this._TOROKU_KAISHA_NO)
				{
					this._TOROKU_KAISHA_NO = value;
					OnPropertyChanged("TOROKU_KAISHA_NO");
				}
			}
		}

		private long? _MEISAI_GAKUSHU_NO;

		[DataMember]
		public long? MEISAI_GAKUSHU_NO
		{
			get
			{
				return this._MEISAI_GAKUSHU_NO;
			}
			set
			{
				if (value != this._MEISAI_GAKUSHU_NO)
				{
					this._MEISAI_GAKUSHU_NO = value;
					OnPropertyChanged("MEISAI_GAKUSHU_NO");
				}
			}
		}

		private string _TORIKOMIJI_MEISAI_NM;

		[DataMember]
		public string TORIKOMIJI_MEISAI_NM
		{
			get
			{
				return this._TORIKOMIJI_MEISAI_NM;
			}
			set
			{
				if (value != this._TORIKOMIJI_MEISAI_NM)
				{
					this._TORIKOMIJI_MEISAI_NM = value;
					OnPropertyChanged("TORIKOMIJI_MEISAI_NM");
				}
			}
		}

		private string _TORIKOMIJI_TANI_NM;

		[DataMember]
		public string TORIKOMIJI_TANI_NM
		{
			get
			{
				return this._TORIKOMIJI_TANI_NM;
			}
			set
			{
				if (value != this._TORIKOMIJI_TANI_NM)
				{
					this._TORIKOMIJI_TANI_NM = value;
					OnPropertyChanged("TORIKOMIJI_TANI_NM");
				}
			}
		}

		private string _MEISHO_CD;

		[DataMember]
		public string MEISHO_CD
		{
			get
			{
				return this._MEISHO_CD;
			}
			set
			{
				if (value != this._MEISHO_CD)
				{
					this._MEISHO_CD = value;
					OnPropertyChanged("MEISHO_CD");
				}
			}
		}

		private string _TEKIYO_CD;

		[DataMember]
		public string TEKIYO_CD
		{
			get
			{
				return this._TEKIYO_CD;
			}
			set
			{
				if (value != this._TEKIYO_CD)
				{
					this._TEKIYO_CD = value;
					OnPropertyChanged("TEKIYO_CD");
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
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one just in its Kind counts as equal and is not stored.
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
