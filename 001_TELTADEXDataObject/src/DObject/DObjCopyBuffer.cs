using System.Collections.Generic;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// このクラスには、スプレッドコピー処理で使用するために特定のスプレッド型がある
    /// </summary>
    public class DObjCopyBuffer : KDataObjectBase
    {

        /// <summary>
        /// [項目名称]CopyKbnを取得・設定します。
        /// </summary>
        public object CopyKbn { get; set; }

        /// <summary>
        /// [項目名称]UserControlを取得・設定します。
        /// </summary>
        public object UserControl { get; set; }

        /// <summary>
        /// [項目名称]BukenNoを取得・設定します。
        /// </summary>
        public int? BukenNo { get; set; }

        /// <summary>
        /// [項目名称]ControlKbnを取得・設定します。
        /// </summary>
        public int? ControlKbn { get; set; }

        /// <summary>
        /// [項目名称]DataKbnを取得・設定します。
        /// </summary>
        public object DataKbn { get; set; }

        /// <summary>
        /// [項目名称]UchiwakeNoを取得・設定します。
        /// </summary>
        public long? UchiwakeNo { get; set; }

        /// <summary>
        /// [項目名称]OyaMeisaiNoを取得・設定します。
        /// </summary>
        public long? OyaMeisaiNo { get; set; }

        /// <summary>
        /// [項目名称]OyaKariMeisaiNoを取得・設定します。
        /// </summary>
        public long? OyaKariMeisaiNo { get; set; }

        /// <summary>
        /// [項目名称]ViewTypeを取得・設定します。
        /// </summary>
        public int? ViewType { get; set; }

        /// <summary>
        /// [項目名称]RangeTypeを取得・設定します。
        /// </summary>
        public object RangeType { get; set; }

        /// <summary>
        /// [項目名称]SelectRangesを取得・設定します。
        /// </summary>
        public object SelectRanges { get; set; }

        /// <summary>
        /// [項目名称]SaveDataを取得・設定します。
        /// </summary>
        public object SaveData { get; set; }

        /// <summary>
        /// [項目名称]ClipboardDataを取得・設定します。
        /// </summary>
        public object ClipboardData { get; set; }

        /// <summary>
        /// [項目名称]CopyRunFlagを取得・設定します。
        /// </summary>
        public bool? CopyRunFlag { get; set; }

        /// <summary>
        /// [項目名称]RowIndexを取得・設定します。
        /// </summary>
        public int? RowIndex { get; set; }

        /// <summary>
        /// [項目名称]RowCountを取得・設定します。
        /// </summary>
        public int? RowCount { get; set; }

        /// <summary>
        /// [項目名称]ColIndexを取得・設定します。
        /// </summary>
        public int? ColIndex { get; set; }

        /// <summary>
        /// [項目名称]ColCountを取得・設定します。
        /// </summary>
        public int? ColCount { get; set; }

        /// <summary>
        /// [項目名称]BufferDataを取得・設定します。
        /// </summary>
        public object BufferData { get; set; }

        /// <summary>
        /// [項目名称]ColNameListを取得・設定します。
        /// </summary>
        public IEnumerable<string> ColNameList { get; set; }

     }
}
