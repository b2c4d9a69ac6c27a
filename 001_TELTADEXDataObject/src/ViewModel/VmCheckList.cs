/*
 * One checkable row: a selection state plus a general-purpose name and its numeric division, each
 * a data member that notifies through OnPropertyChanged only when its value actually changes.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmCheckList : KViewModelBase
    {
        private bool _IsSelected;
        /// <summary>
        /// チェック状態
        /// </summary>
        [DataMember]
        public bool IsSelected
        {
            get { return _IsSelected; }
            set {
                // A plain bool starts false, so setting false on a new instance raises no
                // notification.
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        private string _HanyoName;
        /// <summary>
        /// 汎用名称
        /// </summary>
        [DataMember]
        public string HanyoName
        {
            get { return _HanyoName; }
            set {
                if (_HanyoName != value)
                {
                    _HanyoName = value;
                    OnPropertyChanged("HanyoName");
                } 
            }
        }

        /// <summary>
        /// Nullable, so "no division" (null) is a separate value from 0; moving between them counts
        /// as a change and notifies.
        /// </summary>
        private int? _HanyoMeishoKbn;
        /// <summary>
        /// 汎用名称区分
        /// </summary>
        [DataMember]
        public int? HanyoMeishoKbn
        {
            get { return _HanyoMeishoKbn; }
            set
            {
                if (value != _HanyoMeishoKbn)
                {
                    _HanyoMeishoKbn = value;
                    OnPropertyChanged("HanyoMeishoKbn");
                }
            }
        }

    }
}
