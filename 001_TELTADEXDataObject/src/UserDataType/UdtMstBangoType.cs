/*
 * Holds one record as a data contract of eleven properties, each a private field behind a public
 * property. Every setter compares the incoming value with the field and, only when they differ,
 * stores it and then calls OnPropertyChanged from KUserDataTypeBase with the property's name. No
 * property reads or changes another, so they can be set in any order. Nothing is derived,
 * defaulted or validated, and every field starts as null.
 */
using System;
using System.Data.SqlTypes;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// No member gives a Name or Order, so DataContractSerializer uses each property name as the
    /// element name and writes the members alphabetically, not in declaration order; renaming a
    /// property changes the serialized form.
    /// </summary>
    [DataContract()]
    public class UdtMstBangoType : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        /// <summary>
        /// 更新コード 0:通常、1:強制、2:ビルド⇒WEB
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // changes nothing and raises nothing, while null and "" count as different. Any
                // text is accepted: "0" and "00" are separate codes.
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // Runs after the assignment, so a handler that reads UPDATE_CD sees the new
                    // value; the name is a literal that a property rename would not update.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted != on int? treats null as equal to null and different from any number.
                // From null, setting 0 stores and notifies; setting 0 again does nothing; setting
                // null then clears the field and notifies.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<int> _BANGO_TYPE_KBN;
        /// <summary>
        /// 盤号区分
        /// </summary>
        [DataMember()]
        public Nullable<int> BANGO_TYPE_KBN
        {
            get
            {
                return this._BANGO_TYPE_KBN;
            }
            set
            {
                if (value != _BANGO_TYPE_KBN)
                {
                    this._BANGO_TYPE_KBN = value;
                    OnPropertyChanged("BANGO_TYPE_KBN");
                }
            }
        }

        private Nullable<int> _DISP_NO;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember()]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Nothing here keeps display numbers unique or in sequence; duplicates and gaps
                // are stored as given.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        private string _BANGO_TITLE_NM;
        /// <summary>
        /// 盤号タイトル名称
        /// </summary>
        [DataMember()]
        public string BANGO_TITLE_NM
        {
            get
            {
                return this._BANGO_TITLE_NM;
            }
            set
            {
                if (value != _BANGO_TITLE_NM)
                {
                    this._BANGO_TITLE_NM = value;
                    OnPropertyChanged("BANGO_TITLE_NM");
                }
            }
        }

        /// <summary>
        /// The creation and update stamps are plain values; nothing in this class fills in login
        /// ids, times or program ids.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a value with the same
                // ticks but a different Kind counts as unchanged: the field keeps its old Kind and
                // no notification is raised.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成プログラムＩＤ
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者ログインＩＤ
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新プログラムＩＤ
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // A deserializer that fills members through these setters finds each field null,
                // so every member that arrives with a value notifies and every member that arrives
                // null does not.
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
