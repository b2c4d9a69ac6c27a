/*
 * Holds the state of a parts search form: three search strings, three nullable flags choosing
 * which fields to search, and two nullable flags for AND or OR matching. Every property setter
 * follows one pattern: compare the incoming value with the backing field, and only when they
 * differ store it and call the base class's OnPropertyChanged with the property's own name.
 * Assigning an equal value therefore does nothing. No setter touches any other property.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 部材検索条件ビューモデル
    /// </summary>
    public class VmBuzaiSearchJyoken : KViewModelBase
    {
        #region プロパティ
        /// <summary>
        /// 検索文字１
        /// </summary>
        private string _searchMoji1;

        /// <summary>
        /// 検索文字２
        /// </summary>
        private string _searchMoji2;

        /// <summary>
        /// 検索文字３
        /// </summary>
        private string _searchMoji3;

        /// <summary>
        /// 名称フラグ
        /// </summary>
        private bool? _searchMeishoFlg = default(bool?);

        /// <summary>
        /// 摘要フラグ
        /// </summary>
        private bool? _searchTekiyoFlg = default(bool?);

        /// <summary>
        /// コメントフラグ
        /// </summary>
        private bool? _searchComentFlg = default(bool?);

        /// <summary>
        /// AND検索フラグ
        /// </summary>
        private bool? _allSearchFlg = default(bool?);

        /// <summary>
        /// OR検索フラグ
        /// </summary>
        private bool? _orSearchFlg = default(bool?);

        /// <summary>
        /// 検索文字１
        /// </summary>
        public string SearchMoji1
        {
            get { return _searchMoji1; }
            set
            {
                // String != compares content, not references, so re-entering the same text raises
                // no notification, while changing "" to null does, because null and "" are
                // unequal.
                if (_searchMoji1 != value)
                {
                    _searchMoji1 = value;
                OnPropertyChanged("SearchMoji1"); 
                }
            }
        }
        /// <summary>
        /// 検索文字２
        /// </summary>
        public string SearchMoji2
        {
            get { return _searchMoji2; }
            set {
                if (_searchMoji2 != value)
                {
                    _searchMoji2 = value;
                OnPropertyChanged("SearchMoji2");
                }
            }
        }

        /// <summary>
        /// 検索文字３
        /// </summary>
        public string SearchMoji3
        {
            get { return _searchMoji3; }
            set
            {
                if (_searchMoji3 != value)
                {
                    _searchMoji3 = value;
                OnPropertyChanged("SearchMoji3"); }
            }
        }

        /// <summary>
        /// 名称フラグ
        /// </summary>
        public bool? SearchMeishoFlg
        {
            get { return _searchMeishoFlg; }
            set
            {
                // bool? comparison is lifted: null equals null, but null differs from false, so
                // the first assignment of false to a freshly created instance still counts as a
                // change and notifies.
                if (value != _searchMeishoFlg)
                {
                    _searchMeishoFlg = value;
                OnPropertyChanged("SearchMeishoFlg"); }
            }
        }

        /// <summary>
        /// 摘要フラグ
        /// </summary>
        public bool? SearchTekiyoFlg
        {
            get { return _searchTekiyoFlg; }
            set
            {
                if (value != _searchTekiyoFlg)
                {
                    _searchTekiyoFlg = value;
                OnPropertyChanged("SearchTekiyoFlg");
                }
            }
        }

        /// <summary>
        /// コメントフラグ
        /// </summary>
        public bool? SearchComentFlg
        {
            get { return _searchComentFlg; }
            set {
                if (value != _searchComentFlg)
                {
                    _searchComentFlg = value;
                OnPropertyChanged("SearchComentFlg");
                }
                }
        }

        /// <summary>
        /// AND検索フラグ
        /// </summary>
        public bool? AllSearchFlg
        {
            get { return _allSearchFlg; }
            set
            {
                // Only this flag is stored; setting AllSearchFlg to true leaves OrSearchFlg as it
                // was, so both can be true at the same time unless the caller clears the other.
                if (value != _allSearchFlg)
                {
                    _allSearchFlg = value;
                OnPropertyChanged("AllSearchFlg"); }
            }
        }

        /// <summary>
        /// OR検索フラグ
        /// </summary>
        public bool? OrSearchFlg
        {
            get { return _orSearchFlg; }
            set {
                if (value != _orSearchFlg)
                {
                    _orSearchFlg = value;
                OnPropertyChanged("OrSearchFlg");
                }
            } 
        }

        #endregion
    }
}
