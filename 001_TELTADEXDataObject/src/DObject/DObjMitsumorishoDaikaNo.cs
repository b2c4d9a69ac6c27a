using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積書 代価番号情報データオブジェクト
    /// </summary>
    public class DObjMitsumorishoDaikaNo : KDataObjectBase
    {
        /// <summary>
        /// 明細番号
        /// </summary>
        public long? meisaiNo { get; set; }

        /// <summary>
        /// 代価No
        /// </summary>
        public string No { get; set; }
    }
}
