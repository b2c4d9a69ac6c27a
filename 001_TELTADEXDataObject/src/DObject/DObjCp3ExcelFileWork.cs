using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// Excelファイル取込の作業データ
    /// </summary>
    [Serializable]
    public class DObjCp3ExcelFileWork : KDataObjectBase
    {
    }
}
