using System;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// IFCエンティティの基底データ
    /// </summary>
    [Serializable]
    public class IfcBaseData
    {
        /// <summary>
        /// グローバルID
        /// </summary>
        public int GlobalId { get; set; }

        /// <summary>
        /// エンティティ種別（IfcType）
        /// </summary>
        public int Type { get; set; }
    }
}
