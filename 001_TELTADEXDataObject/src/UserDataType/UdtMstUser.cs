/*
 * Holds one user record as a data-contract object made of fourteen independent properties, each
 * backed by its own private field. Only the properties carry [DataMember], so a data-contract
 * serializer reads and writes values through the getters and setters rather than the fields. Each
 * setter compares the incoming value with the stored one, and only when they differ does it store
 * the value and then call the base class's OnPropertyChanged with the property's name. No property
 * reads another, so they can be assigned in any order. USER_PASS alone swaps null for an empty
 * string when read.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザーテーブル データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtMstUser : KUserDataTypeBase
    {
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// The property has [DataMember] and the field does not, so deserializing sets this value
        /// through the setter and goes through the same change check and notification as any other
        /// assignment.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares content rather than reference, so assigning an equal string
                // built elsewhere neither stores it nor notifies, and assigning null over null is
                // also treated as no change.
                if (value != _UPDATE_CD)
                {
                    // The field is stored before the notification, so any code run by
                    // OnPropertyChanged that reads UPDATE_CD already gets the new value.
                    _UPDATE_CD = value;
                    // The name is a plain string literal, so renaming the property without also
                    // changing this text makes the call report the old name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// ログインID
        /// </summary>
        private string _LOGIN_ID;
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 権限区分
        /// </summary>
        private int? _KENGEN_KBN;
        [DataMember]
        public int? KENGEN_KBN
        {
            get { return _KENGEN_KBN; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null against any number,
                // including 0, as different; for example, changing 3 to null notifies once, and
                // assigning null again does nothing.
                if (value != _KENGEN_KBN)
                {
                    _KENGEN_KBN = value;
                    OnPropertyChanged("KENGEN_KBN");
                }
            }
        }
        
        /// <summary>
        /// 支店コード
        /// </summary>
        private string _SHITEN_CD;
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        /// ユーザーパス
        /// </summary>
        private string _USER_PASS;
        [DataMember]
        public string USER_PASS
        {
            // Unlike the other getters, this one never returns null. Because a data-contract
            // serializer reads through this getter, a null field is written out as an empty string
            // and comes back as one.
            get { return _USER_PASS ?? string.Empty; }
            set
            {
                // The check compares against the raw field, not the getter. With the field null,
                // assigning an empty string stores it and notifies, even though USER_PASS reads as
                // empty before and after; assigning null again is ignored.
                if (value != _USER_PASS)
                {
                    _USER_PASS = value;
                    OnPropertyChanged("USER_PASS");
                }
            }
        }

        /// <summary>
        /// ユーザー名
        /// </summary>
        private string _USER_NM;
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
        /// ログイン日時
        /// </summary>
        private DateTime? _LOGIN_DT;
        [DataMember]
        public DateTime? LOGIN_DT
        {
            get { return _LOGIN_DT; }
            set
            {
                // DateTime equality compares ticks only, so a new value with the same ticks but a
                // different DateTimeKind counts as unchanged and is not stored.
                if (value != _LOGIN_DT)
                {
                    _LOGIN_DT = value;
                    OnPropertyChanged("LOGIN_DT");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        private string _CREATE_LOGIN_ID;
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
        private DateTime? _CREATE_DT;
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムID
        /// </summary>
        private string _CREATE_PG;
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
        /// 更新ユーザーID
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// No code in this class fills in the CREATE_ or UPDATE_ values; they stay null until a
        /// caller assigns them.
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
        private DateTime? _UPDATE_DT;
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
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
        /// 更新プログラムID
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 検索キー
        /// </summary>
        private string _KENSAKU_KEY;
        [DataMember]
        public string KENSAKU_KEY
        {
            get { return _KENSAKU_KEY; }
            set
            {
                if (value != _KENSAKU_KEY)
                {
                    _KENSAKU_KEY = value;
                    // Nothing in this class recomputes KENSAKU_KEY when another property changes;
                    // it holds whatever was last assigned to it.
                    OnPropertyChanged("KENSAKU_KEY");
                }
            }
        }
    }
}
