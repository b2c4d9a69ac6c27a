using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積照会画面 View情報データオブジェクト
    /// </summary>
    public class DObjMitsumoriDefineViewInf : KDataObjectBase
    {
        /// <summary>
        /// 結果
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// View格納パス
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 作業区分
        /// </summary>
        public int? SagyoKbn { get; set; }
    }
}
