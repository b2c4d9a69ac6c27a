/*
 * Keeps ten values for one record in a data contract, with each private field behind a
 * [DataMember] property and a change-checking setter. A setter stores the value and calls
 * OnPropertyChanged only if the new value differs from the one held, so filling many properties
 * notifies once per actual change. The members carry no Order, so DataContractSerializer writes
 * them sorted by name, and the serialized names are the property names as written.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 社員CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///社員CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvUser : KUserDataTypeBase
    {
        /// <summary>
        /// Fields start as null and change only through their setters; reading a property never
        /// alters state.
        /// </summary>
        private string _LOGIN_ID;
        private string _KENSAKU_KEY;
        private string _USER_NM;
        private string _SHITEN_CD;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///社員コード
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // LOGIN_ID is compared case-sensitively: "user1" over "USER1" raises a change, and
                // the class does not normalize case.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        /// <summary>
        ///検索キー
        /// </summary>
        [DataMember]
        public string KENSAKU_KEY
        {
            get { return _KENSAKU_KEY; }
            set
            {
                // KENSAKU_KEY is stored separately from USER_NM and is not rebuilt when the name
                // changes.
                if (value != _KENSAKU_KEY)
                {
                    _KENSAKU_KEY = value;
                    OnPropertyChanged("KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        ///社員名称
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
        ///部支店コード
        /// </summary>
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                // SHITEN_CD is free text here: no check ties it to any known code, and ""
                // replacing null counts as a change.
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        ///登録社員コード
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
        ///登録日時
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    // CREATE_DT keeps the full DateTime, time of day included; a value with equal
                    // ticks but a different DateTimeKind is treated as the same value and not
                    // stored.
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        ///登録ＰＧ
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
        ///更新社員コード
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
        ///更新日時
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    // UPDATE_DT follows the nullable rules: null to null is silent, while null to
                    // a value or a value back to null raises a change.
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        ///更新ＰＧ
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
                    // This is the final member; any new value would need the same kind of field,
                    // [DataMember] property and matching name string to be serialized and notified
                    // like the others.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
