/*
 * Holds one checkable item: three Nullable<bool> state flags, a Name and a Nullable<int> Kbn. Each
 * is serialized through [DataMember], and each setter calls OnPropertyChanged with its own name
 * only when the value changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract()]
    public class VmCheckObject : KViewModelBase
    {
        #region private変数

        /// <summary>
        /// The flags are Nullable&lt;bool&gt;, so each has three states. Null is distinct from
        /// false, and moving between them raises a notification.
        /// </summary>
        private Nullable<bool> _IsChecked;
        private Nullable<bool> _IsSelected;
        private Nullable<bool> _IsEnabled;
        private string _Name;

        private Nullable<int> _Kbn;

        #endregion

        #region プロパティ
        [DataMember()]
        public Nullable<bool> IsChecked
        {
            get { return _IsChecked; }
            set
            {
                // The field sits on the left of != here, unlike in the UserDataType classes, but
                // the lifted comparison gives the same result either way.
                if (_IsChecked != value)
                {
                    _IsChecked = value;
                    OnPropertyChanged("IsChecked");
                }
            }
        }

        [DataMember()]
        public Nullable<bool> IsSelected
        {
            get { return _IsSelected; }
            set
            {
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        [DataMember()]
        public Nullable<bool> IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                if (_IsEnabled != value)
                {
                    _IsEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }

        [DataMember()]
        public string Name
        {
            get { return _Name; }
            set
            {
                // Ordinal comparison: a case-only difference in Name counts as a change.
                if (_Name != value)
                {
                    _Name = value;
                    OnPropertyChanged("Name");
                }
            }
        }
        [DataMember()]
        public Nullable<int> Kbn
        {
            get { return _Kbn; }
            set
            {
                // Kbn is only stored here; null versus 0 counts as a change.
                if (_Kbn != value)
                {
                    _Kbn = value;
                    OnPropertyChanged("Kbn");
                }
            }
        }
        #endregion


    }
}
