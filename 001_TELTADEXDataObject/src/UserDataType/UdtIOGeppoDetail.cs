/*
 * Holds one row of monthly report detail as a data contract: codes, the year and month, the work's
 * name and periods, nullable decimal amounts and rates grouped by category, progress figures and
 * audit fields. Every property follows one pattern. Its setter compares the incoming value with
 * the backing field and, only on a difference, stores it and passes the property name to
 * OnPropertyChanged from KUserDataTypeBase. Nothing here validates input or derives one value from
 * another, so totals and ratios are stored exactly as supplied. Only [DataMember] properties are
 * serialized, and each uses its property name as its member name.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 月報明細UDTクラス
    /// </summary>
    [DataContract]
    public class UdtIOGeppoDetail : KUserDataTypeBase
    {
        /// <summary>
        /// 属性
        /// </summary>
        private string _ZOKUSEI;
        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        public string ZOKUSEI
        {
            get { return _ZOKUSEI; }
            set
            {
                // String != compares contents ordinally, so assigning equal text held in another
                // string instance raises nothing. Null against an empty string, or a change of
                // letter case, counts as a difference and notifies.
                if (value != _ZOKUSEI)
                {
                    _ZOKUSEI = value;
                    // The name is a string literal rather than taken from the property, so
                    // renaming the property means changing this text as well, or the notified name
                    // will no longer match.
                    OnPropertyChanged("ZOKUSEI");
                }
            }
        }
        /// <summary>
        /// 更新者コード
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// 更新者コード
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
        /// 更新部署コード
        /// </summary>
        private string _SHITEN_CD;
        /// <summary>
        /// 更新部署コード
        /// </summary>
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                // UPDATE_CD and SHITEN_CD are set independently and neither setter touches the
                // other. A caller that changes both gets two separate notifications, in the order
                // it assigns them.
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }
        /// <summary>
        /// 年度
        /// </summary>
        private int _YEAR;
        /// <summary>
        /// 年度
        /// </summary>
        [DataMember]
        public int YEAR
        {
            get { return _YEAR; }
            set
            {
                // YEAR is a non-nullable int that starts at 0 on a new instance, so it cannot
                // express "no value". Assigning 0 first raises nothing, because 0 equals the
                // default.
                if (value != _YEAR)
                {
                    _YEAR = value;
                    OnPropertyChanged("YEAR");
                }
            }
        }
        /// <summary>
        /// 月
        /// </summary>
        private int _MONTH;
        /// <summary>
        /// 月
        /// </summary>
        [DataMember]
        public int MONTH
        {
            get { return _MONTH; }
            set
            {
                // Trace: a new object holds 0; setting 4 stores it and notifies MONTH once;
                // setting 4 again compares equal and is skipped. No range check exists, so 0 or 13
                // are accepted as given.
                if (value != _MONTH)
                {
                    _MONTH = value;
                    OnPropertyChanged("MONTH");
                }
            }
        }
        /// <summary>
        /// 表示順序
        /// </summary>
        private int? _DISP_NO;
        /// <summary>
        /// 表示順序
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Unlike YEAR and MONTH, DISP_NO is int?, so null is distinct from 0. Going from
                // null to 0 notifies, and assigning null when null is already held does not.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// 完工区分
        /// </summary>
        private int _KANKOKI_KBN;
        /// <summary>
        /// 完工区分
        /// </summary>
        [DataMember]
        public int KANKOKI_KBN
        {
            get { return _KANKOKI_KBN; }
            set
            {
                // KANKOKI_KBN is a plain int while JYUTYU_KBN is int?, so this one defaults to 0
                // and can never be cleared to null.
                if (value != _KANKOKI_KBN)
                {
                    _KANKOKI_KBN = value;
                    OnPropertyChanged("KANKOKI_KBN");
                }
            }
        }
        /// <summary>
        /// 除外
        /// </summary>
        private bool? _JOTYU_FLG;
        /// <summary>
        /// 除外
        /// </summary>
        [DataMember]
        public bool? JOTYU_FLG
        {
            get { return _JOTYU_FLG; }
            set
            {
                // JOTYU_FLG has three states. Lifted != treats null against either false or true
                // as unequal, so setting false on a new instance, or clearing a set flag back to
                // null, raises a notification.
                if (value != _JOTYU_FLG)
                {
                    _JOTYU_FLG = value;
                    OnPropertyChanged("JOTYU_FLG");
                }
            }
        }
        /// <summary>
        /// 受注期
        /// </summary>
        private string _JYUTYUKI;
        /// <summary>
        /// 受注期
        /// </summary>
        [DataMember]
        public string JYUTYUKI
        {
            get { return _JYUTYUKI; }
            set
            {
                // JYUTYUKI and KANKOKI are free strings, so no format is checked here and any
                // text, including null, is stored.
                if (value != _JYUTYUKI)
                {
                    _JYUTYUKI = value;
                    OnPropertyChanged("JYUTYUKI");
                }
            }
        }
        /// <summary>
        /// 完工予定期
        /// </summary>
        private string _KANKOKI;
        /// <summary>
        /// 完工予定期
        /// </summary>
        [DataMember]
        public string KANKOKI
        {
            get { return _KANKOKI; }
            set
            {
                if (value != _KANKOKI)
                {
                    _KANKOKI = value;
                    OnPropertyChanged("KANKOKI");
                }
            }
        }
        /// <summary>
        /// 受注分類
        /// </summary>
        private int? _JYUTYU_KBN;
        /// <summary>
        /// 受注分類
        /// </summary>
        [DataMember]
        public int? JYUTYU_KBN
        {
            get { return _JYUTYU_KBN; }
            set
            {
                // Trace for int?: with 2 stored, assigning null makes null != 2 true, so the field
                // becomes null and JYUTYU_KBN is raised. Assigning null again compares two nulls
                // as equal and does nothing.
                if (value != _JYUTYU_KBN)
                {
                    _JYUTYU_KBN = value;
                    OnPropertyChanged("JYUTYU_KBN");
                }
            }
        }
        /// <summary>
        /// 工事名称
        /// </summary>
        private string _KOJI_NM;
        /// <summary>
        /// 工事名称
        /// </summary>
        [DataMember]
        public string KOJI_NM
        {
            get { return _KOJI_NM; }
            set
            {
                // No trimming or length limit is applied. Leading or trailing spaces make a name
                // unequal to an otherwise identical stored one, which triggers a notification.
                if (value != _KOJI_NM)
                {
                    _KOJI_NM = value;
                    OnPropertyChanged("KOJI_NM");
                }
            }
        }
        /// <summary>
        /// 着工時粗利率
        /// </summary>
        private decimal? _TYAKO_ARARI_RT;
        /// <summary>
        /// 着工時粗利率
        /// </summary>
        [DataMember]
        public decimal? TYAKO_ARARI_RT
        {
            get { return _TYAKO_ARARI_RT; }
            set
            {
                // Decimal equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // compares equal, so neither the field nor its scale changes and nothing is
                // raised.
                if (value != _TYAKO_ARARI_RT)
                {
                    _TYAKO_ARARI_RT = value;
                    OnPropertyChanged("TYAKO_ARARI_RT");
                }
            }
        }
        /// <summary>
        /// 総工事金額
        /// </summary>
        private decimal? _SOKOJI_MONEY;
        /// <summary>
        /// 総工事金額
        /// </summary>
        [DataMember]
        public decimal? SOKOJI_MONEY
        {
            get { return _SOKOJI_MONEY; }
            set
            {
                if (value != _SOKOJI_MONEY)
                {
                    // Amounts are stored without rounding, range or sign checks, so a negative or
                    // very large value is kept exactly as given.
                    _SOKOJI_MONEY = value;
                    OnPropertyChanged("SOKOJI_MONEY");
                }
            }
        }
        /// <summary>
        /// 積算(営・設)
        /// </summary>
        private decimal? _SEKISAN_EISEI;
        /// <summary>
        /// 積算(営・設)
        /// </summary>
        [DataMember]
        public decimal? SEKISAN_EISEI
        {
            get { return _SEKISAN_EISEI; }
            set
            {
                // Each SEKISAN_ setter compares only its own field. Assigning all five SEKISAN_
                // properties raises one notification for each member whose value actually changed,
                // so up to five.
                if (value != _SEKISAN_EISEI)
                {
                    _SEKISAN_EISEI = value;
                    OnPropertyChanged("SEKISAN_EISEI");
                }
            }
        }
        /// <summary>
        /// 積算(位置)
        /// </summary>
        private decimal? _SEKISAN_KUTYO;
        /// <summary>
        /// 積算(位置)
        /// </summary>
        [DataMember]
        public decimal? SEKISAN_KUTYO
        {
            get { return _SEKISAN_KUTYO; }
            set
            {
                if (value != _SEKISAN_KUTYO)
                {
                    _SEKISAN_KUTYO = value;
                    OnPropertyChanged("SEKISAN_KUTYO");
                }
            }
        }
        /// <summary>
        /// 積算(電機)
        /// </summary>
        private decimal? _SEKISAN_DENKI;
        /// <summary>
        /// 積算(電機)
        /// </summary>
        [DataMember]
        public decimal? SEKISAN_DENKI
        {
            get { return _SEKISAN_DENKI; }
            set
            {
                if (value != _SEKISAN_DENKI)
                {
                    _SEKISAN_DENKI = value;
                    OnPropertyChanged("SEKISAN_DENKI");
                }

            }
        }
        /// <summary>
        /// 積算(昇降機)
        /// </summary>
        private decimal? _SEKISAN_SYOKOUKI;
        /// <summary>
        /// 積算(昇降機)
        /// </summary>
        [DataMember]
        public decimal? SEKISAN_SYOKOUKI
        {
            get { return _SEKISAN_SYOKOUKI; }
            set
            {
                if (value != _SEKISAN_SYOKOUKI)
                {
                    _SEKISAN_SYOKOUKI = value;
                    OnPropertyChanged("SEKISAN_SYOKOUKI");
                }
            }
        }
        /// <summary>
        /// 積算(合計)
        /// </summary>
        private decimal? _SEKISAN_GOKEI;
        /// <summary>
        /// 積算(合計)
        /// </summary>
        [DataMember]
        public decimal? SEKISAN_GOKEI
        {
            get { return _SEKISAN_GOKEI; }
            set
            {
                // SEKISAN_GOKEI is stored independently of the four SEKISAN_ component properties
                // above. Changing a component neither recomputes this total nor raises its
                // notification, so any agreement between them rests on the code that assigns them.
                if (value != _SEKISAN_GOKEI)
                {
                    _SEKISAN_GOKEI = value;
                    OnPropertyChanged("SEKISAN_GOKEI");
                }
            }
        }
        /// <summary>
        /// 科目(営・設)
        /// </summary>
        private decimal? _KAMOKU_EISEI;
        /// <summary>
        /// 科目(営・設)
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_EISEI
        {
            get { return _KAMOKU_EISEI; }
            set
            {
                if (value != _KAMOKU_EISEI)
                {
                    _KAMOKU_EISEI = value;
                    OnPropertyChanged("KAMOKU_EISEI");
                }
            }
        }
        /// <summary>
        /// 科目(位置)
        /// </summary>
        private decimal? _KAMOKU_KUTYO;
        /// <summary>
        /// 科目(位置)
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_KUTYO
        {
            get { return _KAMOKU_KUTYO; }
            set
            {
                if (value != _KAMOKU_KUTYO)
                {
                    _KAMOKU_KUTYO = value;
                    OnPropertyChanged("KAMOKU_KUTYO");
                }
            }
        }
        /// <summary>
        /// 科目(電機)
        /// </summary>
        private decimal? _KAMOKU_DENKI;
        /// <summary>
        /// 科目(電機)
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_DENKI
        {
            get { return _KAMOKU_DENKI; }
            set
            {
                if (value != _KAMOKU_DENKI)
                {
                    _KAMOKU_DENKI = value;
                    OnPropertyChanged("KAMOKU_DENKI");
                }
            }
        }
        /// <summary>
        /// 科目(昇降機)
        /// </summary>
        private decimal? _KAMOKU_SYOKOKI;
        /// <summary>
        /// 科目(昇降機)
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_SYOKOKI
        {
            // The serialized member name is the property name as written, so KAMOKU_SYOKOKI and
            // SEKISAN_SYOKOUKI keep their differing spellings in the contract, and renaming either
            // one changes what is exchanged.
            get { return _KAMOKU_SYOKOKI; }
            set
            {
                if (value != _KAMOKU_SYOKOKI)
                {
                    _KAMOKU_SYOKOKI = value;
                    OnPropertyChanged("KAMOKU_SYOKOKI");
                }
            }
        }
        /// <summary>
        /// 科目(合計)
        /// </summary>
        private decimal? _KAMOKU_GOKEI;
        /// <summary>
        /// 科目(合計)
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_GOKEI
        {
            get { return _KAMOKU_GOKEI; }
            set
            {
                // KAMOKU_GOKEI is likewise independent of the KAMOKU_ component amounts. Setting
                // KAMOKU_DENKI from 10 to 15 leaves this value and its notification untouched.
                if (value != _KAMOKU_GOKEI)
                {
                    _KAMOKU_GOKEI = value;
                    OnPropertyChanged("KAMOKU_GOKEI");
                }
            }
        }
        /// <summary>
        /// 前月までの進捗
        /// </summary>
        private decimal? _PROGRESS_LAST_MONTH_RT;
        /// <summary>
        /// 前月までの進捗
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_LAST_MONTH_RT
        {
            get { return _PROGRESS_LAST_MONTH_RT; }
            set
            {
                // The progress rates for the previous and current month are separate stored
                // values. No code here adds them or checks that they, or their sum, stay within
                // any range.
                if (value != _PROGRESS_LAST_MONTH_RT)
                {
                    _PROGRESS_LAST_MONTH_RT = value;
                    OnPropertyChanged("PROGRESS_LAST_MONTH_RT");
                }
            }
        }
        /// <summary>
        /// 今月の進捗
        /// </summary>
        private decimal? _PROGRESS_THIS_MONTH_RT;
        /// <summary>
        /// 今月の進捗
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_THIS_MONTH_RT
        {
            get { return _PROGRESS_THIS_MONTH_RT; }
            set
            {
                if (value != _PROGRESS_THIS_MONTH_RT)
                {
                    _PROGRESS_THIS_MONTH_RT = value;
                    OnPropertyChanged("PROGRESS_THIS_MONTH_RT");
                }
            }
        }
        /// <summary>
        /// 工事高
        /// </summary>
        private decimal? _PROGRESS_KOJIDAKA;
        /// <summary>
        /// 工事高
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_KOJIDAKA
        {
            get { return _PROGRESS_KOJIDAKA; }
            set
            {
                if (value != _PROGRESS_KOJIDAKA)
                {
                    // PROGRESS_KOJIDAKA is not derived from the progress rates or SOKOJI_MONEY in
                    // this class and holds only what is assigned to it.
                    _PROGRESS_KOJIDAKA = value;
                    OnPropertyChanged("PROGRESS_KOJIDAKA");
                }
            }
        }
        /// <summary>
        /// VE金額
        /// </summary>
        private decimal? _VE_MONEY;
        /// <summary>
        /// VE金額
        /// </summary>
        [DataMember]
        public decimal? VE_MONEY
        {
            get { return _VE_MONEY; }
            set
            {
                // Trace: with 100.5 stored, assigning 100.50 compares equal as decimals and is
                // skipped. Assigning 101 differs, so it is stored and VE_MONEY is raised. VE_RT
                // keeps whatever it held, because no setter updates it from VE_MONEY.
                if (value != _VE_MONEY)
                {
                    _VE_MONEY = value;
                    OnPropertyChanged("VE_MONEY");
                }
            }
        }
        /// <summary>
        /// VE比率
        /// </summary>
        private decimal? _VE_RT;
        /// <summary>
        /// VE比率
        /// </summary>
        [DataMember]
        public decimal? VE_RT
        {
            get { return _VE_RT; }
            set
            {
                if (value != _VE_RT)
                {
                    _VE_RT = value;
                    OnPropertyChanged("VE_RT");
                }
            }
        }
        /// <summary>
        /// 追加工事金額
        /// </summary>
        private decimal? _TUIKA_KOJI_MONEY;
        /// <summary>
        /// 追加工事金額
        /// </summary>
        [DataMember]
        public decimal? TUIKA_KOJI_MONEY
        {
            get { return _TUIKA_KOJI_MONEY; }
            set
            {
                // Null and 0 are distinct here. A new instance holds null, so assigning 0 counts
                // as a change and is notified, while assigning null is skipped.
                if (value != _TUIKA_KOJI_MONEY)
                {
                    _TUIKA_KOJI_MONEY = value;
                    OnPropertyChanged("TUIKA_KOJI_MONEY");
                }
            }
        }
        /// <summary>
        /// 備考
        /// </summary>
        private string _BIKOU;
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKOU
        {
            get { return _BIKOU; }
            set
            {
                // BIKOU takes any string, including multi-line text, and compares it as a whole.
                // One changed character anywhere makes it unequal and triggers a notification.
                if (value != _BIKOU)
                {
                    _BIKOU = value;
                    OnPropertyChanged("BIKOU");
                }
            }
        }
        /// <summary>
        /// 現場嘆息者
        /// </summary>
        private decimal? _GENBATANTOSYA_AMMOUNT;
        /// <summary>
        /// 現場嘆息者
        /// </summary>
        [DataMember]
        public decimal? GENBATANTOSYA_AMMOUNT
        {
            get { return _GENBATANTOSYA_AMMOUNT; }
            set
            {
                // The _AMMOUNT properties are decimal?, like the money fields. They accept
                // fractional values and null, and null differs from 0 for change detection.
                if (value != _GENBATANTOSYA_AMMOUNT)
                {
                    _GENBATANTOSYA_AMMOUNT = value;
                    OnPropertyChanged("GENBATANTOSYA_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 初回高
        /// </summary>
        private decimal? _SYOKADAKA_1;
        /// <summary>
        /// 初回高
        /// </summary>
        [DataMember]
        public decimal? SYOKADAKA_1
        {
            get { return _SYOKADAKA_1; }
            set
            {
                // SYOKADAKA_1 and SYOKADAKA_2 share the same summary text but are separate members
                // with their own fields and notifications. Setting one never touches the other.
                if (value != _SYOKADAKA_1)
                {
                    _SYOKADAKA_1 = value;
                    OnPropertyChanged("SYOKADAKA_1");
                }
            }
        }
        /// <summary>
        /// 非常駐現場
        /// </summary>
        private decimal? _HIJYOTYUGENBA_AMMOUNT;
        /// <summary>
        /// 非常駐現場
        /// </summary>
        [DataMember]
        public decimal? HIJYOTYUGENBA_AMMOUNT
        {
            get { return _HIJYOTYUGENBA_AMMOUNT; }
            set
            {
                if (value != _HIJYOTYUGENBA_AMMOUNT)
                {
                    _HIJYOTYUGENBA_AMMOUNT = value;
                    OnPropertyChanged("HIJYOTYUGENBA_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 非常駐担当
        /// </summary>
        private decimal? _HIJYOTYUTANTO_AMMOUNT;
        /// <summary>
        /// 非常駐担当
        /// </summary>
        [DataMember]
        public decimal? HIJYOTYUTANTO_AMMOUNT
        {
            get { return _HIJYOTYUTANTO_AMMOUNT; }
            set
            {
                if (value != _HIJYOTYUTANTO_AMMOUNT)
                {
                    _HIJYOTYUTANTO_AMMOUNT = value;
                    OnPropertyChanged("HIJYOTYUTANTO_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 平均常駐現場
        /// </summary>
        private decimal? _HEIKINJYOTYUGENBA_AMMOUNT;
        /// <summary>
        /// 平均常駐現場
        /// </summary>
        [DataMember]
        public decimal? HEIKINJYOTYUGENBA_AMMOUNT
        {
            get { return _HEIKINJYOTYUGENBA_AMMOUNT; }
            set
            {
                // HEIKINJYOTYUGENBA_AMMOUNT is not averaged from the other _AMMOUNT members in
                // this class and holds only the value assigned.
                if (value != _HEIKINJYOTYUGENBA_AMMOUNT)
                {
                    _HEIKINJYOTYUGENBA_AMMOUNT = value;
                    OnPropertyChanged("HEIKINJYOTYUGENBA_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 初回高
        /// </summary>
        private decimal? _SYOKADAKA_2;
        /// <summary>
        /// 初回高
        /// </summary>
        [DataMember]
        public decimal? SYOKADAKA_2
        {
            get { return _SYOKADAKA_2; }
            set
            {
                if (value != _SYOKADAKA_2)
                {
                    _SYOKADAKA_2 = value;
                    OnPropertyChanged("SYOKADAKA_2");
                }
            }
        }
        /// <summary>
        /// 常駐現場
        /// </summary>
        private decimal? _JYOTYUGENBA_AMMOUNT;
        /// <summary>
        /// 常駐現場
        /// </summary>
        [DataMember]
        public decimal? JYOTYUGENBA_AMMOUNT
        {
            get { return _JYOTYUGENBA_AMMOUNT; }
            set
            {
                if (value != _JYOTYUGENBA_AMMOUNT)
                {
                    _JYOTYUGENBA_AMMOUNT = value;
                    OnPropertyChanged("JYOTYUGENBA_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 常駐担当
        /// </summary>
        private decimal? _JYOTYUTANTO_AMMOUNT;
        /// <summary>
        /// 常駐担当
        /// </summary>
        [DataMember]
        public decimal? JYOTYUTANTO_AMMOUNT
        {
            get { return _JYOTYUTANTO_AMMOUNT; }
            set
            {
                if (value != _JYOTYUTANTO_AMMOUNT)
                {
                    _JYOTYUTANTO_AMMOUNT = value;
                    OnPropertyChanged("JYOTYUTANTO_AMMOUNT");
                }
            }
        }
        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            // DataContractSerializer assigns [DataMember] properties through their setters.
            // Deserializing a row therefore runs this check and notifies for each member whose
            // incoming value differs from the field's default.
            set
            {
                if ((value != _CREATE_LOGIN_ID))
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        private System.Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public System.Nullable<DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // Nullable DateTime equality compares the tick count only and ignores Kind.
                // Assigning the same ticks with a different Kind is treated as unchanged and keeps
                // the old Kind, while null against any value counts as a change.
                if ((value != _CREATE_DT))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成PG
        /// </summary>
        private string _CREATE_PG;
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                // The creation and update audit members use the same change check as the rest.
                // Assigning the same login ID or program text again raises nothing.
                if ((value != _CREATE_PG))
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if ((value != _UPDATE_LOGIN_ID))
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新日時
        /// </summary>
        private System.Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public System.Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // Nothing here stamps UPDATE_DT, UPDATE_LOGIN_ID or UPDATE_PG automatically. Each
                // changes only when assigned, independently of the others.
                if ((value != _UPDATE_DT))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新PG
        /// </summary>
        private string _UPDATE_PG;
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if ((value != _UPDATE_PG))
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        /// <summary>
        /// 科目営設比率
        /// </summary>
        private decimal? _KAMOKU_EISEI_RT;
        /// <summary>
        /// 科目営設比率
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_EISEI_RT
        {
            get { return _KAMOKU_EISEI_RT; }
            set
            {
                // The KAMOKU_ ratio properties are stored values, not computed from the KAMOKU_
                // amounts or KAMOKU_GOKEI. Changing an amount leaves its ratio as it was until the
                // ratio is assigned again.
                if (value != _KAMOKU_EISEI_RT)
                {
                    _KAMOKU_EISEI_RT = value;
                    OnPropertyChanged("KAMOKU_EISEI_RT");
                }
            }
        }
        /// <summary>
        /// 科目位置比率
        /// </summary>
        private decimal? _KAMOKU_KUTYO_RT;
        /// <summary>
        /// 科目位置比率
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_KUTYO_RT
        {
            get { return _KAMOKU_KUTYO_RT; }
            set
            {
                if (value != _KAMOKU_KUTYO_RT)
                {
                    _KAMOKU_KUTYO_RT = value;
                    OnPropertyChanged("KAMOKU_KUTYO_RT");
                }
            }
        }
        /// <summary>
        /// 科目電機比率
        /// </summary>
        private decimal? _KAMOKU_DENKI_RT;
        /// <summary>
        /// 科目電機比率
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_DENKI_RT
        {
            get { return _KAMOKU_DENKI_RT; }
            set
            {
                // Trace: with 0.25 stored, assigning 0.250 compares equal and is skipped.
                // Assigning null differs from 0.25, so the field is cleared and KAMOKU_DENKI_RT is
                // raised.
                if (value != _KAMOKU_DENKI_RT)
                {
                    _KAMOKU_DENKI_RT = value;
                    OnPropertyChanged("KAMOKU_DENKI_RT");
                }
            }
        }
        /// <summary>
        /// 科目昇降機比率
        /// </summary>
        private decimal? _KAMOKU_SYOKOKI_RT;
        /// <summary>
        /// 科目昇降機比率
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_SYOKOKI_RT
        {
            get { return _KAMOKU_SYOKOKI_RT; }
            set
            {
                // The name follows KAMOKU_SYOKOKI, not SEKISAN_SYOKOUKI, and the literal passed to
                // OnPropertyChanged matches this property's spelling exactly.
                if (value != _KAMOKU_SYOKOKI_RT)
                {
                    _KAMOKU_SYOKOKI_RT = value;
                    OnPropertyChanged("KAMOKU_SYOKOKI_RT");
                }
            }
        }
        /// <summary>
        /// 科目合計比率
        /// </summary>
        private decimal? _KAMOKU_GOKEI_RT;
        /// <summary>
        /// 科目合計比率
        /// </summary>
        [DataMember]
        public decimal? KAMOKU_GOKEI_RT
        {
            get { return _KAMOKU_GOKEI_RT; }
            set
            {
                if (value != _KAMOKU_GOKEI_RT)
                {
                    _KAMOKU_GOKEI_RT = value;
                    OnPropertyChanged("KAMOKU_GOKEI_RT");
                }
            }
        }
        /// <summary>
        /// 前月までの進捗 - KG
        /// </summary>
        private decimal? _PROGRESS_LAST_MONTH_KG;
        /// <summary>
        /// 前月までの進捗 - KG
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_LAST_MONTH_KG
        {
            get { return _PROGRESS_LAST_MONTH_KG; }
            set
            {
                // The _KG progress members sit alongside the _RT ones with their own fields and
                // notifications. Setting one pair leaves the other unchanged.
                if (value != _PROGRESS_LAST_MONTH_KG)
                {
                    _PROGRESS_LAST_MONTH_KG = value;
                    OnPropertyChanged("PROGRESS_LAST_MONTH_KG");
                }
            }
        }
        /// <summary>
        /// 今月の進捗 - KG
        /// </summary>
        private decimal? _PROGRESS_THIS_MONTH_KG;
        /// <summary>
        /// 今月の進捗 - KG
        /// </summary>
        [DataMember]
        public decimal? PROGRESS_THIS_MONTH_KG
        {
            get { return _PROGRESS_THIS_MONTH_KG; }
            set
            {
                if (value != _PROGRESS_THIS_MONTH_KG)
                {
                    _PROGRESS_THIS_MONTH_KG = value;
                    OnPropertyChanged("PROGRESS_THIS_MONTH_KG");
                }
            }
        }
        /// <summary>
        /// Runs only the base constructor, so every field starts at its default: null, or 0 for
        /// YEAR, MONTH and KANKOKI_KBN. DataContractSerializer does not run this constructor when
        /// it creates instances during deserialization.
        /// </summary>
        public UdtIOGeppoDetail() : base() { }
    }
}
