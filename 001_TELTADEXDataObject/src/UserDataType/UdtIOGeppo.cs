/*
 * Holds one record of figures keyed by SHITEN_CD, YEAR and MONTH. Private fields store the values,
 * and each public property wraps one field. Every setter compares the incoming value with the
 * stored one. Only when they differ does it store the value and call the inherited
 * OnPropertyChanged with the property's name as a string. Nothing here is computed: totals, rates
 * and audit values hold whatever the caller or the deserializer assigns.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only members marked DataMember are serialized. No Name is given on any of them, so each
    /// contract member name is the property name, and renaming a property changes the serialized
    /// format.
    /// </summary>
    [DataContract]
    public class UdtIOGeppo : KUserDataTypeBase
    {
        #region 内部変数

        /// <summary>
        /// Backing fields start at their defaults: null for strings and Nullable values, 0 for the
        /// Int32 fields. Assigning null or 0 to an untouched property therefore counts as no change
        /// and raises no notification.
        /// </summary>
        private string _SHITEN_CD;
        private string _SHITEN_NM;
        /// <summary>
        /// YEAR and MONTH accept any Int32 as given; a MONTH of 13, for example, is stored and
        /// notified like any other change, so callers keep any range rule.
        /// </summary>
        private Int32 _YEAR;
        private Int32 _MONTH;
        private string _KANKOKI_1;
        private string _KANKOKI_2;
        private string _KANKOKI_3;
        /// <summary>
        /// Nullable decimal comparison is lifted: null != null is false and null != 5m is true.
        /// Decimal equality ignores trailing zeros, so setting 1.00m over a stored 1.0m counts as
        /// unchanged, keeps the old scale and raises nothing.
        /// </summary>
        private Nullable<decimal> _SEKISAN_EISEI;
        private Nullable<decimal> _SEKISAN_KUTYO;
        private Nullable<decimal> _SEKISAN_DENKI;
        private Nullable<decimal> _SEKISAN_SYOKOUKI;
        private Nullable<decimal> _SEKISAN_GOKEI;
        private Nullable<decimal> _KAMOKU_EISEI;
        private Nullable<decimal> _KAMOKU_KUTYO;
        private Nullable<decimal> _KAMOKU_DENKI;
        private Nullable<decimal> _KAMOKU_SYOKOKI;
        private Nullable<decimal> _KAMOKU_GOKEI;
        /// <summary>
        /// The three progress values are independent stored numbers; nothing here relates one to
        /// another or limits their range.
        /// </summary>
        private Nullable<decimal> _PROGRESS_LAST_MONTH;
        private Nullable<decimal> _PROGRESS_THIS_MONTH;
        private Nullable<decimal> _PROGRESS_KOJIDAKA;
        private Nullable<decimal> _VE_MONEY;
        private Nullable<decimal> _VE_RT;
        private Nullable<decimal> _TUIKA_KOJI_MONEY;
        private Nullable<decimal> _GENBATANTOSYA_AMMOUNT;
        private Nullable<decimal> _SYOKADAKA_1;
        private Nullable<decimal> _HIJYOTYUGENBA_AMMOUNT;
        private Nullable<decimal> _HIJYOTYUTANTO_AMMOUNT;
        private Nullable<decimal> _HEIKINJYOTYUGENBA_AMMOUNT;
        private Nullable<decimal> _SYOKADAKA_2;
        private Nullable<decimal> _JYOTYUGENBA_AMMOUNT;
        private Nullable<decimal> _JYOTYUTANTO_AMMOUNT;
        /// <summary>
        /// Nothing in this class fills the audit values, so whoever saves the record must assign
        /// creator, updater, program and timestamps.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// DateTime equality compares ticks only, so assigning the same instant with a different
        /// DateTimeKind is treated as unchanged and the stored Kind stays as it was.
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>支店コード</summary>
        [DataMember]
        public string SHITEN_CD { get { return _SHITEN_CD; } set { if (value != _SHITEN_CD) { _SHITEN_CD = value; OnPropertyChanged("SHITEN_CD"); } } }

        /// <summary>支店名</summary>
        [DataMember]
        public string SHITEN_NM { get { return _SHITEN_NM; } set { if (value != _SHITEN_NM) { _SHITEN_NM = value; OnPropertyChanged("SHITEN_NM"); } } }

        /// <summary>年</summary>
        [DataMember]
        public Int32 YEAR { get { return _YEAR; } set { if (value != _YEAR) { _YEAR = value; OnPropertyChanged("YEAR"); } } }

        /// <summary>月</summary>
        [DataMember]
        public Int32 MONTH { get { return _MONTH; } set { if (value != _MONTH) { _MONTH = value; OnPropertyChanged("MONTH"); } } }

        /// <summary>
        /// String inequality is ordinal and case-sensitive, so "a" replacing "A" is a change, while
        /// a different instance with equal text is not.
        /// </summary>
        [DataMember]
        public string KANKOKI_1 { get { return _KANKOKI_1; } set { if (value != _KANKOKI_1) { _KANKOKI_1 = value; OnPropertyChanged("KANKOKI_1"); } } }

        [DataMember]
        public string KANKOKI_2 { get { return _KANKOKI_2; } set { if (value != _KANKOKI_2) { _KANKOKI_2 = value; OnPropertyChanged("KANKOKI_2"); } } }

        [DataMember]
        public string KANKOKI_3 { get { return _KANKOKI_3; } set { if (value != _KANKOKI_3) { _KANKOKI_3 = value; OnPropertyChanged("KANKOKI_3"); } } }

        /// <summary>
        /// The class never derives SEKISAN_GOKEI from the other SEKISAN values, so if they must
        /// agree, the caller sets the total itself.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SEKISAN_EISEI { get { return _SEKISAN_EISEI; } set { if (value != _SEKISAN_EISEI) { _SEKISAN_EISEI = value; OnPropertyChanged("SEKISAN_EISEI"); } } }

        /// <summary>積算（空調）</summary>
        [DataMember]
        public Nullable<decimal> SEKISAN_KUTYO { get { return _SEKISAN_KUTYO; } set { if (value != _SEKISAN_KUTYO) { _SEKISAN_KUTYO = value; OnPropertyChanged("SEKISAN_KUTYO"); } } }

        /// <summary>積算（電気）</summary>
        [DataMember]
        public Nullable<decimal> SEKISAN_DENKI { get { return _SEKISAN_DENKI; } set { if (value != _SEKISAN_DENKI) { _SEKISAN_DENKI = value; OnPropertyChanged("SEKISAN_DENKI"); } } }

        /// <summary>
        /// SEKISAN_SYOKOUKI is spelled differently from KAMOKU_SYOKOKI. The notification string and
        /// the contract name each follow their own spelling exactly, so code binding by name must
        /// match it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SEKISAN_SYOKOUKI { get { return _SEKISAN_SYOKOUKI; } set { if (value != _SEKISAN_SYOKOUKI) { _SEKISAN_SYOKOUKI = value; OnPropertyChanged("SEKISAN_SYOKOUKI"); } } }

        /// <summary>積算（合計）</summary>
        [DataMember]
        public Nullable<decimal> SEKISAN_GOKEI { get { return _SEKISAN_GOKEI; } set { if (value != _SEKISAN_GOKEI) { _SEKISAN_GOKEI = value; OnPropertyChanged("SEKISAN_GOKEI"); } } }

        [DataMember]
        public Nullable<decimal> KAMOKU_EISEI { get { return _KAMOKU_EISEI; } set { if (value != _KAMOKU_EISEI) { _KAMOKU_EISEI = value; OnPropertyChanged("KAMOKU_EISEI"); } } }

        [DataMember]
        public Nullable<decimal> KAMOKU_KUTYO { get { return _KAMOKU_KUTYO; } set { if (value != _KAMOKU_KUTYO) { _KAMOKU_KUTYO = value; OnPropertyChanged("KAMOKU_KUTYO"); } } }

        [DataMember]
        public Nullable<decimal> KAMOKU_DENKI { get { return _KAMOKU_DENKI; } set { if (value != _KAMOKU_DENKI) { _KAMOKU_DENKI = value; OnPropertyChanged("KAMOKU_DENKI"); } } }

        [DataMember]
        public Nullable<decimal> KAMOKU_SYOKOKI { get { return _KAMOKU_SYOKOKI; } set { if (value != _KAMOKU_SYOKOKI) { _KAMOKU_SYOKOKI = value; OnPropertyChanged("KAMOKU_SYOKOKI"); } } }

        /// <summary>
        /// KAMOKU_GOKEI is only assigned directly: with the four other KAMOKU values set to 10, 20,
        /// 30 and 40, it stays null until a caller sets it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> KAMOKU_GOKEI { get { return _KAMOKU_GOKEI; } set { if (value != _KAMOKU_GOKEI) { _KAMOKU_GOKEI = value; OnPropertyChanged("KAMOKU_GOKEI"); } } }

        /// <summary>月初進捗率</summary>
        [DataMember]
        public Nullable<decimal> PROGRESS_LAST_MONTH { get { return _PROGRESS_LAST_MONTH; } set { if (value != _PROGRESS_LAST_MONTH) { _PROGRESS_LAST_MONTH = value; OnPropertyChanged("PROGRESS_LAST_MONTH"); } } }

        /// <summary>現在進捗率</summary>
        [DataMember]
        public Nullable<decimal> PROGRESS_THIS_MONTH { get { return _PROGRESS_THIS_MONTH; } set { if (value != _PROGRESS_THIS_MONTH) { _PROGRESS_THIS_MONTH = value; OnPropertyChanged("PROGRESS_THIS_MONTH"); } } }

        /// <summary>工事高進捗率</summary>
        [DataMember]
        public Nullable<decimal> PROGRESS_KOJIDAKA { get { return _PROGRESS_KOJIDAKA; } set { if (value != _PROGRESS_KOJIDAKA) { _PROGRESS_KOJIDAKA = value; OnPropertyChanged("PROGRESS_KOJIDAKA"); } } }

        /// <summary>ＶＥ金額</summary>
        [DataMember]
        public Nullable<decimal> VE_MONEY { get { return _VE_MONEY; } set { if (value != _VE_MONEY) { _VE_MONEY = value; OnPropertyChanged("VE_MONEY"); } } }

        /// <summary>ＶＥＲＴ</summary>
        [DataMember]
        public Nullable<decimal> VE_RT { get { return _VE_RT; } set { if (value != _VE_RT) { _VE_RT = value; OnPropertyChanged("VE_RT"); } } }

        /// <summary>追加工事金額</summary>
        [DataMember]
        public Nullable<decimal> TUIKA_KOJI_MONEY { get { return _TUIKA_KOJI_MONEY; } set { if (value != _TUIKA_KOJI_MONEY) { _TUIKA_KOJI_MONEY = value; OnPropertyChanged("TUIKA_KOJI_MONEY"); } } }

        /// <summary>
        /// The AMMOUNT spelling appears in the property name, the OnPropertyChanged string and the
        /// serialized member name, so changing it in one place only would desynchronise listeners
        /// or the contract.
        /// </summary>
        [DataMember]
        public Nullable<decimal> GENBATANTOSYA_AMMOUNT { get { return _GENBATANTOSYA_AMMOUNT; } set { if (value != _GENBATANTOSYA_AMMOUNT) { _GENBATANTOSYA_AMMOUNT = value; OnPropertyChanged("GENBATANTOSYA_AMMOUNT"); } } }

        /// <summary>
        /// Null and 0 are distinct here, so changing SYOKADAKA_1 from null to 0 stores the value
        /// and raises a notification.
        /// </summary>
        [DataMember]
        public Nullable<decimal> SYOKADAKA_1 { get { return _SYOKADAKA_1; } set { if (value != _SYOKADAKA_1) { _SYOKADAKA_1 = value; OnPropertyChanged("SYOKADAKA_1"); } } }

        [DataMember]
        public Nullable<decimal> HIJYOTYUGENBA_AMMOUNT { get { return _HIJYOTYUGENBA_AMMOUNT; } set { if (value != _HIJYOTYUGENBA_AMMOUNT) { _HIJYOTYUGENBA_AMMOUNT = value; OnPropertyChanged("HIJYOTYUGENBA_AMMOUNT"); } } }

        [DataMember]
        public Nullable<decimal> HIJYOTYUTANTO_AMMOUNT { get { return _HIJYOTYUTANTO_AMMOUNT; } set { if (value != _HIJYOTYUTANTO_AMMOUNT) { _HIJYOTYUTANTO_AMMOUNT = value; OnPropertyChanged("HIJYOTYUTANTO_AMMOUNT"); } } }

        /// <summary>
        /// HEIKINJYOTYUGENBA_AMMOUNT is stored as supplied and is not derived in this class from
        /// the other AMMOUNT values.
        /// </summary>
        [DataMember]
        public Nullable<decimal> HEIKINJYOTYUGENBA_AMMOUNT { get { return _HEIKINJYOTYUGENBA_AMMOUNT; } set { if (value != _HEIKINJYOTYUGENBA_AMMOUNT) { _HEIKINJYOTYUGENBA_AMMOUNT = value; OnPropertyChanged("HEIKINJYOTYUGENBA_AMMOUNT"); } } }

        [DataMember]
        public Nullable<decimal> SYOKADAKA_2 { get { return _SYOKADAKA_2; } set { if (value != _SYOKADAKA_2) { _SYOKADAKA_2 = value; OnPropertyChanged("SYOKADAKA_2"); } } }

        [DataMember]
        public Nullable<decimal> JYOTYUGENBA_AMMOUNT { get { return _JYOTYUGENBA_AMMOUNT; } set { if (value != _JYOTYUGENBA_AMMOUNT) { _JYOTYUGENBA_AMMOUNT = value; OnPropertyChanged("JYOTYUGENBA_AMMOUNT"); } } }

        /// <summary>
        /// A new property should repeat this pattern: a backing field, DataMember on the property,
        /// and the exact property name as the OnPropertyChanged argument. A mismatched string would
        /// notify under the wrong name.
        /// </summary>
        [DataMember]
        public Nullable<decimal> JYOTYUTANTO_AMMOUNT { get { return _JYOTYUTANTO_AMMOUNT; } set { if (value != _JYOTYUTANTO_AMMOUNT) { _JYOTYUTANTO_AMMOUNT = value; OnPropertyChanged("JYOTYUTANTO_AMMOUNT"); } } }

        /// <summary>作成者</summary>
        [DataMember]
        public string CREATE_LOGIN_ID { get { return _CREATE_LOGIN_ID; } set { if (value != _CREATE_LOGIN_ID) { _CREATE_LOGIN_ID = value; OnPropertyChanged("CREATE_LOGIN_ID"); } } }

        /// <summary>作成日</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT { get { return _CREATE_DT; } set { if (value != _CREATE_DT) { _CREATE_DT = value; OnPropertyChanged("CREATE_DT"); } } }

        /// <summary>作成プログラムID</summary>
        [DataMember]
        public string CREATE_PG { get { return _CREATE_PG; } set { if (value != _CREATE_PG) { _CREATE_PG = value; OnPropertyChanged("CREATE_PG"); } } }

        /// <summary>更新者</summary>
        [DataMember]
        public string UPDATE_LOGIN_ID { get { return _UPDATE_LOGIN_ID; } set { if (value != _UPDATE_LOGIN_ID) { _UPDATE_LOGIN_ID = value; OnPropertyChanged("UPDATE_LOGIN_ID"); } } }

        /// <summary>更新日</summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT { get { return _UPDATE_DT; } set { if (value != _UPDATE_DT) { _UPDATE_DT = value; OnPropertyChanged("UPDATE_DT"); } } }

        /// <summary>更新プログラムID</summary>
        [DataMember]
        public string UPDATE_PG { get { return _UPDATE_PG; } set { if (value != _UPDATE_PG) { _UPDATE_PG = value; OnPropertyChanged("UPDATE_PG"); } } }
        #endregion
    }
}
