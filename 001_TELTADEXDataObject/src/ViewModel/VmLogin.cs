/*
 * Carries login and password-change input and the signed-in user's details between the screen and
 * the data contract. Each property setter raises a change notification only when the new value
 * differs. The four password getters turn a null field into an empty string, so callers can read
 * them without null checks. loginDateObject is write-only and not a data member: setting it
 * formats the date into loginDateString, which is the serialized form, and then stores the
 * DateTime for later comparisons.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
	/// <summary>
	/// ログイン
	/// </summary>
	[DataContract()]
	public class VmLogin : KViewModelBase
	{
		#region フィールド

		private string _userId;
		private string _kokyakuId;
		private string _password;
		private string _oldPassword;
		private string _newPassword1;
		private string _newPassword2;
		private string _userName;
		private string _shitenCode;
		private string _shitenName;
		private int? _kengenKbn = default(int?);
		/// <summary>
		/// Written and read only by the loginDateObject setter, to decide whether a new date is a
		/// change; no getter exposes it.
		/// </summary>
		private System.Nullable<DateTime> _loginDateObject = default(System.Nullable<DateTime>);
		private string _loginDateString;
		private string _macAddress;
		private string _oneTimePassword;

		#endregion

		#region プロパティ

		/// <summary>
		/// ログインユーザID
		/// </summary>
		[DataMember()]
		public string userId
		{
			get { return _userId; }
			set
			{
				// String != compares contents ordinally, so assigning a different string instance
				// with the same characters raises no notification.
				if(_userId != value)
				{
					_userId = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("userId");
				}
			}
		}

		/// <summary>
		/// 顧客ID
		/// </summary>
		[DataMember()]
		public string kokyakuId
		{
			get { return _kokyakuId; }
			set
			{
				if( _kokyakuId != value )
				{
					_kokyakuId = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("kokyakuId");
				}
			}
		}
		/// <summary>
		/// パスワード
		/// </summary>
		[DataMember()]
		public string password
		{
			// The getter hides null, but the setter compares against the raw field. With the field
			// null, setting an empty string still counts as a change and notifies, although the
			// getter returned an empty string both before and after.
			get { return _password ?? string.Empty; }
			set
			{
				if(_password != value)
				{
					_password = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("password");
				}
			}
		}

		/// <summary>
		/// パスワード
		/// </summary>
		[DataMember()]
		public string oldPassword
		{
			// Same null-to-empty rule as password: an untouched old password reads as an empty
			// string, never null.
			get { return _oldPassword ?? string.Empty; }
			set
			{
				if (_oldPassword != value)
				{
					_oldPassword = value;

					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("oldPassword");
				}
			}
		}

		/// <summary>
		/// 新パスワード1
		/// </summary>
		[DataMember()]
		public string newPassword1
		{
			// newPassword1 and newPassword2 both read as empty when unset, so comparing the two
			// never needs a null check.
			get { return _newPassword1 ?? string.Empty; }
			set
			{
				if (_newPassword1 != value)
				{
					_newPassword1 = value;

					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("newPassword1");
				}
			}
		}

		/// <summary>
		/// 新パスワード2
		/// </summary>
		[DataMember()]
		public string newPassword2
		{
			get { return _newPassword2 ?? string.Empty; }
			set
			{
				if (_newPassword2 != value)
				{
					_newPassword2 = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("newPassword2");
				}
			}
		}

		/// <summary>
		/// ユーザー名
		/// </summary>
		[DataMember()]
		public string userName
		{
			get { return _userName; }
			set
			{
				if(_userName != value)
				{
					_userName = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("userName");
				}
			}
		}

		/// <summary>
		/// 支店コード
		/// </summary>
		[DataMember()]
		public string shitenCode
		{
			get { return _shitenCode; }
			set
			{
				if(_shitenCode != value)
				{
					_shitenCode = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("shitenCode");
				}
			}
		}

		/// <summary>
		/// 支店名称
		/// </summary>
		[DataMember()]
		public string shitenName
		{
			get { return _shitenName; }
			set
			{
				if( _shitenName != value )
				{
					_shitenName = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("shitenName");
				}
			}
		}

		/// <summary>
		/// 見積権限
		/// </summary>
		[DataMember()]
		public int? kengenKbn
		{
			get { return _kengenKbn; }
			set
			{
				// Lifted comparison on int?: null to 0 and 0 to null both count as changes, while
				// null to null does not.
				if(_kengenKbn != value)
				{
					_kengenKbn = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("kengenKbn");
				}
			}
		}

		/// <summary>
		/// ログイン日時
		/// </summary>
		[DataMember()]
		public string loginDateString
		{
			get { return _loginDateString; }
			set
			{
				if(_loginDateString != value)
				{
					_loginDateString = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("loginDateString");
				}
			}
		}

		/// <summary>
		/// ログイン日
		/// </summary>
		public DateTime? loginDateObject
		{
			// Has no getter and no DataMember, so the date crosses the contract only as text in
			// loginDateString.
			set
			{
				if(_loginDateObject != value)
				{
					if(value == null)
					{
						// Clearing the date also clears the text, going through the property
						// setter so that its own notification fires.
						loginDateString = null;
					}
					else
					{
						// Assigning through the property rather than the field makes listeners of
						// loginDateString hear the change before loginDateObject's own
						// notification is raised.
						this.loginDateString = ((DateTime)value).ToString(DATETIME_FORMAT_STRING);
					}
					
					_loginDateObject = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("loginDateObject");
				}
			}
		}
		/// <summary>
		/// MACアドレス
		/// </summary>
		[DataMember()]
		public string macAddress
		{
			get { return _macAddress; }
			set
			{
				if( _macAddress != value )
				{
					_macAddress = value;

					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("macAddress");
				}
			}
		}

		/// <summary>
		/// 一時パスワード
		/// </summary>
		[DataMember()]
		public string oneTimePassword
		{
			get { return _oneTimePassword; }
			set
			{
				if(_oneTimePassword != value)
				{
					_oneTimePassword = value;
					
					// INotifyPropertyChanged実装用
					this.OnPropertyChanged("oneTimePassword");
				}
			}
		}

		#endregion

	}
}
