/*
 * Carries one renamed column entry: its column, table and item names, plus a nullable MototeiKbn
 * documented as 0 or 1.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 名称変更項目の情報ﾃﾞｰﾀｵﾌﾞｼﾞｪｸﾄ
    /// </summary>
    public class DObjMitsumoriColumnHeader : KDataObjectBase
    {
        public string ColumnName;
        public string TableName;
        public string ItemName;
        /// <summary>
        /// 0:仮設部材、1:検査区分(外来品)
        /// </summary>
        public int? MototeiKbn;
    }
}
