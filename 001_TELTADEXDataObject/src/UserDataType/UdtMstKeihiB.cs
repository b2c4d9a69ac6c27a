/*
 * Holds rows of three master tables as serializable objects, plus a fourth type that declares no
 * members of its own. Each of the first three classes keeps one private field per column, and each
 * column is nullable or a string. Each field is exposed through a [DataMember] property, so
 * DataContractSerializer reads and writes values through the getters and setters rather than the
 * fields. Every setter compares the incoming value with the stored one. Only when they differ does
 * it store the value and pass the property's own name to OnPropertyChanged from KUserDataTypeBase.
 * No state is shared between instances, no call order is required, and a property that has never
 * been set reads back as null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 経費B見出TBL
    /// </summary>
    [DataContract]
    public class UdtMstKeihiB : KUserDataTypeBase
    {
        #region 内部変数

        /// <summary>
        /// 経費B見出メンテ部コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 部件No(集計:指定なし)
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 経費B見出お節科目コード
        /// </summary>
        private string _SHUMOKU_CD;

        /// <summary>
        /// 経費B見出科目コード
        /// </summary>
        private string _KAMOKU_CD;

        /// <summary>
        /// 経費B見出細目コード
        /// </summary>
        private string _SAIMOKU_CD;

        /// <summary>
        /// 経費B見出名称コード
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 経費B見出摘要コード
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// 積算処理番号
        /// </summary>
        private int? _IKATSU_SHORI_NO;

        /// <summary>
        /// 経費項目率（本社主張／請負者も可）
        /// </summary>
        private Decimal? _MOTO_ISHIKI_KAKE_RT;

        /// <summary>
        /// 経費項目率（県提示／発注者のみ可）
        /// </summary>
        private Decimal? _TEI_ISHIKI_KAKE_RT;

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        #endregion

        #region プロパティ

        /// <summary>
        /// 経費B見出メンテ部コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // The setter is a change guard: string != compares contents ordinally, so assigning an
            // equal string that is a different instance neither replaces the field nor raises a
            // notification, and null over null is also no change.
            set
            {
                // The field is written only inside this branch, so the getter returns the last
                // value that differed from its predecessor, or null if nothing was ever set.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The notification goes out after the field already holds the new value, so a
                    // handler that reads UPDATE_CD sees the new code. The name is a string
                    // literal, so renaming the property without editing the literal would make the
                    // two differ.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
            // Because [DataMember] is on the property and not the field, DataContractSerializer
            // reads through this getter and writes through the setter, so deserializing a non-null
            // value also runs OnPropertyChanged.
            get
            {
                return _UPDATE_CD;
            }
        }

        /// <summary>
        /// 部件No(集計:指定なし)
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The nullable int comparison is lifted, so null and 5 differ. Setting 5 on a fresh
            // object (field null) stores it and notifies, setting 0 over null is also a change,
            // and setting null over null does nothing.
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                // Returns the raw nullable; callers that need a number must handle null
                // themselves, because no default is substituted here.
                return _BUKEN_NO;
            }
        }

        /// <summary>
        /// 経費B見出お節科目コード
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            // An empty string and null are unequal under !=, so switching between them stores the
            // new value and raises OnPropertyChanged("SHUMOKU_CD") even though both carry no text.
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
            get
            {
                return _SHUMOKU_CD;
            }
        }

        /// <summary>
        /// 経費B見出科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            // The comparison is case-sensitive and does not trim, so "A1" replacing "a1", or "A1 "
            // replacing "A1", is stored and reported as a change.
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
            get
            {
                return _KAMOKU_CD;
            }
        }

        /// <summary>
        /// 経費B見出細目コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            // No length or format check is made; any string, including null, is accepted as long
            // as it differs from the current value.
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
            get
            {
                return _SAIMOKU_CD;
            }
        }

        /// <summary>
        /// 経費B見出名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            // Same guard as the other string columns. Setting the same reference twice raises
            // OnPropertyChanged("MEISHO_CD") only the first time.
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
            get
            {
                return _MEISHO_CD;
            }
        }

        /// <summary>
        /// 経費B見出摘要コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            // TEKIYO_CD is independent of the other code columns; changing it neither clears nor
            // validates SHUMOKU_CD, KAMOKU_CD, SAIMOKU_CD or MEISHO_CD.
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
            get
            {
                return _TEKIYO_CD;
            }
        }

        /// <summary>
        /// 積算処理番号
        /// </summary>
        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            // Example: with the field at 3, setting 3 stores nothing and raises nothing. Setting 4
            // stores it and raises OnPropertyChanged("IKATSU_SHORI_NO") once, and setting 4 again
            // is then a no-op.
            set
            {
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
            get
            {
                return _IKATSU_SHORI_NO;
            }
        }

        /// <summary>
        /// 経費項目率（本社主張／請負者も可）
        /// </summary>
        [DataMember]
        public Decimal? MOTO_ISHIKI_KAKE_RT
        {
            // Decimal equality is numeric and ignores scale. With the field at 1.0m, assigning
            // 1.00m compares equal, so the field keeps 1.0m and that scale, and nothing is raised.
            // Formatting the value later shows the earlier representation.
            set
            {
                if (value != _MOTO_ISHIKI_KAKE_RT)
                {
                    // No range is enforced, so negative rates or values above 1 are stored exactly
                    // as given.
                    _MOTO_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
                }
            }
            get
            {
                return _MOTO_ISHIKI_KAKE_RT;
            }
        }

        /// <summary>
        /// 経費項目率（県提示／発注者のみ可）
        /// </summary>
        [DataMember]
        public Decimal? TEI_ISHIKI_KAKE_RT
        {
            // Uses the same numeric comparison as MOTO_ISHIKI_KAKE_RT. The two rates are separate
            // fields and neither setter reads or changes the other, so any relation between them
            // has to be kept by the caller.
            set
            {
                if (value != _TEI_ISHIKI_KAKE_RT)
                {
                    _TEI_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
                }
            }
            get
            {
                return _TEI_ISHIKI_KAKE_RT;
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            // The audit columns from here on are ordinary settable properties. Nothing in this
            // class fills them, so whoever builds or saves the row has to set them.
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get
            {
                return _CREATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            // DateTime equality compares only ticks and ignores Kind. Assigning a value with the
            // same ticks but a different Kind (Utc over Local, say) is treated as no change, so
            // the earlier Kind stays stored and no notification is raised.
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
            get
            {
                // The value comes back exactly as stored, with no conversion between local time
                // and UTC.
                return _CREATE_DT;
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            // Same string guard as the code columns: an unchanged program name raises nothing.
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
            get
            {
                return _CREATE_PG;
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            // Unlike CREATE_LOGIN_ID, this value is expected to change on each update. Each
            // different value raises OnPropertyChanged("UPDATE_LOGIN_ID"), while re-saving under
            // the same login raises nothing.
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get
            {
                return _UPDATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            // As with CREATE_DT, only ticks are compared. Two timestamps that differ by a single
            // tick count as a change and are stored.
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
            get
            {
                return _UPDATE_DT;
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            // The last property of UdtMstKeihiB; its getter and setter follow the same pattern as
            // every other column in the class.
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
            get
            {
                return _UPDATE_PG;
            }
        }
 
        #endregion
    }


    /// <summary>
    /// 経費項目見出内訳TBL
    /// </summary>
    [DataContract]
    public class UdtMstKenMeisho : KUserDataTypeBase
    {
        #region 内部変数

        /// <summary>
        /// 経費項目見出内訳メンテ部コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 工事の世代番号
        /// </summary>
        private int? _SEDAI_NO;

        /// <summary>
        /// 経費種別
        /// </summary>
        private string _SHUMOKU_CD;

        /// <summary>
        /// 経費区分
        /// </summary>
        private string _KAMOKU_CD;

        /// <summary>
        /// 科目コード(明細)
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 科目名(明細)
        /// </summary>
        private string _MEISAI_NM;

        /// <summary>
        /// 表示順番号
        /// </summary>
        private int? _DISP_NO;

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        #endregion

        #region プロパティ

        /// <summary>
        /// 経費項目見出内訳メンテ部コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // The setters in this class repeat the compare-then-store-then-notify pattern. Each
            // passes its own property name, so a handler can tell which column changed.
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name here is the same literal as in UdtMstKeihiB, but the call goes to
                    // this object's own OnPropertyChanged, so a change on one object does not
                    // touch the other class.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
            get
            {
                return _UPDATE_CD;
            }
        }

        /// <summary>
        /// 工事の世代番号
        /// </summary>
        [DataMember]
        public int? SEDAI_NO
        {
            // Lifted int? comparison: for example, 2 over null is stored and notified, while null
            // over null is ignored. Neither value is checked against a range.
            set
            {
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
            get
            {
                return _SEDAI_NO;
            }
        }

        /// <summary>
        /// 経費種別
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            // SHUMOKU_CD and KAMOKU_CD share names with columns of UdtMstKeihiB, but nothing here
            // links the classes; each object keeps and reports its own copy.
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
            get
            {
                return _SHUMOKU_CD;
            }
        }

        /// <summary>
        /// 経費区分
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            // An ordinal, case-sensitive string comparison decides whether the new value is
            // stored.
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
            get
            {
                return _KAMOKU_CD;
            }
        }

        /// <summary>
        /// 科目コード(明細)
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            // MEISHO_CD and MEISAI_NM are set separately. Changing the code leaves the name as it
            // was and raises only "MEISHO_CD".
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
            get
            {
                return _MEISHO_CD;
            }
        }

        /// <summary>
        /// 科目名(明細)
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            // Null, the empty string and whitespace are all distinct values, so moving between any
            // two of them stores the new value and notifies.
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
            get
            {
                return _MEISAI_NM;
            }
        }

        /// <summary>
        /// 表示順番号
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            // Nothing here sorts rows by DISP_NO or checks it; zero, negative numbers and
            // duplicates across rows are stored as given.
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
            get
            {
                // Returns null when no order has been assigned, so callers that sort on it must
                // decide where null rows go.
                return _DISP_NO;
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            // These audit fields are not filled automatically here, so a new object has them all
            // null until a caller sets them.
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get
            {
                return _CREATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            // Because only ticks are compared, restoring the same instant with a different
            // DateTimeKind leaves the old Kind in place.
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
            get
            {
                return _CREATE_DT;
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
            get
            {
                return _CREATE_PG;
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            // Setting the same login id twice raises OnPropertyChanged("UPDATE_LOGIN_ID") only
            // once.
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get
            {
                return _UPDATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            // null and any timestamp differ, so the first assignment after construction always
            // stores and notifies.
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
            get
            {
                return _UPDATE_DT;
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            // The final column of UdtMstKenMeisho; it is handled like the other string properties.
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
            get
            {
                return _UPDATE_PG;
            }
        }
 
        #endregion
    }

    /// <summary>
    /// 経費項目見出内訳詳細TBL
    /// </summary>
    [DataContract]
    public class UdtMstKenTankaMeisaiInf : KUserDataTypeBase
    {
        #region 内部変数

        /// <summary>
        /// 経費項目見出内訳メンテ部コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 工事の世代番号
        /// </summary>
        private int? _SEDAI_NO;

        /// <summary>
        /// 経費種別
        /// </summary>
        private string _SHUMOKU_CD;

        /// <summary>
        /// 経費区分
        /// </summary>
        private string _KAMOKU_CD;

        /// <summary>
        /// 経費明細連番
        /// </summary>
        private long? _KEN_MEISAI_NO;

        /// <summary>
        /// 表示順番号
        /// </summary>
        private int? _DISP_NO;

        /// <summary>
        /// 科目コード(部位)
        /// </summary>
        private string _BUI_CD;

        /// <summary>
        /// 科目コード(明細)
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// 科目コード(摘要)
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// 科目コード(単位)
        /// </summary>
        private string _TANI_CD;

        /// <summary>
        /// 科目名(部位)
        /// </summary>
        private string _BUI_NM;

        /// <summary>
        /// 科目名(明細)
        /// </summary>
        private string _MEISAI_NM;

        /// <summary>
        /// 科目名(摘要)
        /// </summary>
        private string _TEKIYO_NM;

        /// <summary>
        /// 科目名(単位)
        /// </summary>
        private string _TANI_NM;

        /// <summary>
        /// 金額A
        /// </summary>
        private Decimal? _TANKA_A;

        /// <summary>
        /// 金額B
        /// </summary>
        private Decimal? _TANKA_B;

        /// <summary>
        /// 金額C
        /// </summary>
        private Decimal? _TANKA_C;

        /// <summary>
        /// 金額D
        /// </summary>
        private Decimal? _TANKA_D;

        /// <summary>
        /// 金額E
        /// </summary>
        private Decimal? _TANKA_E;

        /// <summary>
        /// 金額F
        /// </summary>
        private Decimal? _TANKA_F;

        /// <summary>
        /// 金額G
        /// </summary>
        private Decimal? _TANKA_G;

        /// <summary>
        /// 金額H
        /// </summary>
        private Decimal? _TANKA_H;

        /// <summary>
        /// 金額I
        /// </summary>
        private Decimal? _TANKA_I;

        /// <summary>
        /// 金額J
        /// </summary>
        private Decimal? _TANKA_J;

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private DateTime? _CREATE_DT;

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        private DateTime? _UPDATE_DT;

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        #endregion

        #region プロパティ

        /// <summary>
        /// 経費項目見出内訳メンテ部コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // This class uses the same guarded setters. Its key-like columns (UPDATE_CD, SEDAI_NO,
            // SHUMOKU_CD, KAMOKU_CD, KEN_MEISAI_NO) are plain properties with no uniqueness or
            // immutability enforced.
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
            get
            {
                return _UPDATE_CD;
            }
        }

        /// <summary>
        /// 工事の世代番号
        /// </summary>
        [DataMember]
        public int? SEDAI_NO
        {
            // Lifted int? comparison, as in UdtMstKenMeisho; nothing checks that it matches the
            // SEDAI_NO of any other object.
            set
            {
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
            get
            {
                return _SEDAI_NO;
            }
        }

        /// <summary>
        /// 経費種別
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            // The setter stores any differing string; no lookup confirms that the value exists
            // elsewhere.
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
            get
            {
                return _SHUMOKU_CD;
            }
        }

        /// <summary>
        /// 経費区分
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            // As with SHUMOKU_CD, only difference from the current value is tested before storing.
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
            get
            {
                return _KAMOKU_CD;
            }
        }

        /// <summary>
        /// 経費明細連番
        /// </summary>
        [DataMember]
        public long? KEN_MEISAI_NO
        {
            // The long? comparison is lifted like int?. Values beyond the int range, such as
            // 3000000000, are stored and compared without truncation because both sides are long.
            set
            {
                if (value != _KEN_MEISAI_NO)
                {
                    _KEN_MEISAI_NO = value;
                    OnPropertyChanged("KEN_MEISAI_NO");
                }
            }
            get
            {
                return _KEN_MEISAI_NO;
            }
        }

        /// <summary>
        /// 表示順番号
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            // Separate from KEN_MEISAI_NO; the two numbers can hold any values and neither setter
            // changes the other.
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
            get
            {
                return _DISP_NO;
            }
        }

        /// <summary>
        /// 科目コード(部位)
        /// </summary>
        [DataMember]
        public string BUI_CD
        {
            // Each code column here has a matching name column (BUI_CD with BUI_NM, MEISHO_CD with
            // MEISAI_NM, TEKIYO_CD with TEKIYO_NM, TANI_CD with TANI_NM). The setters are
            // independent, so changing a code leaves its name untouched.
            set
            {
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
            get
            {
                return _BUI_CD;
            }
        }

        /// <summary>
        /// 科目コード(明細)
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            // Same ordinal guard: "0010" and "10" are different strings, so replacing one with the
            // other is stored and notified.
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
            get
            {
                return _MEISHO_CD;
            }
        }

        /// <summary>
        /// 科目コード(摘要)
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            // Only TEKIYO_CD changes here; TEKIYO_NM keeps whatever text it held before.
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
            get
            {
                return _TEKIYO_CD;
            }
        }

        /// <summary>
        /// 科目コード(単位)
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            // Nothing checks the unit code against the amount columns; it is stored like any other
            // string.
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
            get
            {
                return _TANI_CD;
            }
        }

        /// <summary>
        /// 科目名(部位)
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            // Name columns take any text, including null and the empty string, which count as
            // different values.
            set
            {
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
            get
            {
                return _BUI_NM;
            }
        }

        /// <summary>
        /// 科目名(明細)
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            // This setter does not depend on MEISHO_CD, so a caller that changes the code must set
            // this name itself if they should match.
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
            get
            {
                return _MEISAI_NM;
            }
        }

        /// <summary>
        /// 科目名(摘要)
        /// </summary>
        [DataMember]
        public string TEKIYO_NM
        {
            // Because the comparison does not trim, trailing spaces make an otherwise equal name
            // count as a change.
            set
            {
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
            get
            {
                return _TEKIYO_NM;
            }
        }

        /// <summary>
        /// 科目名(単位)
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            // TANI_NM is the last of the four name columns and follows the same guard.
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
            get
            {
                return _TANI_NM;
            }
        }

        /// <summary>
        /// 金額A
        /// </summary>
        [DataMember]
        public Decimal? TANKA_A
        {
            // TANKA_A to TANKA_J are ten separate nullable decimals. This class computes no total
            // and makes no cross-check, and each setter raises only its own name.
            set
            {
                // null is distinct from 0m here: assigning 0m over null stores and notifies, and
                // so does assigning null over 0m.
                if (value != _TANKA_A)
                {
                    _TANKA_A = value;
                    OnPropertyChanged("TANKA_A");
                }
            }
            get
            {
                return _TANKA_A;
            }
        }

        /// <summary>
        /// 金額B
        /// </summary>
        [DataMember]
        public Decimal? TANKA_B
        {
            // Numeric equality ignores scale, so 100m over 100.00m is no change and the stored
            // scale stays at two places.
            set
            {
                if (value != _TANKA_B)
                {
                    _TANKA_B = value;
                    OnPropertyChanged("TANKA_B");
                }
            }
            get
            {
                return _TANKA_B;
            }
        }

        /// <summary>
        /// 金額C
        /// </summary>
        [DataMember]
        public Decimal? TANKA_C
        {
            // Negative amounts are accepted; no sign or range check is made.
            set
            {
                if (value != _TANKA_C)
                {
                    _TANKA_C = value;
                    OnPropertyChanged("TANKA_C");
                }
            }
            get
            {
                return _TANKA_C;
            }
        }

        /// <summary>
        /// 金額D
        /// </summary>
        [DataMember]
        public Decimal? TANKA_D
        {
            // Setting TANKA_D does not affect the other amount columns; each holds its own value.
            set
            {
                if (value != _TANKA_D)
                {
                    _TANKA_D = value;
                    OnPropertyChanged("TANKA_D");
                }
            }
            get
            {
                return _TANKA_D;
            }
        }

        /// <summary>
        /// 金額E
        /// </summary>
        [DataMember]
        public Decimal? TANKA_E
        {
            // Example: with the field at 250m, assigning 250.0m does nothing, while 250.5m is
            // stored and raises OnPropertyChanged("TANKA_E").
            set
            {
                if (value != _TANKA_E)
                {
                    _TANKA_E = value;
                    OnPropertyChanged("TANKA_E");
                }
            }
            get
            {
                return _TANKA_E;
            }
        }

        /// <summary>
        /// 金額F
        /// </summary>
        [DataMember]
        public Decimal? TANKA_F
        {
            // Decimal values keep their full precision; the setter applies no rounding.
            set
            {
                if (value != _TANKA_F)
                {
                    _TANKA_F = value;
                    OnPropertyChanged("TANKA_F");
                }
            }
            get
            {
                return _TANKA_F;
            }
        }

        /// <summary>
        /// 金額G
        /// </summary>
        [DataMember]
        public Decimal? TANKA_G
        {
            // The getter returns null for an amount that was never set, so summing the columns
            // needs a null rule supplied by the caller.
            set
            {
                if (value != _TANKA_G)
                {
                    _TANKA_G = value;
                    OnPropertyChanged("TANKA_G");
                }
            }
            get
            {
                return _TANKA_G;
            }
        }

        /// <summary>
        /// 金額H
        /// </summary>
        [DataMember]
        public Decimal? TANKA_H
        {
            // The same guarded pattern as TANKA_A to TANKA_G.
            set
            {
                if (value != _TANKA_H)
                {
                    _TANKA_H = value;
                    OnPropertyChanged("TANKA_H");
                }
            }
            get
            {
                return _TANKA_H;
            }
        }

        /// <summary>
        /// 金額I
        /// </summary>
        [DataMember]
        public Decimal? TANKA_I
        {
            // Only a numerically different value reaches the assignment and the notification.
            set
            {
                if (value != _TANKA_I)
                {
                    _TANKA_I = value;
                    OnPropertyChanged("TANKA_I");
                }
            }
            get
            {
                return _TANKA_I;
            }
        }

        /// <summary>
        /// 金額J
        /// </summary>
        [DataMember]
        public Decimal? TANKA_J
        {
            // TANKA_J is the last amount column; like the others, it has no link to the name or
            // code columns.
            set
            {
                if (value != _TANKA_J)
                {
                    _TANKA_J = value;
                    OnPropertyChanged("TANKA_J");
                }
            }
            get
            {
                return _TANKA_J;
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            // As in the other classes, the audit columns are plain properties that a caller must
            // fill.
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get
            {
                return _CREATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            // Because DateTime equality ignores Kind, a change of Kind alone is neither stored nor
            // reported.
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
            get
            {
                return _CREATE_DT;
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            // An unchanged program name leaves the field and the notifications untouched.
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
            get
            {
                return _CREATE_PG;
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            // Each distinct login id is stored and raises OnPropertyChanged("UPDATE_LOGIN_ID");
            // repeating the current id is a no-op.
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get
            {
                return _UPDATE_LOGIN_ID;
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            // Any tick difference counts as a change, so even a re-save with a slightly later time
            // notifies.
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
            get
            {
                return _UPDATE_DT;
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            // The last property of UdtMstKenTankaMeisaiInf; like every setter in the document, it
            // stores the value and notifies only when the value differs from what is stored.
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
            get
            {
                return _UPDATE_PG;
            }
        }
 
        #endregion
    }

    /// <summary>
    /// 経費項目見出内訳摘要TBL
    /// </summary>
    [DataContract]
    public class UdtMstKenTankaMeisaiTekiyo : KUserDataTypeBase
    {
    }
}
