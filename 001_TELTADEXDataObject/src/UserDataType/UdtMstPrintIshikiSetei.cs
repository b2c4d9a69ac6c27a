/*
 * Holds one record of nullable integers, strings and nullable date-times as a serializable data
 * contract, with each public property backed by its own private field. Every setter stores a value
 * only when it differs from the current one, then passes the property's own name to the inherited
 * OnPropertyChanged, so notifications follow real changes only. No property reads or updates
 * another, so they may be set in any order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TELTADEX.DataObject.UserDataType
{
    #region UDT：一式設定

    /// <summary> 
    /// UDT：一式設定
    /// </summary> 
    [DataContract]
    public class UdtMstPrintIshikiSetei : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Each backing field starts as null, since string and Nullable both default to null. The
        /// fields carry no DataMember attribute, so serialization reads and writes them only
        /// through the properties below.
        /// </summary>
        private string _UPDATE_CD;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _SHOSHIKI_NO;
        /// <summary>
        /// Nullable int fields keep null apart from zero, so an unset value and an explicit 0 are
        /// separate states both to the change check and to serialization.
        /// </summary>
        private System.Nullable<int> _INJI_ISHIKI_SHIKIBETSU_KBN;
        private System.Nullable<int> _ISHIKI_KONKYO_INJI_KBN;
        private string _CREATE_LOGIN_ID;
        private System.Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private System.Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            // Data contract deserialization assigns through this setter. An incoming value that
            // differs from the current field therefore goes through the same change check and
            // notification as an assignment from code.
            set
            {
                // String inequality compares text, not references. Assigning a new string with the
                // same characters does nothing, while going from null to an empty string counts as
                // a change and notifies.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The property name is passed as a literal. Renaming the property without
                    // editing this string makes the notification report a name that no longer
                    // exists.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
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
        /// 書式NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> SHOSHIKI_NO
        {
            get
            {
                return _SHOSHIKI_NO;
            }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 印字一式識別区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> INJI_ISHIKI_SHIKIBETSU_KBN
        {
            get
            {
                return _INJI_ISHIKI_SHIKIBETSU_KBN;
            }
            set
            {
                // For nullable int, the lifted != is true when exactly one side is null and false
                // when both are null; otherwise it compares the numbers. For example, null to 0
                // notifies, but 5 to 5 does not.
                if (value != _INJI_ISHIKI_SHIKIBETSU_KBN)
                {
                    _INJI_ISHIKI_SHIKIBETSU_KBN = value;
                    OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 一式根拠印字区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> ISHIKI_KONKYO_INJI_KBN
        {
            get
            {
                return _ISHIKI_KONKYO_INJI_KBN;
            }
            set
            {
                if (value != _ISHIKI_KONKYO_INJI_KBN)
                {
                    // The field is written before OnPropertyChanged runs, so anything reached from
                    // that call that reads ISHIKI_KONKYO_INJI_KBN already sees the new value.
                    _ISHIKI_KONKYO_INJI_KBN = value;
                    OnPropertyChanged("ISHIKI_KONKYO_INJI_KBN");
                }
            }
        }

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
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
        public System.Nullable<DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only. A new value with the same ticks but a
                // different Kind is treated as unchanged, and the stored Kind is kept.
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
            get
            {
                return _CREATE_PG;
            }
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
            get
            {
                return _UPDATE_LOGIN_ID;
            }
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
        public System.Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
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
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Each property notifies only under its own name. Setting UPDATE_PG signals no
                    // change to UPDATE_DT or any other member, so callers that change several
                    // members must set each one.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
    #endregion
}
