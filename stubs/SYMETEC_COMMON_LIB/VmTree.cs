// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace SYMETEC_COMMON_LIB.DataObject.ViewModel
{
    /// <summary>
    /// ツリーの節を包むビューモデル
    /// </summary>
    [Serializable]
    public class VmTree<T> : KViewModelBase
    {
        private T _Tree;

        public VmTree()
        {
        }

        /// <summary>
        /// 同じ節を包む新しいビューモデルを作る
        /// </summary>
        public VmTree(VmTree<T> source)
        {
            _Tree = source.Tree;
        }

        /// <summary>
        /// 節のデータ
        /// </summary>
        public T Tree
        {
            get { return _Tree; }
            set
            {
                if (!Equals(value, _Tree))
                {
                    _Tree = value;
                    OnPropertyChanged("Tree");
                }
            }
        }
    }
}
