/*
 * Holds the data behind the breakdown (内訳) screen as a DataContract view model: one header record
 * plus several dictionaries that share the same int keys, taken in the second constructor from
 * HANYO_MEISHO_KBN of each entry in the list it receives. Every property setter stores a value
 * only when it differs from the current field and then raises OnPropertyChanged with the
 * property's name, so bound views are told only about real changes. Both constructors call
 * createPropertyObject first so that the header and the collections exist. The list-based
 * constructor then gives every dictionary one fresh entry per key and links each custom input to
 * the header and its matching detail.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 内訳画面で使用するViewModelを表す
    /// </summary>
    [DataContract]
    public class VmUchiwakeView : VmSpreadViewBase
    {
        #region 変数
        /// <summary>内訳基本テーブルを表す</summary>
        private UdtIOUchiwakeInf _UchiwakeKihon;
        
        /// <summary>内訳明細テーブルを表す</summary>
        private Dictionary<int, UdtIOUchiwakeDetail> _UchiwakeDetail;

        /// <summary>内訳適用文字テーブルを表す</summary>
        private Dictionary<int, UdtIOUchiwakeTekiyo> _UchiwakeTekiyo;

        /// <summary>適用</summary>
        private Dictionary<int, VmSplitValue> _Tekiyo;
        
        /// <summary>内訳名称を表す</summary>
        private Dictionary<int, VmSplitValue> _UchiwakeName;
        
        /// <summary>内訳備考を表す</summary>
        private Dictionary<int, VmSplitValue> _UchiwakeBiko;

        /// <summary>集計のコメント</summary>
        private string _UchiwakeComment;
        
        /// <summary>内訳の集計備考2を表す</summary>
        private string _UchiwakeComment2;

        /// <summary>内訳の集計備考を表す</summary>
        private string _UchiwakeSekisanBiko;

        /// <summary>USER_DB_COM.内訳_カスタム入力以下につく変数(Mp~_MmV)を同名のプロパティへ紐づける</summary>
        private Dictionary<int, VmCustomInputUchiwake> _CustomInput;

        /// <summary>カスタム入力の計算結果01</summary>
        private decimal? _KEISAN_01;

        /// <summary>カスタム入力の計算結果02</summary>
        private decimal? _KEISAN_02;

        /// <summary>カスタム入力の計算結果03</summary>
        private decimal? _KEISAN_03;

        /// <summary>カスタム入力の計算結果04</summary>
        private decimal? _KEISAN_04;

        /// <summary>カスタム入力の計算結果05</summary>
        private decimal? _KEISAN_05;

        /// <summary>カスタム入力の計算結果06</summary>
        private decimal? _KEISAN_06;

        /// <summary>カスタム入力の計算結果07</summary>
        private decimal? _KEISAN_07;

        /// <summary>カスタム入力の計算結果08</summary>
        private decimal? _KEISAN_08;

        /// <summary>カスタム入力の計算結果09</summary>
        private decimal? _KEISAN_09;

        /// <summary>カスタム入力の計算結果10</summary>
        private decimal? _KEISAN_10;

        /// <summary>内訳の属性区分を表す</summary>
        private int? _UchiwakeZokuseiKbn;

        /// <summary>内訳の属性区分名称を表す</summary>
        private string _UchiwakeZokuseiKbnNm;

        /// <summary>本体建物_坪単価を表す</summary>
        private Dictionary<int, decimal?> _HOTEI_TSUBO_TN;

        /// <summary>施行建物_坪単価を表す</summary>
        private Dictionary<int, decimal?> _SEKO_TSUBO_TN;

        /// <summary>建物_本体１を表す</summary>
        private UdtIOUchiwakeDetail _W1_DETAIL;

        /// <summary>建物_本体２を表す</summary>
        private UdtIOUchiwakeDetail _W2_DETAIL;

        /// <summary>差額を表す</summary>
        private decimal? _SAGAKU;

        /// <summary>FJT見積備考テーブルを表す</summary>
        private UdtIOUchiwakeDALRIVOBiko _UchiwakeDALRIVOBiko;
        #endregion

        #region プロパティ/イベント
        #region プロパティ(一般)
        /// <summary>
        /// 内訳基本テーブルを取得/設定する
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeInf UchiwakeKihon
        {
            get
            {
                return _UchiwakeKihon;
            }

            set
            {
                // For a class-typed property this compares with the type's != operator, which is
                // reference identity unless that type overloads it. Reassigning the current
                // instance raises no notification.
                if (value != _UchiwakeKihon)
                {
                    _UchiwakeKihon = value;
                    // The string passed here must match the property name exactly, or bindings
                    // listening for this property will not refresh.
                    OnPropertyChanged("UchiwakeKihon");
                }
            }
        }

        /// <summary>
        /// 内訳明細テーブルを取得/設定する
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtIOUchiwakeDetail> UchiwakeDetail
        {
            get
            {
                return _UchiwakeDetail;
            }

            set
            {
                // Dictionary does not overload !=, so this is a reference check. Adding, removing
                // or changing entries in the existing dictionary raises no notification; only
                // assigning a different dictionary instance does.
                if (value != _UchiwakeDetail)
                {
                    _UchiwakeDetail = value;
                    OnPropertyChanged("UchiwakeDetail");
                }
            }
        }

        /// <summary>
        /// 内訳適用文字テーブル
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtIOUchiwakeTekiyo> UchiwakeTekiyo
        {
            get
            {
                return _UchiwakeTekiyo;
            }

            set
            {
                if (value != _UchiwakeTekiyo)
                {
                    _UchiwakeTekiyo = value;
                    OnPropertyChanged("UchiwakeTekiyo");
                }
            }
        }

        /// <summary>
        /// 内訳明細の適用を取得/設定する
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> Tekiyo
        {
            get
            {
                return _Tekiyo;
            }

            set
            {
                if (value != _Tekiyo)
                {
                    _Tekiyo = value;
                    OnPropertyChanged("Tekiyo");
                }
            }
        }

        /// <summary>
        /// 内訳名称を取得/設定する
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> UchiwakeName
        {
            get
            {
                return _UchiwakeName;
            }

            set
            {
                if (value != _UchiwakeName)
                {
                    _UchiwakeName = value;
                    OnPropertyChanged("UchiwakeName");
                }
            }
        }

        /// <summary>
        /// 内訳備考を取得/設定する
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> UchiwakeBiko
        {
            get
            {
                return _UchiwakeBiko;
            }

            set
            {
                if (value != _UchiwakeBiko)
                {
                    _UchiwakeBiko = value;
                    OnPropertyChanged("UchiwakeBiko");
                }
            }
        }

        /// <summary>
        /// 内訳の集計コメントを取得/設定する
        /// </summary>
        [DataMember]
        public string UchiwakeComment
        {
            get
            {
                return _UchiwakeComment;
            }

            set
            {
                // String != compares contents, so assigning an equal string from another source is
                // ignored. Null and "" count as different, so switching between them raises a
                // notification.
                if (value != _UchiwakeComment)
                {
                    _UchiwakeComment = value;
                    OnPropertyChanged("UchiwakeComment");
                }
            }
        }

        /// <summary>
        /// 内訳の集計備考2を取得/設定する
        /// </summary>
        [DataMember]
        public string UchiwakeComment2
        {
            get
            {
                return _UchiwakeComment2;
            }

            set
            {
                if (value != _UchiwakeComment2)
                {
                    _UchiwakeComment2 = value;
                    OnPropertyChanged("UchiwakeComment2");
                }
            }
        }

        /// <summary>
        /// 内訳の集計備考を取得/設定する
        /// </summary>
        [DataMember]
        public string UchiwakeSekisanBiko
        {
            get
            {
                return _UchiwakeSekisanBiko;
            }

            set
            {
                if (value != _UchiwakeSekisanBiko)
                {
                    _UchiwakeSekisanBiko = value;
                    OnPropertyChanged("UchiwakeSekisanBiko");
                }
            }
        }

        /// <summary>
        /// USER_DB_COM.内訳_カスタム入力以下につく変数(Mp~_MmV)を同名のプロパティへ紐づける
        /// </summary>
        [DataMember]
        public Dictionary<int, VmCustomInputUchiwake> CustomInput
        {
            get
            {
                return _CustomInput;
            }

            set
            {
                if (value != _CustomInput)
                {
                    _CustomInput = value;
                    OnPropertyChanged("CustomInput");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果01</summary>
        [DataMember]
        public decimal? KEISAN_01
        {
            get
            {
                return _KEISAN_01;
            }

            set
            {
                // This is a lifted nullable comparison: null to null is equal, while null to 0 is
                // unequal and raises a notification. Decimal equality ignores scale, so replacing
                // 1.0m with 1.00m is treated as no change and the stored value keeps its old
                // scale.
                if (value != _KEISAN_01)
                {
                    _KEISAN_01 = value;
                    OnPropertyChanged("KEISAN_01");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果02</summary>
        [DataMember]
        public decimal? KEISAN_02
        {
            get
            {
                return _KEISAN_02;
            }

            set
            {
                if (value != _KEISAN_02)
                {
                    _KEISAN_02 = value;
                    OnPropertyChanged("KEISAN_02");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果03</summary>
        [DataMember]
        public decimal? KEISAN_03
        {
            get
            {
                return _KEISAN_03;
            }

            set
            {
                if (value != _KEISAN_03)
                {
                    _KEISAN_03 = value;
                    OnPropertyChanged("KEISAN_03");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果04</summary>
        [DataMember]
        public decimal? KEISAN_04
        {
            get
            {
                return _KEISAN_04;
            }

            set
            {
                if (value != _KEISAN_04)
                {
                    _KEISAN_04 = value;
                    OnPropertyChanged("KEISAN_04");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果05</summary>
        [DataMember]
        public decimal? KEISAN_05
        {
            get
            {
                return _KEISAN_05;
            }

            set
            {
                if (value != _KEISAN_05)
                {
                    _KEISAN_05 = value;
                    OnPropertyChanged("KEISAN_05");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果06</summary>
        [DataMember]
        public decimal? KEISAN_06
        {
            get
            {
                return _KEISAN_06;
            }

            set
            {
                if (value != _KEISAN_06)
                {
                    _KEISAN_06 = value;
                    OnPropertyChanged("KEISAN_06");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果07</summary>
        [DataMember]
        public decimal? KEISAN_07
        {
            get
            {
                return _KEISAN_07;
            }

            set
            {
                if (value != _KEISAN_07)
                {
                    _KEISAN_07 = value;
                    OnPropertyChanged("KEISAN_07");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果08</summary>
        [DataMember]
        public decimal? KEISAN_08
        {
            get
            {
                return _KEISAN_08;
            }

            set
            {
                if (value != _KEISAN_08)
                {
                    _KEISAN_08 = value;
                    OnPropertyChanged("KEISAN_08");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果09</summary>
        [DataMember]
        public decimal? KEISAN_09
        {
            get
            {
                return _KEISAN_09;
            }

            set
            {
                if (value != _KEISAN_09)
                {
                    _KEISAN_09 = value;
                    OnPropertyChanged("KEISAN_09");
                }
            }
        }

        /// <summary>USER_DB_COM.内訳_カスタム入力の計算結果10</summary>
        [DataMember]
        public decimal? KEISAN_10
        {
            get
            {
                return _KEISAN_10;
            }

            set
            {
                if (value != _KEISAN_10)
                {
                    _KEISAN_10 = value;
                    OnPropertyChanged("KEISAN_10");
                }
            }
        }
        #endregion
        #region プロパティ(内訳の属性)
        /// <summary>
        /// 内訳の属性区分
        /// </summary>
        [DataMember]
        public int? UchiwakeZokuseiKeiKbn
        {
            get
            {
                return _UchiwakeZokuseiKbn;
            }
            set
            {
                // Nullable int comparison: going from null to 0, or from 0 to null, counts as a
                // change and raises a notification.
                if (value != _UchiwakeZokuseiKbn)
                {
                    _UchiwakeZokuseiKbn = value;
                    // The notification uses the property name UchiwakeZokuseiKeiKbn, not the
                    // backing field's name _UchiwakeZokuseiKbn. Bindings must use the property
                    // name.
                    OnPropertyChanged("UchiwakeZokuseiKeiKbn");
                }
            }
        }
        /// <summary>
        /// 内訳属性区分
        /// </summary>
        [DataMember]
        public string UchiwakeZokuseiKeiKbnNm
        {
            get
            {
                return _UchiwakeZokuseiKbnNm;
            }
            set
            {
                if (value != _UchiwakeZokuseiKbnNm)
                {
                    _UchiwakeZokuseiKbnNm = value;
                    OnPropertyChanged("UchiwakeZokuseiKeiKbnNm");
                }
            }
        }
        
        #endregion

        /// <summary>本体建物_坪単価</summary>
        [DataMember]
        public Dictionary<int, decimal?> HOTEI_TSUBO_TN { get { return _HOTEI_TSUBO_TN; } set { if (value != _HOTEI_TSUBO_TN) { _HOTEI_TSUBO_TN = value; OnPropertyChanged("HOTEI_TSUBO_TN"); } } }
        /// <summary>施行建物_坪単価</summary>
        [DataMember]
        public Dictionary<int, decimal?> SEKO_TSUBO_TN { get { return _SEKO_TSUBO_TN; } set { if (value != _SEKO_TSUBO_TN) { _SEKO_TSUBO_TN = value; OnPropertyChanged("SEKO_TSUBO_TN"); } } }

        /// <summary>建物_本体１</summary>
        [DataMember]
        public UdtIOUchiwakeDetail W1_DETAIL { get { return _W1_DETAIL; } set { if (value != _W1_DETAIL) { _W1_DETAIL = value; OnPropertyChanged("W1_DETAIL"); } } }

        /// <summary>建物_本体２</summary>
        [DataMember]
        public UdtIOUchiwakeDetail W2_DETAIL { get { return _W2_DETAIL; } set { if (value != _W2_DETAIL) { _W2_DETAIL = value; OnPropertyChanged("W2_DETAIL"); } } }

        /// <summary>差額</summary>
        [DataMember]
        public decimal? SAGAKU { get { return _SAGAKU; } set { if (value != _SAGAKU) { _SAGAKU = value; OnPropertyChanged("SAGAKU"); } } }

        /// <summary>
        /// FJT見積備考テーブルを取得/設定する
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeDALRIVOBiko UchiwakeDALRIVOBiko
        {
            get
            {
                return _UchiwakeDALRIVOBiko;
            }

            set
            {
                // This is the same reference-style check as the other object-typed properties.
                // Changing members of the current UdtIOUchiwakeDALRIVOBiko instance raises no
                // notification from this view model.
                if (value != _UchiwakeDALRIVOBiko)
                {
                    _UchiwakeDALRIVOBiko = value;
                    OnPropertyChanged("UchiwakeDALRIVOBiko");
                }
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 本クラスの新しいインスタンスを生成する
        /// </summary>
        public VmUchiwakeView()
        {
            // Without this call the header and every dictionary would be null, and any access to
            // UchiwakeDetail, Tekiyo and the rest would throw. The KEISAN values, comments, SAGAKU
            // and the attribute fields still start as null.
            createPropertyObject();
        }

        /// <summary>
        /// 本クラスの新しいインスタンスを生成する
        /// </summary>
        /// <param name="mototeiList"></param>
        public VmUchiwakeView(IEnumerable<UdtHanyoNameRet> mototeiList, string mark)
        {
            // Must run before the lines below, because they write into UchiwakeKihon and add to
            // the dictionaries that this call creates.
            createPropertyObject();

            // The mark is stamped as UPDATE_CD on the header here and on each new detail and
            // tekiyo record in the loop, so all records built by this constructor carry the same
            // code. The header is also flagged with KARAGYO_FLG set to true.
            UchiwakeKihon.UPDATE_CD = mark;
            UchiwakeKihon.KARAGYO_FLG = true;

            // These locals are declared once but get a new object on every pass. No two keys share
            // a detail, name, note, tekiyo or custom-input entry.
            UdtIOUchiwakeDetail det = null;
            UdtIOUchiwakeTekiyo tekiyo = null;
            VmSplitValue name = null;
            VmSplitValue biko = null;
            VmSplitValue tekiyobun = null;
            VmCustomInputUchiwake custInput = null;
            
            // A null list throws before any entry is added; an empty list leaves every dictionary
            // empty but created. If a HANYO_MEISHO_KBN value repeats, Dictionary.Add throws
            // ArgumentException on UchiwakeDetail at the second occurrence. The entries already
            // added for earlier items stay in place, so the object is left partly filled.
            foreach (var item in mototeiList)
            {
                det = new UdtIOUchiwakeDetail();
                det.UPDATE_CD = mark;
                // The key is the cast HANYO_MEISHO_KBN. The same cast value keys every dictionary
                // filled in this pass, so all of them can be read with one key. For example, an
                // item whose code is 3 yields entry 3 in UchiwakeDetail, UchiwakeTekiyo,
                // UchiwakeName, UchiwakeBiko, Tekiyo, CustomInput and both tsubo dictionaries.
                UchiwakeDetail.Add((int)item.HANYO_MEISHO_KBN, det);

                tekiyo = new UdtIOUchiwakeTekiyo();
                tekiyo.UPDATE_CD = mark;
                // Unlike the detail record, the tekiyo record and the three VmSplitValue entries
                // also store the code itself in MOTO_TEI_KBN or MotoTeiKbn. That lets the code be
                // recovered from the entry without its dictionary key.
                tekiyo.MOTO_TEI_KBN = item.HANYO_MEISHO_KBN;
                UchiwakeTekiyo.Add((int)item.HANYO_MEISHO_KBN, tekiyo);

                name = new VmSplitValue();
                name.MotoTeiKbn = item.HANYO_MEISHO_KBN;
                UchiwakeName.Add((int)item.HANYO_MEISHO_KBN, name);

                biko = new VmSplitValue();
                biko.MotoTeiKbn = item.HANYO_MEISHO_KBN;
                UchiwakeBiko.Add((int)item.HANYO_MEISHO_KBN, biko);

                tekiyobun = new VmSplitValue();
                tekiyobun.MotoTeiKbn = item.HANYO_MEISHO_KBN;
                Tekiyo.Add((int)item.HANYO_MEISHO_KBN, tekiyobun);

                custInput = new VmCustomInputUchiwake();
                // Each custom input receives the header and the detail created in this same pass,
                // which ties the custom-input fields for this key to that key's detail record.
                custInput.UchiwakeInf = UchiwakeKihon;
                custInput.UchiwakeDetail = det;
                CustomInput.Add((int)item.HANYO_MEISHO_KBN, custInput);
                // Null placeholders make every key present in both tsubo-price dictionaries from
                // the start. Code can then read or assign through the indexer without a
                // KeyNotFoundException, with null meaning no price yet.
                HOTEI_TSUBO_TN.Add((int)item.HANYO_MEISHO_KBN, null);
                SEKO_TSUBO_TN.Add((int)item.HANYO_MEISHO_KBN, null);
            }
        }

        /// <summary>
        /// プロパティの必要オブジェクトを作成する
        /// </summary>
        private void createPropertyObject()
        {
            // Assignments go through the properties, not the fields. Each new instance differs
            // from the null field, so every line here raises OnPropertyChanged; nothing can be
            // subscribed during construction, but calling this later would announce every replaced
            // object.
            UchiwakeKihon = new UdtIOUchiwakeInf();
            UchiwakeDetail = new Dictionary<int, UdtIOUchiwakeDetail>();
            UchiwakeTekiyo = new Dictionary<int, UdtIOUchiwakeTekiyo>();
            UchiwakeName = new Dictionary<int, VmSplitValue>();
            UchiwakeBiko = new Dictionary<int, VmSplitValue>();
            Tekiyo = new Dictionary<int, VmSplitValue>();
            CustomInput = new Dictionary<int, VmCustomInputUchiwake>();
            UchiwakeDALRIVOBiko = new UdtIOUchiwakeDALRIVOBiko();
            HOTEI_TSUBO_TN = new Dictionary<int, decimal?>();
            SEKO_TSUBO_TN = new Dictionary<int, decimal?>();
            // W1_DETAIL is given an instance here, but W2_DETAIL is not and stays null until
            // something assigns it. Code reading W2_DETAIL must allow for null.
            W1_DETAIL = new UdtIOUchiwakeDetail();
        }
        #endregion
    }
}
