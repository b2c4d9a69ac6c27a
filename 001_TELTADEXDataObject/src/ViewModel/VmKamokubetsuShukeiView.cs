/*
 * Holds four strings, ShumokuCode, KamokuCode, MeisaiName and TekiyoName, and an int-keyed
 * dictionary of UdtKamokubetsuShukeiListRet entries, all marked as data members. Each setter
 * stores the new value and calls OnPropertyChanged with the property's name only when it differs
 * from the stored one, so repeated assignments of the same value cause no notifications. The codes
 * are plain strings with no format or range check, and nothing here keeps them consistent with the
 * dictionary's contents.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmKamokubetsuShukeiView : KViewModelBase
    {
      

        #region

        /// <summary>
        /// All four fields start as null; assigning null first leaves them unchanged and raises
        /// nothing, while any non-null string, even an empty one, does.
        /// </summary>
        private string _ShumokuCode;
        private string _KamokuCode;
        private string _MeisaiName;
        private string _TekiyoName;
      

        [DataMember]
        public string ShumokuCode
        {
            get { return _ShumokuCode; }
            set
            {
                // Strings compare by content, so a code equal to the current one but held in
                // another instance raises nothing.
                if (value != _ShumokuCode)
                {
                    _ShumokuCode = value;
                    OnPropertyChanged("ShumokuCode");
                }
            }
        }

        [DataMember]
        public string KamokuCode
        {
            get { return _KamokuCode; }
            set
            {
                if (value != _KamokuCode)
                {
                    _KamokuCode = value;
                    OnPropertyChanged("KamokuCode");
                }
            }
        }

        [DataMember]
        public string MeisaiName
        {
            get { return _MeisaiName; }
            set
            {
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

        private Dictionary<int, TELTADEX.DataObject.UserDataType.UdtKamokubetsuShukeiListRet>
       _KamokubetsuShukeiList;

        [DataMember]
        public Dictionary<int, TELTADEX.DataObject.UserDataType.UdtKamokubetsuShukeiListRet>
            KamokubetsuShukeiList
        {
            get { return _KamokubetsuShukeiList; }
            set
            {
                // Reference comparison: changes made inside the held dictionary are not reported,
                // while assigning a new dictionary, even one with identical entries, always raises
                // a notification.
                if (value != _KamokubetsuShukeiList)
                {
                    _KamokubetsuShukeiList = value;
                    OnPropertyChanged("KamokubetsuShukeiList");
                }
            }
        }
        #endregion

    }
}
