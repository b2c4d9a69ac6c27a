/*
 * Holds one node of a tree result as data-contract properties. These include its own number, a
 * parent number, name and number path strings, a level, several nullable division and flag values,
 * and creator and updater audit fields. Every property follows the same pattern: a private backing
 * field, a setter that stores the value and calls the inherited OnPropertyChanged with the
 * property name only when the value changed, and a plain getter. The class computes nothing. The
 * parent link, the paths and the level are stored exactly as assigned, with no check that they
 * agree with each other or with UCHIWAKE_NO.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    // メモ：ストアド実行結果から取得したパラメータをデシリアライズ
    /// <summary>
    /// 内訳ツリー構造取得クエリ [GetUchiwakeTree] で使用
    /// </summary>
    [DataContract]
    public class UdtReadUchiwakeTreeRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ定義

        /// <summary>
        /// Starts as null, since nothing here initializes it. A node read back without this member
        /// keeps null rather than 0.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;

        /// <summary>内訳No</summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // Lifted Nullable<long> comparison: null against null raises nothing, and null
                // against 0 is unequal, so assigning 0 to an unset node number notifies.
                if (value != _UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// The type here is Nullable&lt;int&gt;, while the node numbers in this class are
        /// Nullable&lt;long&gt;. Values must fit the int range when assigned.
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>物件No</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Nothing here ties this field to UCHIWAKE_NO. A node whose parent number equals its own,
        /// or that points to a number absent from the result, is accepted unchanged.
        /// </summary>
        private Nullable<long> _OYA_UCHIWAKE_NO;

        /// <summary>親内訳No</summary>
        [DataMember]
        public Nullable<long> OYA_UCHIWAKE_NO
        {
            get { return _OYA_UCHIWAKE_NO; }
            set
            {
                if (value != _OYA_UCHIWAKE_NO)
                {
                    this._OYA_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        private string _UCHIWAKE_NM;

        /// <summary>内訳名称</summary>
        [DataMember]
        public string UCHIWAKE_NM
        {
            get { return _UCHIWAKE_NM; }
            set
            {
                // Ordinal, case-sensitive string comparison decides whether to notify. Trailing
                // spaces or case differences count as changes.
                if (value != _UCHIWAKE_NM)
                {
                    this._UCHIWAKE_NM = value;
                    this.OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        private string _KAMOKU_CD;

        /// <summary>科目コード</summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _SAIMOKU_CD;

        /// <summary>細目コード</summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    this._SAIMOKU_CD = value;
                    this.OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// Division values are plain nullable ints with no range check here. Any int, including
        /// negatives, is stored, and switching from null to 0 notifies.
        /// </summary>
        private Nullable<int> _UCHIWAKE_ZOKUSEI_KBN;

        /// <summary>内訳属性区分</summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_ZOKUSEI_KBN
        {
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_ZOKUSEI_KBN)
                {
                    this._UCHIWAKE_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        private Nullable<int> _UCHIWAKE_SHUBETSU_KBN;

        /// <summary>内訳種別区分</summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get { return _UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                if (value != _UCHIWAKE_SHUBETSU_KBN)
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        private Nullable<int> _KEI_KBN;

        /// <summary>経区分</summary>
        [DataMember]
        public Nullable<int> KEI_KBN
        {
            get { return _KEI_KBN; }
            set
            {
                // Same change test as the other division fields: re-assigning the current value,
                // or null over null, leaves the field and listeners untouched.
                if (value != _KEI_KBN)
                {
                    this._KEI_KBN = value;
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }

        private Nullable<int> _DISP_NO;

        /// <summary>表示No</summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// This path string is stored as given. It is not rebuilt when UCHIWAKE_NM, OYA_UCHIWAKE_NO
        /// or UCHIWAKE_NO_PATH change, so editing a name leaves an older path text in place.
        /// </summary>
        private string _UCHIWAKE_NM_PATH;

        /// <summary>内訳名称パス</summary>
        [DataMember]
        public string UCHIWAKE_NM_PATH
        {
            get { return _UCHIWAKE_NM_PATH; }
            set
            {
                if (value != _UCHIWAKE_NM_PATH)
                {
                    this._UCHIWAKE_NM_PATH = value;
                    this.OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }

        /// <summary>
        /// Kept independently of UCHIWAKE_NO and OYA_UCHIWAKE_NO. No parsing or splitting of this
        /// string happens in the class.
        /// </summary>
        private string _UCHIWAKE_NO_PATH;

        /// <summary>内訳番号パス</summary>
        [DataMember]
        public string UCHIWAKE_NO_PATH
        {
            get { return _UCHIWAKE_NO_PATH; }
            set
            {
                if (value != _UCHIWAKE_NO_PATH)
                {
                    this._UCHIWAKE_NO_PATH = value;
                    this.OnPropertyChanged("UCHIWAKE_NO_PATH");
                }
            }
        }

        /// <summary>
        /// The level is not derived from the path strings or the parent link. Whatever number is
        /// assigned is kept, including values that disagree with the number of path segments.
        /// </summary>
        private Nullable<int> _TREE_LEVEL;

        /// <summary>ツリーレベル</summary>
        [DataMember]
        public Nullable<int> TREE_LEVEL
        {
            get { return _TREE_LEVEL; }
            set
            {
                if (value != _TREE_LEVEL)
                {
                    this._TREE_LEVEL = value;
                    this.OnPropertyChanged("TREE_LEVEL");
                }
            }
        }

        private string _LOGIN_ID;

        /// <summary>ログインID</summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                if (value != _LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    this.OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// USER_NM is stored separately from LOGIN_ID. Setting one never updates or clears the
        /// other.
        /// </summary>
        private string _USER_NM;

        /// <summary>ユーザ名</summary>
        [DataMember]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                if (value != _USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }

        private Nullable<DateTime> _SETSUBI_IKATSU_DT;

        /// <summary>設備一括日付</summary>
        [DataMember]
        public Nullable<DateTime> SETSUBI_IKATSU_DT
        {
            get { return _SETSUBI_IKATSU_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning a value with
                // the same ticks but a different Kind is treated as no change, so the stored value
                // keeps its earlier Kind.
                if (value != _SETSUBI_IKATSU_DT)
                {
                    this._SETSUBI_IKATSU_DT = value;
                    this.OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }

        private Nullable<int> _STATUS_KBN;

        /// <summary>ステータス区分</summary>
        [DataMember]
        public Nullable<int> STATUS_KBN
        {
            get { return _STATUS_KBN; }
            set
            {
                if (value != _STATUS_KBN)
                {
                    this._STATUS_KBN = value;
                    this.OnPropertyChanged("STATUS_KBN");
                }
            }
        }

        /// <summary>
        /// Three states are possible: null, false and true. Null != false is true, so assigning
        /// false to an unset flag stores it and notifies, and only a second identical assignment is
        /// skipped.
        /// </summary>
        private Nullable<bool> _KARAGYO_FLG;

        /// <summary>空行フラグ</summary>
        [DataMember]
        public Nullable<bool> KARAGYO_FLG
        {
            get { return _KARAGYO_FLG; }
            set
            {
                if (value != _KARAGYO_FLG)
                {
                    this._KARAGYO_FLG = value;
                    this.OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }

        /// <summary>
        /// Held apart from UCHIWAKE_NO with no rule linking the two. Both can be set, either can
        /// stay null, and equal values are allowed.
        /// </summary>
        private Nullable<long> _KARI_UCHIWAKE_NO;

        /// <summary>仮内訳No</summary>
        [DataMember]
        public Nullable<long> KARI_UCHIWAKE_NO
        {
            get { return _KARI_UCHIWAKE_NO; }
            set
            {
                if (value != _KARI_UCHIWAKE_NO)
                {
                    this._KARI_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// Audit fields below are plain stored values. The class stamps no time, user or program
        /// name itself, so they hold only what the caller or deserialized data supplies.
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>作成者ログインＩＤ</summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _CREATE_DT;

        /// <summary>作成日時</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Same ticks-only comparison as the other date fields. Re-assigning the same
                // instant in another Kind neither stores nor notifies.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;

        /// <summary>作成ＰＧ名</summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;

        /// <summary>更新者ログインＩＤ</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>更新日時</summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Updating the update audit fields does not touch the create audit fields, and no
                // ordering between CREATE_DT and UPDATE_DT is checked.
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;

        /// <summary>更新ＰＧ名</summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // This is the last setter of the class. Like the others, it must pass its own
                    // name so that listeners receive the correct property for the change.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
