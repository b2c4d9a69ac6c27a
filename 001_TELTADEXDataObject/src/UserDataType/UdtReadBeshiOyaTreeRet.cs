/*
 * Holds one row of tree-shaped data as a data contract: each value sits in a private nullable or
 * string field and is exposed through a [DataMember] property, so the serializer reads and writes
 * the properties rather than the fields. Each setter stores a value only when it differs from the
 * current one, then passes that property's own name to the inherited OnPropertyChanged, so
 * assigning an equal value does nothing at all. The OYA_ numbers, the path strings and TREE_LEVEL
 * are held exactly as supplied, and no member derives one from another. The copy constructor
 * duplicates every field directly, bypassing the setters and their OnPropertyChanged calls.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳親ツリー用ユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtReadBeshiOyaTreeRet : KUserDataTypeBase
    {
        #region 構造体メンバー

        /// <summary>
        /// Backing fields for the properties below. They carry no [DataMember], so with
        /// [DataContract] on the class only the properties are serialized, and renaming a property
        /// changes the serialized member name. Nullable value types let each number, date or flag
        /// be absent, which a plain int or long could not express.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// UCHIWAKE_NO, OYA_UCHIWAKE_NO and the MEISAI numbers use long while BUKEN_NO uses int, so
        /// BUKEN_NO cannot hold a value above int.MaxValue (2,147,483,647) even though the
        /// neighbouring numbers can.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        private Nullable<long> _OYA_UCHIWAKE_NO;
        private Nullable<long> _MEISAI_NO;
        private Nullable<long> _OYA_MEISAI_NO;
        private string _UCHIWAKE_NM;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;
        private Nullable<int> _UCHIWAKE_ZOKUSEI_KBN;
        private Nullable<int> _UCHIWAKE_SHUBETSU_KBN;
        private Nullable<int> _KEI_KBN;
        private Nullable<int> _DISP_NO;
        /// <summary>
        /// The three *_PATH strings are stored as given; nothing in this class builds, splits or
        /// checks them against UCHIWAKE_NO, MEISAI_NO or the OYA_ numbers, so the code that fills
        /// the row must keep them consistent.
        /// </summary>
        private string _UCHIWAKE_NM_PATH;
        private string _UCHIWAKE_NO_PATH;
        private string _MEISAI_NO_PATH;
        /// <summary>
        /// TREE_LEVEL is likewise independent of the path strings: changing a path does not update
        /// it, and null means no level was supplied.
        /// </summary>
        private Nullable<int> _TREE_LEVEL;
        private string _LOGIN_ID;
        private string _USER_NM;
        private Nullable<DateTime> _SETSUBI_IKATSU_DT;
        private Nullable<int> _STATUS_KBN;
        /// <summary>
        /// Three-state flag: null is distinct from false, both here and in the setter comparison.
        /// </summary>
        private Nullable<bool> _KARAGYO_FLG;
        /// <summary>
        /// KARI_UCHIWAKE_NO and KARI_MEISAI_NO are kept apart from UCHIWAKE_NO and MEISAI_NO; no
        /// member copies one pair into the other.
        /// </summary>
        private Nullable<long> _KARI_UCHIWAKE_NO;
        private Nullable<long> _KARI_MEISAI_NO;
        /// <summary>
        /// Audit fields are held like the others with no automatic stamping; setting UPDATE_DT here
        /// leaves CREATE_DT and every other field untouched.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion 構造体メンバー

        #region プロパティ

        /// <summary>
        /// 内訳№
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get
            {
                return _UCHIWAKE_NO;
            }
            set
            {
                // The lifted != on Nullable<long> treats two nulls as equal and null as unequal to
                // any number, so assigning null over null does nothing, while null to 5 or 5 to 6
                // stores the value and calls OnPropertyChanged once. The field is written before
                // the call, so code run from it reads the new value.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    // The string passed must match the property name exactly; code that looks up
                    // the changed property by this name would otherwise find the wrong one or
                    // none.
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
      
        /// <summary>
        /// 物件№
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Same pattern with int?: setting 3 when 3 is already held leaves the field alone
                // and skips OnPropertyChanged.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 親内訳№
        /// </summary>
        [DataMember]
        public Nullable<long> OYA_UCHIWAKE_NO
        {
            get
            {
                return _OYA_UCHIWAKE_NO;
            }
            set
            {
                if (value != _OYA_UCHIWAKE_NO)
                {
                    _OYA_UCHIWAKE_NO = value;
                    OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }


        /// <summary>
        /// 明細№
        /// </summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 親明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> OYA_MEISAI_NO
        {
            get
            {
                return _OYA_MEISAI_NO;
            }
            set
            {
                if (value != _OYA_MEISAI_NO)
                {
                    _OYA_MEISAI_NO = value;
                    OnPropertyChanged("OYA_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 内訳名称
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NM
        {
            get
            {
                return _UCHIWAKE_NM;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, so a different
                // instance with equal text is ignored, "ab" to "AB" counts as a change, and null
                // to an empty string also counts as a change.
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 内訳属性区分
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_ZOKUSEI_KBN
        {
            get
            {
                return _UCHIWAKE_ZOKUSEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_ZOKUSEI_KBN)
                {
                    _UCHIWAKE_ZOKUSEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        /// <summary>
        /// 内訳種別区分
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get
            {
                return _UCHIWAKE_SHUBETSU_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_SHUBETSU_KBN)
                {
                    _UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 計区分
        /// </summary>
        [DataMember]
        public Nullable<int> KEI_KBN
        {
            get
            {
                return _KEI_KBN;
            }
            set
            {
                if (value != _KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 内訳名称パス
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NM_PATH
        {
            get
            {
                return _UCHIWAKE_NM_PATH;
            }
            set
            {
                // Path strings follow the same rule; reassigning identical text calls nothing, so
                // callers cannot rely on OnPropertyChanged after every assignment.
                if (value != _UCHIWAKE_NM_PATH)
                {
                    _UCHIWAKE_NM_PATH = value;
                    OnPropertyChanged("UCHIWAKE_NM_PATH");
                }
            }
        }

        /// <summary>
        /// 内訳番号パス
        /// </summary>
        [DataMember]
        public string UCHIWAKE_NO_PATH
        {
            get
            {
                return _UCHIWAKE_NO_PATH;
            }
            set
            {
                if (value != _UCHIWAKE_NO_PATH)
                {
                    _UCHIWAKE_NO_PATH = value;
                    OnPropertyChanged("UCHIWAKE_NO_PATH");
                }
            }
        }

        /// <summary>
        /// 明細番号パス
        /// </summary>
        [DataMember]
        public string MEISAI_NO_PATH
        {
            get
            {
                return _MEISAI_NO_PATH;
            }
            set
            {
                if (value != _MEISAI_NO_PATH)
                {
                    _MEISAI_NO_PATH = value;
                    OnPropertyChanged("MEISAI_NO_PATH");
                }
            }
        }

        /// <summary>
        /// TREEレベル
        /// </summary>
        [DataMember]
        public Nullable<int> TREE_LEVEL
        {
            get
            {
                return _TREE_LEVEL;
            }
            set
            {
                // Setting null over a level of 2 counts as a change; OnPropertyChanged runs with
                // the field already null.
                if (value != _TREE_LEVEL)
                {
                    _TREE_LEVEL = value;
                    OnPropertyChanged("TREE_LEVEL");
                }
            }
        }

        /// <summary>
        /// ログインＩＤ
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get
            {
                return _LOGIN_ID;
            }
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
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            get
            {
                return _USER_NM;
            }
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
        /// 設備一括日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SETSUBI_IKATSU_DT
        {
            get
            {
                return _SETSUBI_IKATSU_DT;
            }
            set
            {
                // DateTime? comparison looks only at ticks and ignores DateTimeKind, so assigning
                // the same instant with a different Kind is treated as equal: the field keeps its
                // old Kind and OnPropertyChanged is not called.
                if (value != _SETSUBI_IKATSU_DT)
                {
                    _SETSUBI_IKATSU_DT = value;
                    OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }

        /// <summary>
        /// ステータス区分
        /// </summary>
        [DataMember]
        public Nullable<int> STATUS_KBN
        {
            get
            {
                return _STATUS_KBN;
            }
            set
            {
                if (value != _STATUS_KBN)
                {
                    _STATUS_KBN = value;
                    OnPropertyChanged("STATUS_KBN");
                }
            }
        }

        /// <summary>
        /// 空行フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> KARAGYO_FLG
        {
            get
            {
                return _KARAGYO_FLG;
            }
            set
            {
                // null to false, or false to null, is a change here; false to false is not.
                if (value != _KARAGYO_FLG)
                {
                    _KARAGYO_FLG = value;
                    OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }

        /// <summary>
        /// 仮想内訳№
        /// </summary>
        [DataMember]
        public Nullable<long> KARI_UCHIWAKE_NO
        {
            get
            {
                return _KARI_UCHIWAKE_NO;
            }
            set
            {
                if (value != _KARI_UCHIWAKE_NO)
                {
                    _KARI_UCHIWAKE_NO = value;
                    OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 仮想明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> KARI_MEISAI_NO
        {
            get
            {
                return _KARI_MEISAI_NO;
            }
            set
            {
                if (value != _KARI_MEISAI_NO)
                {
                    _KARI_MEISAI_NO = value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 登録者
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
        /// 登録日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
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
        /// 登録プログラム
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
        /// 更新者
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
                // Audit setters keep the same compare-then-notify rule, so writing the same login
                // ID twice calls OnPropertyChanged at most once.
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
        public Nullable<DateTime> UPDATE_DT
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
        /// 更新プログラム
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
                // UPDATE_PG is the last property. A new value needs a backing field, a property
                // passing its own name to OnPropertyChanged, and a line in the copy constructor,
                // or copies will drop it without any error.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion プロパティ


        #region コンストラクタ

        /// <summary>
        /// 何も指定しないコンストラクタ。
        /// </summary>
        public UdtReadBeshiOyaTreeRet()
            : base()
        {
            // 処理無し

        } // UdtReadBeshiOyaTreeRet()

        /// <summary>
        /// コピーコンストラクタ。指定した引数と同じ値を持つインスタンスを生成する。
        /// </summary>
        /// <param name="udt">コピー元インスタンス。</param>
        public UdtReadBeshiOyaTreeRet(UdtReadBeshiOyaTreeRet udt)
            : base()
        {
            // Copies straight into the backing fields rather than through the setters, so filling
            // the new instance calls OnPropertyChanged for nothing. A null udt throws
            // NullReferenceException at this first read. Nullable values are copied by value and
            // strings share the same immutable instances, so later changes to either object do not
            // reach the other. Only fields declared in this class are copied; base() starts the
            // inherited part fresh rather than from udt.
            this._BUKEN_NO = udt._BUKEN_NO;
            this._UCHIWAKE_NO = udt._UCHIWAKE_NO;
            this._OYA_UCHIWAKE_NO = udt._OYA_UCHIWAKE_NO;
            this._MEISAI_NO = udt._MEISAI_NO;
            this._OYA_MEISAI_NO = udt._OYA_MEISAI_NO;
            this._UCHIWAKE_NM = udt._UCHIWAKE_NM;
            this._KAMOKU_CD = udt._KAMOKU_CD;
            this._SAIMOKU_CD = udt._SAIMOKU_CD;
            this._UCHIWAKE_ZOKUSEI_KBN = udt._UCHIWAKE_ZOKUSEI_KBN;
            this._UCHIWAKE_SHUBETSU_KBN = udt._UCHIWAKE_SHUBETSU_KBN;
            this._KEI_KBN = udt._KEI_KBN;
            this._DISP_NO = udt._DISP_NO;
            this._UCHIWAKE_NM_PATH = udt._UCHIWAKE_NM_PATH;
            this._UCHIWAKE_NO_PATH = udt._UCHIWAKE_NO_PATH;
            this._MEISAI_NO_PATH = udt._MEISAI_NO_PATH;
            this._TREE_LEVEL = udt._TREE_LEVEL;
            this._LOGIN_ID = udt._LOGIN_ID;
            this._USER_NM = udt._USER_NM;
            this._SETSUBI_IKATSU_DT = udt._SETSUBI_IKATSU_DT;
            this._STATUS_KBN = udt._STATUS_KBN;
            this._KARAGYO_FLG = udt._KARAGYO_FLG;
            // The KARI_ numbers are copied alongside UCHIWAKE_NO and MEISAI_NO, so a copy keeps
            // both pairs exactly as the source held them.
            this._KARI_UCHIWAKE_NO = udt._KARI_UCHIWAKE_NO;
            this._KARI_MEISAI_NO = udt._KARI_MEISAI_NO;
            // The audit fields are copied too, so a copy keeps the source's CREATE_ and UPDATE_
            // values instead of getting new ones.
            this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            this._CREATE_DT = udt._CREATE_DT;
            this._CREATE_PG = udt._CREATE_PG;
            this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            this._UPDATE_DT = udt._UPDATE_DT;
            this._UPDATE_PG = udt._UPDATE_PG;

        } // UdtReadBeshiOyaTreeRet()

        #endregion コンストラクタ


    }
}
