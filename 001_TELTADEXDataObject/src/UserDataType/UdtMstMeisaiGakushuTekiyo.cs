/*
 * Holds one record as eleven nullable properties for a data contract serializer, each kept in a
 * private field. Each setter is guarded by an inequality test, so OnPropertyChanged fires with the
 * property name only on a real change. No property depends on another.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
	/// <summary>
	/// No DataMember sets Order, so members are written in alphabetical order of property name. For
	/// example, CREATE_DT precedes CREATE_LOGIN_ID, and DISP_NO precedes MEISAI_GAKUSHU_NO.
	/// </summary>
	[DataContract]
	public class UdtMstMeisaiGakushuTekiyo : KUserDataTypeBase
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
				// The field is assigned before the notification call, so a handler that reads the
				// property during the notification already sees the new value.
				if (value != this._MEISAI_GAKUSHU_NO)
				{
					this._MEISAI_GAKUSHU_NO = value;
					OnPropertyChanged("MEISAI_GAKUSHU_NO");
				}
			}
		}

		private int? _DISP_NO;

		[DataMember]
		public int? DISP_NO
		{
			get
			{
				return this._DISP_NO;
			}
			set
			{
				// For int? the check is by value: 3 replacing 3 does nothing, while 3 replacing
				// null or null replacing 3 both raise a notification.
				if (value != this._DISP_NO)
				{
					this._DISP_NO = value;
					OnPropertyChanged("DISP_NO");
				}
			}
		}

		private string _TORIKOMIJI_TEKIYO_NM;

		[DataMember]
		public string TORIKOMIJI_TEKIYO_NM
		{
			get
			{
				return this._TORIKOMIJI_TEKIYO_NM;
			}
			set
			{
				if (value != this._TORIKOMIJI_TEKIYO_NM)
				{
					this._TORIKOMIJI_TEKIYO_NM = value;
					OnPropertyChanged("TORIKOMIJI_TEKIYO_NM");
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
				// Two DateTime values with the same ticks but different Kind compare equal here,
				// so such an assignment leaves the stored Kind unchanged.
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
