/*
 * Holds six independent bool flags as properties on KViewModelBase. Each starts false, the default
 * of a non-nullable bool, and its setter calls OnPropertyChanged with its own name only when the
 * value flips.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 社内管理用項目選択
    /// </summary>
    public class VmShanaiKanriItemSelect : KViewModelBase
    {
        private bool _sagaku;
        public bool Sagaku
        {
            get
            {
                return this._sagaku;
            }
            set
            {
                // With only two states, every true/false flip raises Sagaku, and a repeated
                // assignment raises nothing.
                if (value != this._sagaku)
                {
                    this._sagaku = value;
                    OnPropertyChanged("Sagaku");
                }
            }
        }
        /// <summary>
        /// SagakuEnabled is stored apart from Sagaku, so setting it false leaves Sagaku as it was,
        /// and any rule tying the two must be kept by the caller.
        /// </summary>
        private bool _sagakuEnabled;
        /// <summary>
        /// 差額Enabled
        /// </summary>
        public bool SagakuEnabled
        {
            get
            {
                return this._sagakuEnabled;
            }
            set
            {
                if (value != this._sagakuEnabled)
                {
                    this._sagakuEnabled = value;
                    OnPropertyChanged("SagakuEnabled");
                }
            }
        }
        /// <summary>
        /// SagakuGenzanAsc has no link to Sagaku here and may be true while Sagaku is false.
        /// </summary>
        private bool _sagakuGenzanAsc;
        public bool SagakuGenzanAsc
        {
            get
            {
                return this._sagakuGenzanAsc;
            }
            set
            {
                if (value != this._sagakuGenzanAsc)
                {
                    this._sagakuGenzanAsc = value;
                    OnPropertyChanged("SagakuGenzanAsc");
                }
            }
        }
        /// <summary>
        /// TsuboTanka follows the same pattern and does not depend on the other flags.
        /// </summary>
        private bool _tsuboTanka;
        public bool TsuboTanka
        {
            get
            {
                return this._tsuboTanka;
            }
            set
            {
                if (value != this._tsuboTanka)
                {
                    this._tsuboTanka = value;
                    OnPropertyChanged("TsuboTanka");
                }
            }
        }
        /// <summary>
        /// Comment1 and Comment2 are separate flags, so both, either or neither may be true.
        /// </summary>
        private bool _comment1;
        /// <summary>
        /// コメント1
        /// </summary>
        public bool Comment1
        {
            get
            {
                return this._comment1;
            }
            set
            {
                if (value != this._comment1)
                {
                    this._comment1 = value;
                    OnPropertyChanged("Comment1");
                }
            }
        }
        private bool _comment2;
        /// <summary>
        /// コメント2
        /// </summary>
        public bool Comment2
        {
            get
            {
                return this._comment2;
            }
            set
            {
                if (value != this._comment2)
                {
                    this._comment2 = value;
                    OnPropertyChanged("Comment2");
                }
            }
        }

    }
}
