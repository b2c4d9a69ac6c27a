/*
 * Holds the values for a detail data window: HaniMin, HaniMax and MarumeTani as strings, MarumeKbn
 * as an int, and MarumeName. Each setter stores the new value and calls OnPropertyChanged with the
 * property's name only when that value differs from the stored one, so assigning the same value
 * again raises nothing.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel

{
    public class VmHasuKbnDetail : KViewModelBase
    {
        #region 端数区分詳細データ表示ウィンドウ
        private string _HaniMin;
        private string _HaniMax;
        private string _MarumeTani;
        /// <summary>
        /// _MarumeKbn is the only non-string field, so it starts at 0 rather than null and its
        /// setter compares by value; setting 0 on a new instance raises no notification.
        /// </summary>
        private int _MarumeKbn ;
        private string _MarumeName;

        /// <summary>
        /// HaniMin and HaniMax are kept as strings, so no numeric check or ordering between them is
        /// made here, and any value, including null, is accepted.
        /// </summary>
        [DataMember]
        public string HaniMin
        {
            get
            {
                return _HaniMin;
            }
            set
            {
                // String != compares contents, not references, so an equal string raises nothing;
                // null and an empty string count as different.
                if (value != _HaniMin)
                {
                    _HaniMin = value;
                    // The name is passed as a literal, so it must be changed by hand if the
                    // property is renamed.
                    OnPropertyChanged("HaniMin");

                }
            }
        }
        [DataMember]
        public string HaniMax
        {
            get
            {
                return _HaniMax;
            }
            set
            {
                if (value != _HaniMax)
                {
                    _HaniMax = value;
                    OnPropertyChanged("HaniMax");

                }
            }
        }
        [DataMember]
        public string MarumeTani
        {
            get
            {
                return _MarumeTani;
            }
            set
            {
                if (value != _MarumeTani)
                {
                    _MarumeTani = value;
                    OnPropertyChanged("MarumeTani");

                }
            }
        }
        [DataMember]
        public int MarumeKbn
        {
            get
            {
                return _MarumeKbn;
            }
            set
            {
                if (value != _MarumeKbn)
                {
                    _MarumeKbn = value;
                    OnPropertyChanged("MarumeKbn");

                }
            }
        }

        [DataMember]
        public string MarumeName
        {
            get
            {
                return _MarumeName;
            }
            set
            {
                if (value != _MarumeName)
                {
                    _MarumeName = value;
                    OnPropertyChanged("MarumeName");

                }
            }
        }
        #endregion
    }
}
