/*
 * Holds LOGIN_ID and USER_NM as a data contract whose serialized members are the two properties,
 * not the private fields; each setter stores a differing value, then calls the inherited
 * OnPropertyChanged with its own name.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUchiwakeHaitaRet : KUserDataTypeBase
    {
        #region Menber Valiable
        private string _LOGIN_ID;
        private string _USER_NM;
        #endregion
        #region Property
        [DataMember]
        public string LOGIN_ID
        {
            get { return this._LOGIN_ID; }
            set
            {
                // String != compares content ordinally, so re-assigning an equal string skips
                // OnPropertyChanged.
                if (value != this._LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        [DataMember]
        public string USER_NM
        {
            get { return this._USER_NM; }
            set
            {
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }
        #endregion
    }
}
