/*
 * Holds a name string and an int-keyed dictionary of UdtReadKamokubetsuMeisaiDetailListRet
 * entries, both marked as data members of a data contract, and calls OnPropertyChanged from each
 * setter when the stored value changes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmKamokubetsuDetailView : KViewModelBase
    {

        #region
        private string _KaisoName;
        [DataMember]
        public string KaisoName
        {
            get { return _KaisoName; }
            set
            {
                if (value != _KaisoName)
                {
                    _KaisoName = value;
                    OnPropertyChanged("KaisoName");
                }
            }
        }
        #endregion


        #region

        private Dictionary<int, TELTADEX.DataObject.UserDataType.UdtReadKamokubetsuMeisaiDetailListRet>
       _KamokubetsuDetail;

        [DataMember]
        public Dictionary<int, TELTADEX.DataObject.UserDataType.UdtReadKamokubetsuMeisaiDetailListRet>
            KamokubetsuDetail
        {
            get { return _KamokubetsuDetail; }
            set
            {
                // The dictionary is compared by reference, so adding, removing or changing entries
                // in the current dictionary raises no notification; only assigning a different
                // instance does, and the field stays null until set.
                if (value != _KamokubetsuDetail)
                {
                    _KamokubetsuDetail = value;
                    OnPropertyChanged("KamokubetsuDetail");
                }
            }
        }
        #endregion

    }
}
