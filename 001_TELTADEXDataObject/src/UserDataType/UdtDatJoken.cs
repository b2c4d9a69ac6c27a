/*
 * Holds one record of nullable values and strings that can travel as a data contract and that
 * report each change through the base class's OnPropertyChanged. Every public property wraps a
 * private backing field. The getter returns the field as stored. The setter writes the field and
 * raises the notification only when the new value differs from the stored one. The class does not
 * fill in or check the creation and update values; callers set each property themselves.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 工事条件ファイルのデータを保持するクラス
    /// </summary>
    [DataContract]
    public class UdtDatJoken : KUserDataTypeBase
    {
        /// <summary>
        /// [工事番号]
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// [工事条件タイトル]
        /// </summary>
        private string _JOKEN_TITLE;

        /// <summary>
        /// [会社名表示フラグ]
        /// </summary>
        private Nullable<bool> _KAISHA_NM_OUTPUT_FLG;

        /// <summary>
        /// [作成ログインＩＤ]
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// [作成日時]
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;

        /// <summary>
        /// [作成プログラム]
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// [更新ログインＩＤ]
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// [更新日時]
        /// </summary>
        private Nullable<System.DateTime> _UPDATE_DT;

        /// <summary>
        /// [更新プログラム]
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// Only the public properties carry DataMember, so the serialized member names are these
        /// property names and the backing fields are never serialized directly; renaming a property
        /// changes the data contract.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal and treats null against any
                // number as different, so going from null to 0 stores 0 and notifies, while
                // setting 0 over 0 does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The string literal must match the property name exactly, since it is the
                    // only link between this setter and the name reported through
                    // OnPropertyChanged.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public string JOKEN_TITLE
        {
            get { return _JOKEN_TITLE; }
            set
            {
                // String != compares contents, not references, so assigning equal text from
                // another instance is ignored; null and an empty string count as different values.
                if (value != _JOKEN_TITLE)
                {
                    _JOKEN_TITLE = value;
                    OnPropertyChanged("JOKEN_TITLE");
                }
            }
        }

        [DataMember]
        public Nullable<bool> KAISHA_NM_OUTPUT_FLG
        {
            get { return _KAISHA_NM_OUTPUT_FLG; }
            set
            {
                if (value != _KAISHA_NM_OUTPUT_FLG)
                {
                    _KAISHA_NM_OUTPUT_FLG = value;
                    OnPropertyChanged("KAISHA_NM_OUTPUT_FLG");
                }
            }
        }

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

        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? comparison uses DateTime equality, which looks only at the tick count,
                // so a value that differs only in DateTimeKind is treated as unchanged and is not
                // stored.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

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

        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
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
    }
}
