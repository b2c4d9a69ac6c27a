/*
 * Serializable container for a list of VmOkiniiriItem nodes, built on KDataObjectBase.
 */
namespace TELTADEX.DataObject.DObject
{
    using System;
    using System.Collections.Generic;
    using SYMETEC_COMMON_LIB.DataObject.Base;
    using TELTADEX.DataObject.ViewModel;

    /// <summary>
    /// お気に入り保存用
    /// </summary>
    [Serializable]
    public class DObjOkiniiriSave : KDataObjectBase
    {
        /// <summary>
        /// ノードリスト
        /// </summary>
        public List<VmOkiniiriItem> Node { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjOkiniiriSave()
        {
            // Starting with an empty list lets callers add nodes at once without a null check.
            this.Node = new List<VmOkiniiriItem>();
        }
    }
}
