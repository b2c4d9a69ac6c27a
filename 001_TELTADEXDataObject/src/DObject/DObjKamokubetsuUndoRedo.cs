/*
 * Carries one snapshot of the account-by-account detail screen for undo and redo: the tree, the
 * selected node, the totals, the summary and detail rows, and an update flag. The copy constructor
 * builds new containers and passes each element through its own copy constructor. Adding or
 * removing items in a copy therefore leaves the source snapshot's collections unchanged.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.ViewModel;
using System.Collections;

namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 科目別明細表Undo・Redo時のデータ受け渡しクラス
    /// </summary>
    public class DObjKamokubetsuUndoRedo : KDataObjectBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DObjKamokubetsuUndoRedo() : base()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="prm">パラメータ情報</param>
        public DObjKamokubetsuUndoRedo(DObjKamokubetsuUndoRedo prm)
        {
            // TreeData must be non-null, unlike the guarded lists below; Select on a null source
            // throws ArgumentNullException.
            this.TreeData = new ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>>(
                prm.TreeData.Select(s => { return new VmTree<UdtKamokubetsuMeisaiTreeRet>(s); }));

            // With no selected node, CurrentNode stays null in the copy.
            if(prm.CurrentNode != null)
            {
                this.CurrentNode = new VmTree<UdtKamokubetsuMeisaiTreeRet>(prm.CurrentNode);
            }

            // Sogokei must also be non-null; the copy is a new dictionary holding the same
            // key/value pairs.
            this.Sogokei = prm.Sogokei.ToDictionary(k => k.Key, v=> v.Value);

            // When prm has no summary rows, ShukeiData stays null rather than becoming an empty
            // array.
            if (prm.ShukeiData != null)
            {
                // ToArray runs the projection now, so the rows are copied once and not again on
                // each enumeration.
                this.ShukeiData = prm.ShukeiData.Select(s =>
                {
                    return new UdtKamokubetsuShukeiListRet(s);
                }).ToArray();
            }
            if (prm.MeisaiData != null)
            {
                this.MeisaiData = prm.MeisaiData.Select(s =>
                {
                    return new UdtKamokubetsuMeisaiListRet(s);
                }).ToArray();
            }

            this.IsUpdate = prm.IsUpdate;
        }

        /// <summary>ツリー情報</summary>
        public ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>> TreeData { get; set; }
        /// <summary>ツリーの選択ノード</summary>
        public VmTree<UdtKamokubetsuMeisaiTreeRet> CurrentNode { get; set; }
        /// <summary>総合計</summary>
        public Dictionary<int?, decimal?> Sogokei { get; set; }
        /// <summary>科目別集計情報</summary>
        public IEnumerable<UdtKamokubetsuShukeiListRet> ShukeiData { get; set; }
        /// <summary>科目別明細表情報</summary>
        public IEnumerable<UdtKamokubetsuMeisaiListRet> MeisaiData { get; set; }
        /// <summary>更新フラグ</summary>
        public bool IsUpdate { get; set; }
        
    }
}
