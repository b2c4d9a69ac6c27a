/*
 * Holds one classification record as a data contract whose [DataMember] properties are serialized
 * by property name. Each setter stores the value and then calls the inherited OnPropertyChanged
 * with the property name, but only when the new value differs from the stored one. The class adds
 * no defaults, checks or links between properties: each field starts as null and keeps what is
 * assigned.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///外部単価分類ドメイン
    /// </summary>
    [DataContract]
    public class UdtMstGaibuTankaBunrui : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field for UPDATE_CD, written only through the setter after the equality test.
        /// </summary>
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
                    // The property name is a string literal, so renaming the property also needs
                    // this text changed to keep notifications in step.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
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
        /// Nullable&lt;int&gt; level number with no range check. Null, 0 and negative values can
        /// all be stored.
        /// </summary>
        private Nullable<int> _KAISO_NO;
        /// <summary>
        ///階層ＮＯ
        /// </summary>
        [DataMember]
        public Nullable<int> KAISO_NO
        {
            get { return _KAISO_NO; }
            set
            {
                // The lifted comparison treats null and 0 as different. Setting 0 over null
                // therefore stores and notifies, while assigning 2 over 2 does nothing.
                if (value != _KAISO_NO)
                {
                    _KAISO_NO = value;
                    OnPropertyChanged("KAISO_NO");
                }
            }
        }
        private string _GAIBU_DAIBUNRUI_CODE_TXT;
        /// <summary>
        ///外部大分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_DAIBUNRUI_CODE_TXT
        {
            get { return _GAIBU_DAIBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_DAIBUNRUI_CODE_TXT)
                {
                    _GAIBU_DAIBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_DAIBUNRUI_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// The DAIBUNRUI to SAIBUNRUI fields are not checked against KAISO_NO or against each
        /// other. Any combination of filled and null values can be stored.
        /// </summary>
        private string _GAIBU_CHUBUNRUI_CODE_TXT;
        /// <summary>
        ///外部中分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_CHUBUNRUI_CODE_TXT
        {
            get { return _GAIBU_CHUBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_CHUBUNRUI_CODE_TXT)
                {
                    _GAIBU_CHUBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_CHUBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_SHOBUNRUI_CODE_TXT;
        /// <summary>
        ///外部小分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_SHOBUNRUI_CODE_TXT
        {
            get { return _GAIBU_SHOBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_SHOBUNRUI_CODE_TXT)
                {
                    _GAIBU_SHOBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_SHOBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_SAIBUNRUI_CODE_TXT;
        /// <summary>
        ///外部細分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_SAIBUNRUI_CODE_TXT
        {
            get { return _GAIBU_SAIBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_SAIBUNRUI_CODE_TXT)
                {
                    _GAIBU_SAIBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_SAIBUNRUI_CODE_TXT");
                }
            }
        }
        private string _BUNRUI_NM;
        /// <summary>
        ///分類名
        /// </summary>
        [DataMember]
        public string BUNRUI_NM
        {
            get { return _BUNRUI_NM; }
            set
            {
                // String != is an ordinal content comparison, so "" over null, or text differing
                // only in case, counts as a change.
                if (value != _BUNRUI_NM)
                {
                    _BUNRUI_NM = value;
                    OnPropertyChanged("BUNRUI_NM");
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
                // DateTime equality ignores Kind. A value with the same ticks but a different Kind
                // counts as equal, so the stored Kind is kept.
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
                    // The field is assigned before the notification, so a handler reading
                    // UPDATE_DT sees the new value.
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
                // No setter in this class touches the audit fields, so UPDATE_PG changes only when
                // assigned directly.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
