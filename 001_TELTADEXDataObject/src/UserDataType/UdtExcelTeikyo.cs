/*
 * Holds one row of Excel report output settings as a data-contract object: numeric settings,
 * on/off flags, column references and file names as strings, template location and audit stamps.
 * Every public property wraps a private nullable or string field, and every setter follows the
 * same path: compare the incoming value with the stored one, store it only when it differs, then
 * pass the property's exact name to the base class's OnPropertyChanged. Each property is marked
 * DataMember, so a data-contract serializer reads through the getters and writes through the
 * setters, and those notifications also run while an instance is rebuilt from serialized data. No
 * setter validates or normalises its value, so null, zero, negative or empty input is stored as
 * given.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Excel帳票制御設定の行クラスです。
    /// </summary>
    [DataContract]
    public class UdtExcelTeikyo : KUserDataTypeBase
    {
        #region Field
        /// <summary>
        /// Excel提供NO
        /// </summary>
        private Nullable<int> _EXCEL_TEIKYO_NO;
        /// <summary>
        /// システム標準フラグ
        /// </summary>
        private Nullable<bool> _SYSTEM_HYOJUN_FLG;

        /// <summary>
        /// Excel提供名称
        /// </summary>
        private string _EXCEL_TEIKYO_NM;

        /// <summary>
        /// 提供形式区分
        /// </summary>
        private Nullable<bool> _TEIKYO_KEISHIKI_FLG;

        /// <summary>
        /// 計算式出力フラグ
        /// </summary>
        private Nullable<bool> _KEISANSHIKI_FLG;

        /// <summary>
        /// シート分割区分
        /// </summary>
        private Nullable<bool> _SHEET_BUNKATSU_FLG;

        /// <summary>
        /// 表示フラグ
        /// </summary>
        private Nullable<bool> _DISP_FLG;

        /// <summary>
        /// 数単価額区分
        /// </summary>
        private Nullable<int> _SUTANKAGAKU_KBN;

        /// <summary>
        /// 明細階層区分
        /// </summary>
        private Nullable<int> _MEISAI_LEVEL_KBN;

        /// <summary>
        /// 単価額出力フラグ
        /// </summary>
        private Nullable<bool> _TANKAGAKU_FLG;

        /// <summary>
        /// 備考印刷フラグ
        /// </summary>
        private Nullable<bool> _BIKO_INSATSU_FLG;

        /// <summary>
        /// 1回掲載ページ数
        /// </summary>
        private Nullable<int> _DAIICHI_KAISOU_PAGESU;

        /// <summary>
        /// ページ開始行
        /// </summary>
        private Nullable<int> _PAGE_KAISHI_GYO;

        /// <summary>
        /// ページ開始行1行奇数ページ
        /// </summary>
        private Nullable<int> _PAGE_SOGYO_SU;

        /// <summary>
        /// 明細開始行
        /// </summary>
        private Nullable<int> _MEISAI_KAISHI_GYO;

        /// <summary>
        /// 明細開始行1行ページ
        /// </summary>
        private Nullable<int> _MEISAI_SOGYO_SU;

        /// <summary>
        /// 内訳明細行数
        /// </summary>
        private Nullable<int> _UCHIWAKEMEISAI_GYOSU;

        /// <summary>
        /// Excel会社列
        /// </summary>
        private string _KAISHA_NM_RETSU;

        /// <summary>
        /// Excel会社行
        /// </summary>
        private Nullable<int> _KAISHA_NM_GYO;

        /// <summary>
        /// Excel出力社名区分
        /// </summary>
        private string _OUT_KAISHA_NM;

        /// <summary>
        /// Excelページ番号を出力する列
        /// </summary>
        private string _PAGENO_RETSU;

        /// <summary>
        /// Excelページ番号の出力する開始行
        /// </summary>
        private Nullable<int> _PAGENO_GYO;

        /// <summary>
        /// 記号列
        /// </summary>
        private string _RETSU_KIGO;

        /// <summary>
        /// 名称列
        /// </summary>
        private string _RETSU_NM;

        /// <summary>
        /// 摘要列
        /// </summary>
        private string _RETSU_TEKIYO;

        /// <summary>
        /// 単位列
        /// </summary>
        private string _RETSU_TANI;

        /// <summary>
        /// 数量列
        /// </summary>
        private string _RETSU_SU;

        /// <summary>
        /// 単価列
        /// </summary>
        private string _RETSU_TANKA;

        /// <summary>
        /// 金額列
        /// </summary>
        private string _RETSU_GAKU;

        /// <summary>
        /// 備考列
        /// </summary>
        private string _RETSU_BIKO;

        /// <summary>
        /// 行属性列
        /// </summary>
        private string _RETSU_GYO_ZOKUSEI;

        /// <summary>
        /// 見積書出力フラグ
        /// </summary>
        private Nullable<bool> _MITSUMORISHO_FLG;
        /// <summary>
        /// 帳票提供テンプレートパス
        /// </summary>
        private string _TEIKYO_EXCEL_TEMPLATE_PATH;

        /// <summary>
        /// 帳票提供テンプレート名
        /// </summary>
        private string _TEIKYO_EXCEL_TEMPLATE_NAME;

        /// <summary>
        /// 帳票提供テンプレートシート名
        /// </summary>
        private string _TEIKYO_EXCEL_SHEET_TEMPLATE_NAME;

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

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
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 強制業種名称出力フラグ
        /// </summary>
        private string _RETSU_GYOSHA_NM;

        /// <summary>
        /// めい称タイトル字配置フラグ
        /// </summary>
        private Nullable<bool> _MEI_TITLE_JIGYOKUHAKU_FLG;

        /// <summary>
        /// 石基単価表示
        /// </summary>
        private Nullable<bool> _ISHIKITANKAHYOJI;

        /// <summary>
        /// 書式設定
        /// </summary>
        private Nullable<bool> _SHOSHIKI_SETTEI;

        /// <summary>
        /// 2次３次内訳出力ﾌﾗｸﾞ
        /// </summary>
        private Nullable<bool> _NIJISANJIMEISAI_OUTPUT_FLG;

        /// <summary>
        /// ﾍﾟｰｼﾞ番号出力ﾌﾗｸﾞ
        /// </summary>
        private Nullable<bool> _PAGE_NUMBER;
        #endregion

        #region Property
        /// <summary>
        /// Excel提供NO
        /// </summary>
        [DataMember]
        public Nullable<int> EXCEL_TEIKYO_NO
        {
            // DataMember carries no Name here, so the serialized member name is the property name
            // itself; renaming this or any other property changes the data contract and stops old
            // serialized data from filling it.
            set
            {
                // Nullable<int> inequality is lifted: null against 5 counts as different, while
                // null against null counts as equal, so clearing an already empty number sends no
                // notification.
                if (value != _EXCEL_TEIKYO_NO)
                {
                    _EXCEL_TEIKYO_NO = value;
                    // This literal must spell the property name exactly, because the compiler does
                    // not check it; a listener that matches on names would miss the change if it
                    // drifted.
                    OnPropertyChanged("EXCEL_TEIKYO_NO");
                }
            }
            get { return _EXCEL_TEIKYO_NO; }
        }
        /// <summary>
        /// システム標準フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> SYSTEM_HYOJUN_FLG
        {
            set
            {
                // Three states are possible: true, false and null. Example: stored null and new
                // false gives null != false, which is true, so false is stored and reported even
                // though both values fail a == true test.
                if (value != _SYSTEM_HYOJUN_FLG)
                {
                    _SYSTEM_HYOJUN_FLG = value;
                    OnPropertyChanged("SYSTEM_HYOJUN_FLG");
                }
            }
            get { return _SYSTEM_HYOJUN_FLG; }
        }
        /// <summary>
        /// Excel提供名称
        /// </summary>
        [DataMember]
        public String EXCEL_TEIKYO_NM
        {
            set
            {
                // String != compares contents ordinally, not references. An equal "ABC" built
                // elsewhere is skipped, but "abc" differs by case, and "" against null also
                // differs, so each of those stores and notifies.
                if (value != _EXCEL_TEIKYO_NM)
                {
                    // Strings are immutable, so keeping the caller's reference means later caller
                    // actions cannot alter the stored name.
                    _EXCEL_TEIKYO_NM = value;
                    OnPropertyChanged("EXCEL_TEIKYO_NM");
                }
            }
            get { return _EXCEL_TEIKYO_NM; }
        }

        /// <summary>
        /// 提供形式区分
        /// </summary>
        [DataMember]
        public Nullable<bool> TEIKYO_KEISHIKI_FLG
        {
            set
            {
                if (value != _TEIKYO_KEISHIKI_FLG)
                {
                    // Storing before notifying lets a handler that reads TEIKYO_KEISHIKI_FLG
                    // during the call see the new value; swapping the two lines would hand it the
                    // old one.
                    _TEIKYO_KEISHIKI_FLG = value;
                    OnPropertyChanged("TEIKYO_KEISHIKI_FLG");
                }
            }
            get { return _TEIKYO_KEISHIKI_FLG; }
        }

        /// <summary>
        /// 計算式出力フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> KEISANSHIKI_FLG
        {
            set
            {
                // The check stops repeated assignments of the same value, such as a screen writing
                // back what it just read, from producing extra notifications.
                if (value != _KEISANSHIKI_FLG)
                {
                    _KEISANSHIKI_FLG = value;
                    OnPropertyChanged("KEISANSHIKI_FLG");
                }
            }
            get { return _KEISANSHIKI_FLG; }
        }

        /// <summary>
        /// シート分割区分
        /// </summary>
        [DataMember]
        public Nullable<bool> SHEET_BUNKATSU_FLG
        {
            set
            {
                if (value != _SHEET_BUNKATSU_FLG)
                {
                    _SHEET_BUNKATSU_FLG = value;
                    OnPropertyChanged("SHEET_BUNKATSU_FLG");
                }
            }
            // Returns the stored field as it is, so callers get null when the flag was never
            // assigned and must choose their own default, for example GetValueOrDefault(), which
            // gives false.
            get { return _SHEET_BUNKATSU_FLG; }
        }

        /// <summary>
        /// 表示フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> DISP_FLG
        {
            set
            {
                if (value != _DISP_FLG)
                {
                    _DISP_FLG = value;
                    // Skipped entirely when true is assigned over true, so code that relies on
                    // this call to react must see an actual change, not just a reassignment.
                    OnPropertyChanged("DISP_FLG");
                }
            }
            get { return _DISP_FLG; }
        }

        /// <summary>
        /// 数単価額区分
        /// </summary>
        [DataMember]
        public Nullable<int> SUTANKAGAKU_KBN
        {
            set
            {
                // Any int is accepted. The class holds no list of allowed division codes, so an
                // unexpected value is only noticed where it is read.
                if (value != _SUTANKAGAKU_KBN)
                {
                    _SUTANKAGAKU_KBN = value;
                    OnPropertyChanged("SUTANKAGAKU_KBN");
                }
            }
            get { return _SUTANKAGAKU_KBN; }
        }

        /// <summary>
        /// 明細階層区分
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_LEVEL_KBN
        {
            set
            {
                if (value != _MEISAI_LEVEL_KBN)
                {
                    // 0 and null are distinct values here, so replacing null with 0 counts as a
                    // change, is stored and is reported.
                    _MEISAI_LEVEL_KBN = value;
                    OnPropertyChanged("MEISAI_LEVEL_KBN");
                }
            }
            get { return _MEISAI_LEVEL_KBN; }
        }

        /// <summary>
        /// 単価額出力フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> TANKAGAKU_FLG
        {
            set
            {
                if (value != _TANKAGAKU_FLG)
                {
                    // Nullable<bool> is a value type, so the field keeps its own copy and nothing
                    // the caller does afterwards can change it.
                    _TANKAGAKU_FLG = value;
                    OnPropertyChanged("TANKAGAKU_FLG");
                }
            }
            get { return _TANKAGAKU_FLG; }
        }

        /// <summary>
        /// 備考印刷
        /// </summary>
        [DataMember]
        public Nullable<bool> BIKO_INSATSU_FLG
        {
            set
            {
                if (value != _BIKO_INSATSU_FLG)
                {
                    _BIKO_INSATSU_FLG = value;
                    OnPropertyChanged("BIKO_INSATSU_FLG");
                }
            }
            // The getter has no side effects and never triggers a notification, so display or
            // serialization code can read it as often as it needs.
            get { return _BIKO_INSATSU_FLG; }
        }

        /// <summary>
        /// 1回掲載ページ数
        /// </summary>
        [DataMember]
        public Nullable<int> DAIICHI_KAISOU_PAGESU
        {
            set
            {
                // A page count of 0 or below is stored without complaint; nothing here protects
                // code that divides by or loops over this number.
                if (value != _DAIICHI_KAISOU_PAGESU)
                {
                    _DAIICHI_KAISOU_PAGESU = value;
                    OnPropertyChanged("DAIICHI_KAISOU_PAGESU");
                }
            }
            get { return _DAIICHI_KAISOU_PAGESU; }
        }

        /// <summary>
        /// ページ開始行
        /// </summary>
        [DataMember]
        public Nullable<int> PAGE_KAISHI_GYO
        {
            set
            {
                // Row numbers are stored raw, with no check against worksheet limits or against
                // MEISAI_KAISHI_GYO, so this class does not enforce their relative order.
                if (value != _PAGE_KAISHI_GYO)
                {
                    _PAGE_KAISHI_GYO = value;
                    OnPropertyChanged("PAGE_KAISHI_GYO");
                }
            }
            get { return _PAGE_KAISHI_GYO; }
        }

        /// <summary>
        /// ページ開始行1行奇数ページ
        /// </summary>
        [DataMember]
        public Nullable<int> PAGE_SOGYO_SU
        {
            set
            {
                if (value != _PAGE_SOGYO_SU)
                {
                    // Independent of PAGE_KAISHI_GYO: setting one never updates or notifies for
                    // the other.
                    _PAGE_SOGYO_SU = value;
                    OnPropertyChanged("PAGE_SOGYO_SU");
                }
            }
            get { return _PAGE_SOGYO_SU; }
        }

        /// <summary>
        /// 明細開始行
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_KAISHI_GYO
        {
            set
            {
                // Example: stored 10 and new 10 skips the block; new 12 stores 12 and passes
                // "MEISAI_KAISHI_GYO" to OnPropertyChanged.
                if (value != _MEISAI_KAISHI_GYO)
                {
                    _MEISAI_KAISHI_GYO = value;
                    OnPropertyChanged("MEISAI_KAISHI_GYO");
                }
            }
            get { return _MEISAI_KAISHI_GYO; }
        }

        /// <summary>
        /// 明細開始行1行ページ
        /// </summary>
        [DataMember]
        public Nullable<int> MEISAI_SOGYO_SU
        {
            set
            {
                if (value != _MEISAI_SOGYO_SU)
                {
                    _MEISAI_SOGYO_SU = value;
                    OnPropertyChanged("MEISAI_SOGYO_SU");
                }
            }
            // Yields null until a value is assigned or deserialized, so arithmetic on it in
            // calling code produces null rather than a number unless a default is supplied.
            get { return _MEISAI_SOGYO_SU; }
        }

        /// <summary>
        /// 内訳明細行数
        /// </summary>
        [DataMember]
        public Nullable<int> UCHIWAKEMEISAI_GYOSU
        {
            set
            {
                // A line count is taken as given; nothing ties it to the start rows above or
                // checks that it is positive.
                if (value != _UCHIWAKEMEISAI_GYOSU)
                {
                    _UCHIWAKEMEISAI_GYOSU = value;
                    OnPropertyChanged("UCHIWAKEMEISAI_GYOSU");
                }
            }
            get { return _UCHIWAKEMEISAI_GYOSU; }
        }

        /// <summary>
        /// Excel会社列
        /// </summary>
        [DataMember]
        public String KAISHA_NM_RETSU
        {
            set
            {
                // The column is held as text, so "B", "b" and " B" are three different values to
                // this comparison; no trimming or case folding happens before storing.
                if (value != _KAISHA_NM_RETSU)
                {
                    _KAISHA_NM_RETSU = value;
                    OnPropertyChanged("KAISHA_NM_RETSU");
                }
            }
            get { return _KAISHA_NM_RETSU; }
        }

        /// <summary>
        /// Excel会社行
        /// </summary>
        [DataMember]
        public Nullable<int> KAISHA_NM_GYO
        {
            set
            {
                if (value != _KAISHA_NM_GYO)
                {
                    // Paired with KAISHA_NM_RETSU, but each is stored and announced on its own, so
                    // moving the cell by setting both sends two separate notifications, one per
                    // property.
                    _KAISHA_NM_GYO = value;
                    OnPropertyChanged("KAISHA_NM_GYO");
                }
            }
            get { return _KAISHA_NM_GYO; }
        }

        /// <summary>
        /// Excel出力社名区分
        /// </summary>
        [DataMember]
        public String OUT_KAISHA_NM
        {
            set
            {
                // This setting is stored as free text, so the change check is string equality, not
                // numeric, and "1" differs from "01".
                if (value != _OUT_KAISHA_NM)
                {
                    _OUT_KAISHA_NM = value;
                    OnPropertyChanged("OUT_KAISHA_NM");
                }
            }
            get { return _OUT_KAISHA_NM; }
        }

        /// <summary>
        /// Excelページ番号を出力する列
        /// </summary>
        [DataMember]
        public String PAGENO_RETSU
        {
            set
            {
                if (value != _PAGENO_RETSU)
                {
                    // Unlike the page-number row below, the column is text; the two are set and
                    // reported separately.
                    _PAGENO_RETSU = value;
                    OnPropertyChanged("PAGENO_RETSU");
                }
            }
            get { return _PAGENO_RETSU; }
        }

        /// <summary>
        /// Excelページ番号の出力する開始行
        /// </summary>
        [DataMember]
        public Nullable<int> PAGENO_GYO
        {
            set
            {
                // Lifted comparison again: null against 0 is a change, and 0 is stored as a real
                // row number, not treated as unset.
                if (value != _PAGENO_GYO)
                {
                    _PAGENO_GYO = value;
                    OnPropertyChanged("PAGENO_GYO");
                }
            }
            get { return _PAGENO_GYO; }
        }

        /// <summary>
        /// 記号列
        /// </summary>
        [DataMember]
        public string RETSU_KIGO
        {
            // The column properties from here through RETSU_GYO_ZOKUSEI all hold text, and nothing
            // compares them against each other, so two of them may name the same column.
            set
            {
                if (value != _RETSU_KIGO)
                {
                    _RETSU_KIGO = value;
                    OnPropertyChanged("RETSU_KIGO");
                }
            }
            get { return _RETSU_KIGO; }
        }

        /// <summary>
        /// 名称列
        /// </summary>
        [DataMember]
        public string RETSU_NM
        {
            set
            {
                if (value != _RETSU_NM)
                {
                    _RETSU_NM = value;
                    OnPropertyChanged("RETSU_NM");
                }
            }
            get { return _RETSU_NM; }
        }

        /// <summary>
        /// 摘要列
        /// </summary>
        [DataMember]
        public string RETSU_TEKIYO
        {
            set
            {
                if (value != _RETSU_TEKIYO)
                {
                    // Setting null over a stored column name counts as a change: the field becomes
                    // null and the notification fires.
                    _RETSU_TEKIYO = value;
                    OnPropertyChanged("RETSU_TEKIYO");
                }
            }
            get { return _RETSU_TEKIYO; }
        }

        /// <summary>
        /// 単位列
        /// </summary>
        [DataMember]
        public string RETSU_TANI
        {
            set
            {
                if (value != _RETSU_TANI)
                {
                    _RETSU_TANI = value;
                    OnPropertyChanged("RETSU_TANI");
                }
            }
            get { return _RETSU_TANI; }
        }

        /// <summary>
        /// 数量列
        /// </summary>
        [DataMember]
        public string RETSU_SU
        {
            set
            {
                if (value != _RETSU_SU)
                {
                    // Only this field changes; RETSU_TANKA and RETSU_GAKU are left untouched, so a
                    // consistent column layout depends on the caller setting each one.
                    _RETSU_SU = value;
                    OnPropertyChanged("RETSU_SU");
                }
            }
            get { return _RETSU_SU; }
        }

        /// <summary>
        /// 単価列
        /// </summary>
        [DataMember]
        public string RETSU_TANKA
        {
            set
            {
                if (value != _RETSU_TANKA)
                {
                    _RETSU_TANKA = value;
                    OnPropertyChanged("RETSU_TANKA");
                }
            }
            get { return _RETSU_TANKA; }
        }

        /// <summary>
        /// 金額列
        /// </summary>
        [DataMember]
        public string RETSU_GAKU
        {
            set
            {
                if (value != _RETSU_GAKU)
                {
                    _RETSU_GAKU = value;
                    // The name passed matches this property, so a listener keyed on "RETSU_GAKU"
                    // sees only changes to the amount column.
                    OnPropertyChanged("RETSU_GAKU");
                }
            }
            get { return _RETSU_GAKU; }
        }

        /// <summary>
        /// 備考列
        /// </summary>
        [DataMember]
        public string RETSU_BIKO
        {
            set
            {
                if (value != _RETSU_BIKO)
                {
                    _RETSU_BIKO = value;
                    OnPropertyChanged("RETSU_BIKO");
                }
            }
            get { return _RETSU_BIKO; }
        }

        /// <summary>
        /// 行属性列
        /// </summary>
        [DataMember]
        public string RETSU_GYO_ZOKUSEI
        {
            set
            {
                if (value != _RETSU_GYO_ZOKUSEI)
                {
                    _RETSU_GYO_ZOKUSEI = value;
                    OnPropertyChanged("RETSU_GYO_ZOKUSEI");
                }
            }
            get { return _RETSU_GYO_ZOKUSEI; }
        }

        /// <summary>
        /// 見積書出力フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> MITSUMORISHO_FLG
        {
            set
            {
                // Clearing the flag to null after false or true is treated as a change and
                // reported.
                if (value != _MITSUMORISHO_FLG)
                {
                    _MITSUMORISHO_FLG = value;
                    OnPropertyChanged("MITSUMORISHO_FLG");
                }
            }
            get { return _MITSUMORISHO_FLG; }
        }

        /// <summary>
        /// 帳票提供テンプレートパス
        /// </summary>
        [DataMember]
        public string TEIKYO_EXCEL_TEMPLATE_PATH
        {
            set
            {
                // The path is stored as given: no check that it exists, is rooted or ends with a
                // separator, and joining it with TEIKYO_EXCEL_TEMPLATE_NAME is left to the code
                // that reads these values.
                if (value != _TEIKYO_EXCEL_TEMPLATE_PATH)
                {
                    _TEIKYO_EXCEL_TEMPLATE_PATH = value;
                    OnPropertyChanged("TEIKYO_EXCEL_TEMPLATE_PATH");
                }
            }
            get { return _TEIKYO_EXCEL_TEMPLATE_PATH; }
        }

        /// <summary>
        /// 帳票提供テンプレート名
        /// </summary>
        [DataMember]
        public string TEIKYO_EXCEL_TEMPLATE_NAME
        {
            set
            {
                if (value != _TEIKYO_EXCEL_TEMPLATE_NAME)
                {
                    // Changing only the template name leaves the path and sheet name as they were;
                    // each of the three properties is stored and reported on its own.
                    _TEIKYO_EXCEL_TEMPLATE_NAME = value;
                    OnPropertyChanged("TEIKYO_EXCEL_TEMPLATE_NAME");
                }
            }
            get { return _TEIKYO_EXCEL_TEMPLATE_NAME; }
        }

        /// <summary>
        /// 帳票提供テンプレートシート名
        /// </summary>
        [DataMember]
        public string TEIKYO_EXCEL_SHEET_TEMPLATE_NAME
        {
            set
            {
                if (value != _TEIKYO_EXCEL_SHEET_TEMPLATE_NAME)
                {
                    // An empty string is a legal value and differs from null, so switching between
                    // them fires a notification each time.
                    _TEIKYO_EXCEL_SHEET_TEMPLATE_NAME = value;
                    OnPropertyChanged("TEIKYO_EXCEL_SHEET_TEMPLATE_NAME");
                }
            }
            get { return _TEIKYO_EXCEL_SHEET_TEMPLATE_NAME; }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    // Audit fields use the same change check, so stamping the same creator twice
                    // sends one notification, from the first assignment only.
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get { return _CREATE_LOGIN_ID; }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            set
            {
                // Nullable<DateTime> equality compares ticks only and ignores DateTimeKind, so a
                // UTC and a local time with the same tick count are equal here, and the new Kind
                // is not stored.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
            get { return _CREATE_DT; }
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
                    // The program identifier is kept as plain text with no length or format check.
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
            get { return _CREATE_PG; }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    // Same rule as CREATE_LOGIN_ID: the value is stored only when it differs from
                    // the current one, and null is a valid result.
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get { return _UPDATE_LOGIN_ID; }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            set
            {
                if (value != _UPDATE_DT)
                {
                    // Any difference of even one tick counts as a change, so restamping with a
                    // freshly read clock time normally stores and notifies every time.
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
            get { return _UPDATE_DT; }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            set
            {
                if (value != _UPDATE_PG)
                {
                    // Creation and update stamps are separate fields; setting update values never
                    // touches the CREATE_ properties.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
            get { return _UPDATE_PG; }
        }


        /// <summary>
        /// 強制業種名称出力フラグ
        /// </summary>
        [DataMember]
        public string RETSU_GYOSHA_NM
        {
            set
            {
                // Held as a string, so any text, an empty string or null may be stored; its
                // meaning is set by whatever reads it.
                if (value != _RETSU_GYOSHA_NM)
                {
                    _RETSU_GYOSHA_NM = value;
                    OnPropertyChanged("RETSU_GYOSHA_NM");
                }
            }
            get { return _RETSU_GYOSHA_NM; }
        }

        /// <summary>
        /// めい称タイトル字配置フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> MEI_TITLE_JIGYOKUHAKU_FLG
        {
            set
            {
                // Like the other Nullable<bool> members, false and null are different values here,
                // so switching between them is stored and reported.
                if (value != _MEI_TITLE_JIGYOKUHAKU_FLG)
                {
                    _MEI_TITLE_JIGYOKUHAKU_FLG = value;
                    OnPropertyChanged("MEI_TITLE_JIGYOKUHAKU_FLG");
                }
            }
            get { return _MEI_TITLE_JIGYOKUHAKU_FLG; }
        }

        /// <summary>
        /// 石基単価表示
        /// </summary>
        [DataMember]
        public Nullable<bool> ISHIKITANKAHYOJI
        {
            set
            {
                // Assigning true over null, or null over true, passes the check and notifies; only
                // an identical value is skipped.
                if (value != _ISHIKITANKAHYOJI)
                {
                    _ISHIKITANKAHYOJI = value;
                    OnPropertyChanged("ISHIKITANKAHYOJI");
                }
            }
            get { return _ISHIKITANKAHYOJI; }
        }

        /// <summary>
        /// 書式設定
        /// </summary>
        [DataMember]
        public Nullable<bool> SHOSHIKI_SETTEI
        {
            set
            {
                if (value != _SHOSHIKI_SETTEI)
                {
                    // The new value is in the field before OnPropertyChanged runs, so handlers
                    // reading SHOSHIKI_SETTEI see the updated setting.
                    _SHOSHIKI_SETTEI = value;
                    OnPropertyChanged("SHOSHIKI_SETTEI");
                }
            }
            get { return _SHOSHIKI_SETTEI; }
        }

        /// <summary>
        /// 2次３次内訳出力ﾌﾗｸﾞ
        /// </summary>
        [DataMember]
        public Nullable<bool> NIJISANJIMEISAI_OUTPUT_FLG
        {
            set
            {
                // The flag stands alone: nothing here ties it to MEISAI_LEVEL_KBN or changes
                // either one when the other is set.
                if (value != _NIJISANJIMEISAI_OUTPUT_FLG)
                {
                    _NIJISANJIMEISAI_OUTPUT_FLG = value;
                    OnPropertyChanged("NIJISANJIMEISAI_OUTPUT_FLG");
                }
            }
            get { return _NIJISANJIMEISAI_OUTPUT_FLG; }
        }

        /// <summary>
        /// ﾍﾟｰｼﾞ番号出力ﾌﾗｸﾞ
        /// </summary>
        [DataMember]
        public Nullable<bool> PAGE_NUMBER
        {
            set
            {
                // Stored independently of PAGENO_RETSU and PAGENO_GYO; setting this to false
                // leaves those two values as they were.
                if (value != _PAGE_NUMBER)
                {
                    _PAGE_NUMBER = value;
                    OnPropertyChanged("PAGE_NUMBER");
                }
            }
            // Returns the raw nullable value, so callers must decide whether null counts as on or
            // off.
            get { return _PAGE_NUMBER; }
        }
        #endregion
    }
}
