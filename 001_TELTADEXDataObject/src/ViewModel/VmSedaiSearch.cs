/*
 * Holds the text typed into a search box, MyTextValue. Its setter stores the text and calls
 * OnPropertyChanged only when the text differs.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// SedaiSeach用VM
    /// </summary>
    [DataContract]
    public class VmSedaiSearch : KViewModelBase
    {
        #region Fields
        private string _MyTextValue;        
        #endregion
        #region Methods
        #endregion
        #region Properties

        /// <summary>
        /// TextBoxの値
        /// </summary>
        [DataMember]
        public string MyTextValue
        {
            get { return _MyTextValue; }
            set {
                // Compares string contents, so retyping identical text makes no call, while
                // switching between null and empty text does.
                if (_MyTextValue != value)
                {
                    _MyTextValue = value;
                    OnPropertyChanged("MyTextValue");
                }
            }
        }

        #endregion
    }
}
