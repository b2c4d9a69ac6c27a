using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積照会画面列情報定義名称情報データオブジェクト
    /// </summary>
    public class DObjMitsumoriColumnInf : KDataObjectBase
    {
        /// <summary>
        /// 列名
        /// </summary>
        public string ColumnName { get; set; }
        /// <summary>
        /// 幅
        /// </summary>
        public double? Width { get; set; }
        /// <summary>
        /// 入力必須）true:必須、false:必須以外
        /// </summary>
        public bool? IsRequired { get; set; }
        /// <summary>
        /// 0:数字、1:英字、3:半角、4:任意　※0,1,2:IME_Mode_Offに固定、3:Switch文の結果で変更、4:IME_Mode_On_Hiragana
        /// </summary>
        public int? InputType { get; set; }
        /// <summary>
        /// セルのスタイル　(runtimesource)をXAMLに直書き
        /// </summary>
        public int? CellType { get; set; }
        /// <summary>
        /// Spreadの中のCelltypeに記載
        /// </summary>
        public object IsInputMethodEnabled { get; set; }
        /// <summary>
        /// 入力可能文字種のﾃﾞﾌｫﾙﾄ値
        /// </summary>
        public object ImeMode { get; set; }
        /// <summary>
        /// 水平方向の配置
        /// </summary>
        public int? HorizontalAlignment { get; set; }
        /// <summary>
        /// MinValue
        /// </summary>
        public decimal? MinValue { get; set; }
        /// <summary>
        /// MaxValue
        /// </summary>
        public decimal? MaxValue { get; set; }
        /// <summary>
        /// 0表示フラグ True:0を表示しない、 False:0を表示する
        /// </summary>
        public bool? Nullable { get; set; }
        /// <summary>
        /// MaxLength
        /// </summary>
        public int? MaxLength { get; set; }
        /// <summary>
        /// フォーマット
        /// </summary>
        public string Format { get; set; }
        /// <summary>
        /// 参照先テーブル番号
        /// </summary>
        public string RifferTable { get; set; }
        /// <summary>
        /// 参照先項目番号、[RifferTable]に[3]がある場合のみ使用
        /// </summary>
        public string RifferItem { get; set; }
        /// <summary>
        /// 値変更比較列番号
        /// </summary>
        public int? CategoryNo { get; set; }
        /// <summary>
        /// 連動項目列
        /// </summary>
        public string RendoColumn { get; set; }
        /// <summary>
        /// The constructor starts IsRequired as false and Nullable as true. Because Nullable means
        /// "do not show 0", zeros are hidden unless the column turns this off.
        /// </summary>
        public DObjMitsumoriColumnInf()
            : base()
        {
            // IsRequired is bool?, so setting it here makes "not required" the default instead of
            // null.
            this.IsRequired = false;
            this.Nullable = true;
        }
    }
}
