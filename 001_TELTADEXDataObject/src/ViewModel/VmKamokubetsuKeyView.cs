/*
 * Holds two name strings and an int-keyed dictionary of UdtKamokubetsuMeisaiListRet entries, all
 * marked as data members of a data contract. Each setter stores a new value and calls
 * OnPropertyChanged with its property name only when the value differs from the stored one.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmKamokubetsuKeyView : KViewModelBase
    {
        #region

        private string _MeisaiName;
        private string _TekiyoName;
      

        [DataMember]
        public string MeisaiName
        {
            get { return _MeisaiName; }
            set
            {
                // Strings compare by content, so an equal string held in another instance raises
                // nothing.
                if (value != _MeisaiName)
                {
                    _MeisaiName = value;
                    OnPropertyChanged("MeisaiName");
                }
            }
        }
        [DataMember]
        public string TekiyoName
        {
            get { return _TekiyoName; }
            set
            {
                if (value != _TekiyoName)
                {
                    _TekiyoName = value;
                    OnPropertyChanged("TekiyoName");
                }
            }
        }

        #endregion

        #region

        private Dictionary<int, TELTADEX.DataObject.UserDataType.UdtKamokubetsuMeisaiListRet>
       _KamokubetuMeisai;

        [DataMember]
        public Dictionary<int, TELTADEX.DataObject.UserDataType.UdtKamokubetsuMeisaiListRet>
            KamokubetuMeisai
        {
            get { return _KamokubetuMeisai; }
            set
            {
                // The dictionary compares by reference: edits inside the held dictionary go
                // unreported, and a new instance must be assigned to raise a notification. The
                // literal passed uses the same spelling, KamokubetuMeisai, as the property.
                if (value != _KamokubetuMeisai)
                {
                    _KamokubetuMeisai = value;
                    OnPropertyChanged("KamokubetuMeisai");
                }
            }
        }
        #endregion

    }
}
