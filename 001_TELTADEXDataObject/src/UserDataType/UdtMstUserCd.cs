/*
 * Holds one user code entry, with its number, code, name and display order plus creation and
 * update audit values (login ID, timestamp and program), as a data-contract object for
 * DataContractSerializer. Every property stores to a private backing field and, only when the
 * incoming value differs, calls the inherited OnPropertyChanged with its own name. Numeric and
 * timestamp values are nullable, so an unset value stays distinct from 0 or DateTime.MinValue.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザーコード一覧出力用 (UserDataType)
    /// </summary>
    [DataContract]
    public class UdtMstUserCd : KUserDataTypeBase
    {
        #region "-------------- インスタンス変数 宣言部 --------------"

        //インスタンス変数 宣言文
        private string _UPDATE_CD;
        /// <summary>
        /// Nullable so a missing number stays null; callers must check HasValue before using
        /// .Value, which throws when empty.
        /// </summary>
        private int? _USER_CD_NO;
        private string _USER_CD;
        private string _USER_CD_NM;
        private int? _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region"-------------- プロパティ 宣言部 ----------------"

        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // UPDATE_CD is a separate value from UPDATE_LOGIN_ID; setting one leaves the other
            // unchanged.
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// ユーザーコードNO
        /// </summary>
        [DataMember]
        public int? USER_CD_NO
        {
            get { return _USER_CD_NO; }
            set
            {
                // Lifted != on int? treats null as unequal to any number, so null to 5 notifies, 5
                // to 5 does not, and null to null does not.
                if (value != _USER_CD_NO)
                {
                    _USER_CD_NO = value;
                    OnPropertyChanged("USER_CD_NO");
                }
            }
        }
        /// <summary>
        /// ユーザーコード
        /// </summary>
        [DataMember]
        public string USER_CD
        {
            get { return _USER_CD; }
            set
            {
                if (value != _USER_CD)
                {
                    _USER_CD = value;
                    OnPropertyChanged("USER_CD");
                }
            }
        }
        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string USER_CD_NM
        {
            get { return _USER_CD_NM; }
            set
            {
                if (value != _USER_CD_NM)
                {
                    _USER_CD_NM = value;
                    OnPropertyChanged("USER_CD_NM");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Same lifted comparison as USER_CD_NO: changing 3 to null is a change and raises
                // the notification.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
                // with the same ticks as a stored Local value is skipped and the stored Kind
                // remains.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Same tick-only comparison as CREATE_DT; a differing timestamp replaces the
                // stored one with its own Kind.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Last property; new audit columns follow the same field, [DataMember]
                    // property and name-literal pattern.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
