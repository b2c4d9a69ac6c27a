/*
 * Holds per-row data for a view: comparison-source (HikakuMoto) records, vendor names, int-keyed
 * dictionaries of split values and totals, and string input-restriction flags. Each property wraps
 * a private field and calls OnPropertyChanged with its own name only when != reports a change. For
 * strings that check compares content. For the dictionaries it compares references, so adding,
 * removing or replacing entries in an already assigned dictionary raises no notification; only
 * assigning a different instance does. Nothing here creates the objects, so every property stays
 * null until it is assigned.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 下見積もり明細画面のビュー分の拡張認容のプロパティ
    /// 下見積書面のスプレッドビューがまとめて保持する
    /// </summary>
    public class VmShitaMitsumoriMeisaiView : VmSpreadViewBase
    {
        #region 変数 
        /// <summary>
        /// _HikakuMotoInf through _HikakuMotoDALRIVOBiko hold the comparison-source side. Their
        /// setters apply != to the Udt types, which compares references unless those types overload
        /// the operator. So mutating the assigned instance and then assigning it again raises no
        /// notification.
        /// </summary>
        private UdtIOMeisaiInf _HikakuMotoInf;
        private UdtIOMeisaiDetail _HikakuMotoDetail;
        /// <summary>
        /// Upper and lower use the same UdtIOMeisaiTekiyo type but are separate fields. If the same
        /// object is assigned to both, the two fields share it.
        /// </summary>
        private UdtIOMeisaiTekiyo _HikakuMotoTekiyoUpper;
        private UdtIOMeisaiTekiyo _HikakuMotoTekiyoLower;
        private UdtIOMeisaiDALRIVOBiko _HikakuMotoDALRIVOBiko;
        /// <summary>
        /// The names are compared by content. Assigning an equal string held in another instance
        /// raises nothing, while assigning null over a non-null name does notify.
        /// </summary>
        private string _SaiyoGyoshaName;
        private string _GyoshaName;
        /// <summary>
        /// The class does not enforce the keys listed in the property comment, so any int key can
        /// be stored. Code that reads through the Dictionary indexer with an absent key gets
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<int, UdtIOMeisaiDetail> _GyoshaDetail;
        private Dictionary<int, VmSplitValue> _GyoshaTekiyo;
        /// <summary>
        /// The class does not compute _SateiKingakuTotal from _SateiKingaku. Whoever fills one must
        /// update the other, or the two will disagree.
        /// </summary>
        private Dictionary<int, VmSplitValue> _SateiKingaku;
        private Dictionary<int, decimal> _SateiKingakuTotal;
        /// <summary>
        /// The five NotInput strings are text flags that this class neither parses nor combines. To
        /// the setter, null and an empty string are different values, so switching between them
        /// notifies.
        /// </summary>
        private string _NotInput1;
        private string _NotInput2;
        /// <summary>
        /// These form three pairs: each KgTotal dictionary has a same-named per-item counterpart
        /// (GyoshaKg, KeihikomiKg, KiboKg). Nothing here links a total to its items, so the caller
        /// must keep each pair consistent.
        /// </summary>
        private Dictionary<int, VmSplitValue> _GyoshaKgTotal;
        private Dictionary<int, VmSplitValue> _KeihikomiKgTotal;
        private Dictionary<int, VmSplitValue> _KiboKgTotal;
        private Dictionary<int, VmSplitValue> _GyoshaKg;
        private Dictionary<int, VmSplitValue> _KeihikomiKg;
        private Dictionary<int, VmSplitValue> _KiboKg;
        private string _NotInput3;
        private string _NotInput4;
        private string _NotInput5;
        #endregion

        #region プロパティ
        /// <summary>
        /// 比較元元情報構造体
        /// </summary>
        [DataMember]
        public UdtIOMeisaiInf HikakuMotoInf { get { return this._HikakuMotoInf; } set { if (this._HikakuMotoInf != value) { this._HikakuMotoInf = value; OnPropertyChanged("HikakuMotoInf"); } } }

        /// <summary>
        /// 比較元明細情報構造体
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDetail HikakuMotoDetail { get { return this._HikakuMotoDetail; } set { if (this._HikakuMotoDetail != value) { this._HikakuMotoDetail = value; OnPropertyChanged("HikakuMotoDetail"); } } }

        /// <summary>
        /// 比較元摘要なうえ構造体
        /// </summary>
        [DataMember]
        public UdtIOMeisaiTekiyo HikakuMotoTekiyoUpper { get { return this._HikakuMotoTekiyoUpper; } set { if (this._HikakuMotoTekiyoUpper != value) { this._HikakuMotoTekiyoUpper = value; OnPropertyChanged("HikakuMotoTekiyoUpper"); } } }

        /// <summary>
        /// 比較元摘要下段構造体
        /// </summary>
        [DataMember]
        public UdtIOMeisaiTekiyo HikakuMotoTekiyoLower{ get { return this._HikakuMotoTekiyoLower; } set { if (this._HikakuMotoTekiyoLower != value) { this._HikakuMotoTekiyoLower = value; OnPropertyChanged("HikakuMotoTekiyoLower"); } } }

        /// <summary>
        /// 比較元加工追加情報
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDALRIVOBiko HikakuMotoDALRIVOBiko { get { return this._HikakuMotoDALRIVOBiko; } set { if (this._HikakuMotoDALRIVOBiko != value) { this._HikakuMotoDALRIVOBiko = value; OnPropertyChanged("HikakuMotoDALRIVOBiko"); } } }

        /// <summary>
        /// 採用業者名
        /// ※規定で採用業者ダイアログから呼出
        /// </summary>
        [DataMember]
        public string SaiyoGyoshaName { get { return this._SaiyoGyoshaName; } set { if (this._SaiyoGyoshaName != value) { this._SaiyoGyoshaName = value; OnPropertyChanged("SaiyoGyoshaName"); } } }

        /// <summary>
        /// 業者名
        /// ※案件投函前については、お気に入りからくる情報を表示に利用する
        /// </summary>
        [DataMember]
        public string GyoshaName { get { return this._GyoshaName; } set { if (this._GyoshaName != value) { this._GyoshaName = value; OnPropertyChanged("GyoshaName"); } } }

        /// <summary>
        /// 明細情報構造体
        /// 1:採用業者 2:業者分
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtIOMeisaiDetail> GyoshaDetail { get { return this._GyoshaDetail; } set { if (this._GyoshaDetail != value) { this._GyoshaDetail = value; OnPropertyChanged("GyoshaDetail"); } } }

        /// <summary>
        /// 摘要なう＆下段情報分割用構造体
        /// 1:採用業者 2:業者分
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaTekiyo { get { return this._GyoshaTekiyo; } set { if (this._GyoshaTekiyo != value) { this._GyoshaTekiyo = value; OnPropertyChanged("GyoshaTekiyo"); } } }

        /// <summary>
        /// 査定金額分割用構造体
        /// 1:建値 2:FOB 3:FAS 4:CIF 5:NET
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> SateiKingaku { get { return this._SateiKingaku; } set { if (this._SateiKingaku != value) { this._SateiKingaku = value; OnPropertyChanged("SateiKingaku"); } } }

        /// <summary>
        /// 査定建値金額合計格納用構造体
        /// </summary>
        [DataMember]
        public Dictionary<int, decimal> SateiKingakuTotal { get { return this._SateiKingakuTotal; } set { if (this._SateiKingakuTotal != value) { this._SateiKingakuTotal = value; OnPropertyChanged("SateiKingakuTotal"); } } }

        /// <summary>
        /// 内訳不可限定に使用する不可データ
        /// ※どの内訳に遷移可能なのかどうかを判定文字とするためのプロパティ
        /// </summary>
        [DataMember]
        public string NotInput1 { get { return this._NotInput1; } set { if (this._NotInput1 != value) { this._NotInput1 = value; OnPropertyChanged("NotInput1"); } } }

        /// <summary>
        /// 明細画面入力限定に使用する入力不可データ
        /// ※ＦＡＳ区分１２がこの文字で入力がきる機能を使用することに合意 こちらを使用する項目
        /// １仕入欄補修幅比率２仕入欄補修本数比率
        /// </summary>
        [DataMember]
        public string NotInput2 { get { return this._NotInput2; } set { if (this._NotInput2 != value) { this._NotInput2 = value; OnPropertyChanged("NotInput2"); } } }

        /// <summary>
        /// 明細画面当画面にてKG入力を行えるように条件をつける
        /// ※主に業者総量以下
        /// </summary>
        [DataMember]
        public string NotInput3 { get { return this._NotInput3; } set { if (this._NotInput3 != value) { this._NotInput3 = value; OnPropertyChanged("NotInput3"); } } }

        /// <summary>
        /// 明細画面接手以下項目を一意にする
        /// </summary>
        [DataMember]
        public string NotInput4 { get { return this._NotInput4; } set { if (this._NotInput4 != value) { this._NotInput4 = value; OnPropertyChanged("NotInput4"); } } }

        /// <summary>
        /// 明細画面経費以下項目を一意にする
        /// </summary>
        [DataMember]
        public string NotInput5 { get { return this._NotInput5; } set { if (this._NotInput5 != value) { this._NotInput5 = value; OnPropertyChanged("NotInput5"); } } }

        /// <summary>
        /// No key meaning is given for this or the five Kg dictionaries below. They accept any int
        /// key and any VmSplitValue entry, including null.
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaKgTotal { get { return this._GyoshaKgTotal; } set { if (this._GyoshaKgTotal != value) { this._GyoshaKgTotal = value; OnPropertyChanged("GyoshaKgTotal"); } } }

        [DataMember]
        public Dictionary<int, VmSplitValue> KeihikomiKgTotal { get { return this._KeihikomiKgTotal; } set { if (this._KeihikomiKgTotal != value) { this._KeihikomiKgTotal = value; OnPropertyChanged("KeihikomiKgTotal"); } } }

        [DataMember]
        public Dictionary<int, VmSplitValue> KiboKgTotal { get { return this._KiboKgTotal; } set { if (this._KiboKgTotal != value) { this._KiboKgTotal = value; OnPropertyChanged("KiboKgTotal"); } } }

        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaKg { get { return this._GyoshaKg; } set { if (this._GyoshaKg != value) { this._GyoshaKg = value; OnPropertyChanged("GyoshaKg"); } } }

        [DataMember]
        public Dictionary<int, VmSplitValue> KeihikomiKg { get { return this._KeihikomiKg; } set { if (this._KeihikomiKg != value) { this._KeihikomiKg = value; OnPropertyChanged("KeihikomiKg"); } } }

        [DataMember]
        public Dictionary<int, VmSplitValue> KiboKg { get { return this._KiboKg; } set { if (this._KiboKg != value) { this._KiboKg = value; OnPropertyChanged("KiboKg"); } } }

        #endregion
    }
}
