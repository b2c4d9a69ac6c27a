using System;

namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// プロパティを持つIFCエンティティの基底データ
    /// </summary>
    [Serializable]
    public class IfcBaseDataProperty : IfcBaseData
    {
    }
}
