using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積書 別紙番号情報データオブジェクト
    /// </summary>
    public class DObjMitsumorishoBeshiNo : KDataObjectBase
    {
        /// <summary>
        /// 別紙番号(ミッドウェイ)
        /// </summary>
        public int besshiNo { get; set; }

        /// <summary>
        /// 代価番号(ミッドウェイ)
        /// </summary>
        public int daikaNo { get; set; }

        /// <summary>
        /// 明細番号
        /// </summary>
        public int? meisaiNo { get; set; }

        /// <summary>
        /// 見積区分(別紙・補足)
        /// </summary>
        public int beshiKbn { get; set; }

        /// <summary>
        /// 番号(工事件名に出力する番号)
        /// </summary>
        public string No { get; set; }
    }
}
