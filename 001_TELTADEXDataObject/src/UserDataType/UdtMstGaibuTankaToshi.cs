/*
 * Holds one city record as a data contract whose [DataMember] properties are serialized under
 * their property names. Each setter stores the value and raises the inherited OnPropertyChanged
 * with the property name, but only when the new value differs from the stored one. There are no
 * defaults or checks: fields start as null and keep whatever is assigned.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///外部単価都市ドメイン
    /// </summary>
    [DataContract]
    public class UdtMstGaibuTankaToshi : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        /// <summary>
        ///反映コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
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
        /// The lifted comparison keeps null and 0 apart, so going from null to 0 is stored and
        /// notified.
        /// </summary>
        private Nullable<int> _GAIBU_TANKA_KBN;
        /// <summary>
        ///外部単価区分
        /// </summary>
        [DataMember]
        public Nullable<int> GAIBU_TANKA_KBN
        {
            get { return _GAIBU_TANKA_KBN; }
            set
            {
                if (value != _GAIBU_TANKA_KBN)
                {
                    _GAIBU_TANKA_KBN = value;
                    OnPropertyChanged("GAIBU_TANKA_KBN");
                }
            }
        }
        /// <summary>
        /// The code text is stored as given, and TOSHI_NM is not derived from it. Both must be set
        /// separately.
        /// </summary>
        private string _TOSHI_CODE_TXT;
        /// <summary>
        ///都市コード（テキスト）
        /// </summary>
        [DataMember]
        public string TOSHI_CODE_TXT
        {
            get { return _TOSHI_CODE_TXT; }
            set
            {
                // Ordinal comparison: "" and null differ, and so do values that differ only in
                // case or trailing spaces.
                if (value != _TOSHI_CODE_TXT)
                {
                    _TOSHI_CODE_TXT = value;
                    OnPropertyChanged("TOSHI_CODE_TXT");
                }
            }
        }
        private string _TOSHI_NM;
        /// <summary>
        ///都市名
        /// </summary>
        [DataMember]
        public string TOSHI_NM
        {
            get { return _TOSHI_NM; }
            set
            {
                if (value != _TOSHI_NM)
                {
                    _TOSHI_NM = value;
                    OnPropertyChanged("TOSHI_NM");
                }
            }
        }
        private string _CREATE_LOGIN_ID;
        /// <summary>
        ///作成ログインＩＤ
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
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        ///作成年月日時分秒
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Equality looks only at ticks, not Kind, so a same-instant value of a different
                // Kind is not stored.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private string _CREATE_PG;
        /// <summary>
        ///作成プログラム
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
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        ///更新ログインＩＤ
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
        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        ///更新年月日時分秒
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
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
        private string _UPDATE_PG;
        /// <summary>
        ///更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // The assignment comes before OnPropertyChanged, so a handler sees the new
                // UPDATE_PG. The literal name must follow any rename of the property.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
