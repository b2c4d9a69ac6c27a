/*
 * Declares a serializable record of one login's identifying details: id, name, time, project and
 * buken fields. Each setter stores the new value and calls the inherited OnPropertyChanged with
 * the property name, but only when the value differs from the stored one, so equal assignments are
 * silent. All members are nullable and independent, with no ordering between them. Deserialization
 * assigns through the same setters, so incoming values follow the same compare-and-notify path.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ログインＩＤロックやLOGIN情報のロック状態確認用キーUserDataType
    /// </summary>
    [DataContract]
    public class UdtLoginIdUnLock: KUserDataTypeBase
    {
        #region データメンバー定義

        /// <summary>
        /// Starts null, and the serializer leaves it null when the payload lacks it because
        /// constructors are not run.
        /// </summary>
        private string _LOGIN_ID;
        /// <summary>
        /// ログイン情報のログインID
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // Text comparison, so "abc" replacing "abc" raises nothing but "abc" to "ABC"
                // notifies.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        
        private string _USER_NM;
        /// <summary>
        /// ログイン情報のログイン者名
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                if (value != _USER_NM)
                {
                    _USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so an unknown time is null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _LOGIN_DT;

        /// <summary>
        /// ログイン情報のログイン日時
        /// </summary>
        [DataMember]
        public DateTime? LOGIN_DT
        {
            get { return _LOGIN_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a Local
                // value with a Utc value of the same ticks counts as equal and keeps the old Kind.
                if (value != _LOGIN_DT)
                {
                    _LOGIN_DT = value;
                    OnPropertyChanged("LOGIN_DT");
                }
            }
        }
        
        /// <summary>
        /// Null means no number set; 0 is a real value and differs from null in the comparison
        /// below.
        /// </summary>
        private int? _PROJECT_NO;

        /// <summary>
        ///  ログイン情報のPJ番号
        /// </summary>
        [DataMember]
        public int? PROJECT_NO
        {
            get { return _PROJECT_NO; }
            set
            {
                if (value != _PROJECT_NO)
                {
                    _PROJECT_NO = value;
                    OnPropertyChanged("PROJECT_NO");
                }
            }
        }
        
        private string _PROJECT_NM;

        /// <summary>
        /// ログイン情報のPJ名称
        /// </summary>
        [DataMember]
        public string PROJECT_NM
        {
            get { return _PROJECT_NM; }
            set
            {
                if (value != _PROJECT_NM)
                {
                    _PROJECT_NM = value;
                    OnPropertyChanged("PROJECT_NM");
                }
            }
        }

        private int? _BUKEN_NO;

        /// <summary>
        /// ログイン情報の物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// BUKEN_NM_1 and BUKEN_NM_2 are separate members with no shared logic, so setting one
        /// never clears or changes the other.
        /// </summary>
        private string _BUKEN_NM_1;
        /// <summary>
        /// ログイン情報の物件名称１
        /// </summary>
        [DataMember]
        public string BUKEN_NM_1
        {
            get { return _BUKEN_NM_1; }
            set
            {
                if (value != _BUKEN_NM_1)
                {
                    _BUKEN_NM_1 = value;
                    OnPropertyChanged("BUKEN_NM_1");
                }
            }
        }
        
        private string _BUKEN_NM_2;
        /// <summary>
        /// ログイン情報の物件名称2
        /// </summary>
        [DataMember]
        public string BUKEN_NM_2
        {
            get { return _BUKEN_NM_2; }
            set
            {
                // Same ordinal comparison as the other strings; a change from null to "" notifies.
                if (value != _BUKEN_NM_2)
                {
                    _BUKEN_NM_2 = value;
                    OnPropertyChanged("BUKEN_NM_2");
                }
            }
        }
        #endregion
    }
}
