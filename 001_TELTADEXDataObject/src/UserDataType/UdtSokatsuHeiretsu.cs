/*
 * Holds one record as a serializable object that notifies listeners of changes. Each value sits in
 * a private field behind a [DataMember] property. Each setter stores the new value and calls the
 * base class's OnPropertyChanged with the property's name, but only when the value differs from
 * the stored one. No property reads or computes from another, so every amount, rate and flag here
 * is set from outside and never derived in this class. The data contract serializer reads and
 * writes the properties, not the fields behind them.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UserDataTypeクラス
    /// 複数納期（総括列）対応
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiretsu : KUserDataTypeBase
    {
        /// <summary>
        /// Every nullable field in this class starts as null, because neither an initializer nor a
        /// constructor sets it.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // The lifted != on Nullable<int> treats two nulls as equal, so assigning null over
            // null raises no notification. Assigning null over 0 does raise one, because null and
            // 0 differ.
            set { if (_BUKEN_NO != value) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        private Nullable<int> _MOTO_TEI_KBN;
        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            // The string passed to OnPropertyChanged must match the property name exactly. If the
            // property is renamed and this literal is not, listeners are told about a name that no
            // longer exists.
            set { if (_MOTO_TEI_KBN != value) { _MOTO_TEI_KBN = value; OnPropertyChanged("MOTO_TEI_KBN"); } }
        }

        /// <summary>
        /// ●総括列印刷チェックボックス
        /// </summary>
        private Nullable<bool> _SOKATSU_RETSU_INJI_FLG;
        [DataMember]
        public Nullable<bool> SOKATSU_RETSU_INJI_FLG
        {
            get { return _SOKATSU_RETSU_INJI_FLG; }
            // This nullable bool has three states, so going from false to null counts as a change
            // and raises a notification, just as false to true does.
            set { if (_SOKATSU_RETSU_INJI_FLG != value) { _SOKATSU_RETSU_INJI_FLG = value; OnPropertyChanged("SOKATSU_RETSU_INJI_FLG"); } }
        }

        /// <summary>
        /// ●総括列の表示順
        /// </summary>
        private Nullable<int> _SOKATSU_RETSU_DISP_NO;
        [DataMember]
        public Nullable<int> SOKATSU_RETSU_DISP_NO
        {
            get { return _SOKATSU_RETSU_DISP_NO; }
            set { if (value != _SOKATSU_RETSU_DISP_NO) { _SOKATSU_RETSU_DISP_NO = value; OnPropertyChanged("SOKATSU_RETSU_DISP_NO"); } }
        }

        private string _SOKATSU_RETSU_HYOJI_NM;
        [DataMember]
        public string SOKATSU_RETSU_HYOJI_NM
        {
            get { return _SOKATSU_RETSU_HYOJI_NM; }
            // Strings compare by content with !=. Assigning a different instance with the same
            // characters raises nothing and keeps the old instance.
            set { if (_SOKATSU_RETSU_HYOJI_NM != value) { _SOKATSU_RETSU_HYOJI_NM = value; OnPropertyChanged("SOKATSU_RETSU_HYOJI_NM"); } }
        }

        private string _SOKATSU_RETSU_TITLE_NM;
        [DataMember]
        public string SOKATSU_RETSU_TITLE_NM
        {
            get { return _SOKATSU_RETSU_TITLE_NM; }
            set { if (value != _SOKATSU_RETSU_TITLE_NM) { _SOKATSU_RETSU_TITLE_NM = value; OnPropertyChanged("SOKATSU_RETSU_TITLE_NM"); } }
        }

        /// <summary>
        /// ●総括列工事価格
        /// </summary>
        private Nullable<decimal> _SOKATSU_UCHIWAKESHO_KG;
        [DataMember]
        public Nullable<decimal> SOKATSU_UCHIWAKESHO_KG
        {
            get { return _SOKATSU_UCHIWAKESHO_KG; }
            // Decimal equality ignores trailing zeros, so storing 1.00 over 1.0 raises no
            // notification. The stored value keeps its original scale, and anything that formats
            // by scale still shows 1.0.
            set { if (_SOKATSU_UCHIWAKESHO_KG != value) { _SOKATSU_UCHIWAKESHO_KG = value; OnPropertyChanged("SOKATSU_UCHIWAKESHO_KG"); } }
        }

        /// <summary>
        /// ●面積選択区分
        /// </summary>
        private Nullable<int> _SOKATSU_MENSEKI_SENTAKU_KBN;
        [DataMember]
        public Nullable<int> SOKATSU_MENSEKI_SENTAKU_KBN
        {
            get { return _SOKATSU_MENSEKI_SENTAKU_KBN; }
            set { if (_SOKATSU_MENSEKI_SENTAKU_KBN != value) { _SOKATSU_MENSEKI_SENTAKU_KBN = value; OnPropertyChanged("SOKATSU_MENSEKI_SENTAKU_KBN"); } }
        }

        /// <summary>
        /// ●総括列の面積
        /// </summary>
        private Nullable<decimal> _SOKATSU_MENSEKI;
        [DataMember]
        public Nullable<decimal> SOKATSU_MENSEKI
        {
            get { return _SOKATSU_MENSEKI; }
            set { if (_SOKATSU_MENSEKI != value) { _SOKATSU_MENSEKI = value; OnPropertyChanged("SOKATSU_MENSEKI"); } }
        }

        /// <summary>
        /// ●総括列の工事原価金
        /// </summary>
        private Nullable<decimal> _SOKATSU_KOJIGENKA_KG;
        [DataMember]
        public Nullable<decimal> SOKATSU_KOJIGENKA_KG
        {
            get { return _SOKATSU_KOJIGENKA_KG; }
            set { if (_SOKATSU_KOJIGENKA_KG != value) { _SOKATSU_KOJIGENKA_KG = value; OnPropertyChanged("SOKATSU_KOJIGENKA_KG"); } }
        }

        /// <summary>
        /// ●総括列の粗利金額
        /// </summary>
        private Nullable<decimal> _SOKATSU_ARARI_KG;
        [DataMember]
        public Nullable<decimal> SOKATSU_ARARI_KG
        {
            get { return _SOKATSU_ARARI_KG; }
            set { if (_SOKATSU_ARARI_KG != value) { _SOKATSU_ARARI_KG = value; OnPropertyChanged("SOKATSU_ARARI_KG"); } }
        }

        /// <summary>
        /// ●総括列の粗利率
        /// </summary>
        private Nullable<decimal> _SOKATSU_ARARI_RITSU;
        [DataMember]
        public Nullable<decimal> SOKATSU_ARARI_RITSU
        {
            get { return _SOKATSU_ARARI_RITSU; }
            // Each amount and rate is stored exactly as given, and nothing in this class checks it
            // against the others. Keeping them consistent with one another is left to the code
            // that sets them.
            set { if (_SOKATSU_ARARI_RITSU != value) { _SOKATSU_ARARI_RITSU = value; OnPropertyChanged("SOKATSU_ARARI_RITSU"); } }
        }

        /// <summary>
        /// ●総括列の工事価格
        /// </summary>
        private Nullable<decimal> _SOKATSU_KOJIKAKAKU_KG;
        [DataMember]
        public Nullable<decimal> SOKATSU_KOJIKAKAKU_KG
        {
            get { return _SOKATSU_KOJIKAKAKU_KG; }
            set { if (_SOKATSU_KOJIKAKAKU_KG != value) { _SOKATSU_KOJIKAKAKU_KG = value; OnPropertyChanged("SOKATSU_KOJIKAKAKU_KG"); } }
        }

        /// <summary>
        /// The create and update values are plain stored values like the rest, and this class never
        /// fills them in itself.
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set { if (value != _CREATE_LOGIN_ID) { _CREATE_LOGIN_ID = value; OnPropertyChanged("CREATE_LOGIN_ID"); } }
        }

        private Nullable<System.DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            // DateTime equality compares ticks only and ignores Kind. Assigning a UTC time with
            // the same ticks as a stored local time therefore raises no notification, and the
            // stored Kind stays as it was.
            set { if (_CREATE_DT != value) { _CREATE_DT = value; OnPropertyChanged("CREATE_DT"); } }
        }

        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set { if (value != _CREATE_PG) { _CREATE_PG = value; OnPropertyChanged("CREATE_PG"); } }
        }

        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set { if (value != _UPDATE_LOGIN_ID) { _UPDATE_LOGIN_ID = value; OnPropertyChanged("UPDATE_LOGIN_ID"); } }
        }

        private Nullable<System.DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set { if (_UPDATE_DT != value) { _UPDATE_DT = value; OnPropertyChanged("UPDATE_DT"); } }
        }

        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            // A property added to this class needs [DataMember] to be serialized and its own name
            // in OnPropertyChanged to be observed.
            set { if (value != _UPDATE_PG) { _UPDATE_PG = value; OnPropertyChanged("UPDATE_PG"); } }
        }
    }
}
