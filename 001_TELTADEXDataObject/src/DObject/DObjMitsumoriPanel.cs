using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積照会画面パネル情報データオブジェクト
    /// </summary>
    public class DObjMitsumoriPanel : KDataObjectBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        public int? BukenNo { get; set; }
        /// <summary>
        /// IsReadOnlyフラグ
        /// </summary>
        public bool? IsReadOnly { get; set; }
        /// <summary>
        /// Panel
        /// </summary>
        public object Panel { get; set; }
        /// <summary>
        /// Closeフラグ
        /// </summary>
        public bool? IsClosed { get; set; }
        /// <summary>
        /// Closeによる更新
        /// </summary>
        public bool? IsUpdateByClose { get; set; }
    }
}
