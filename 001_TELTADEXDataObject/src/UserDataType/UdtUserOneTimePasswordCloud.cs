/*
 * Pairs TOGO_LOGIN_ID with an ONETIME_PASSWORD string as a data contract. Both are serialized as
 * DataMember properties, and both raise OnPropertyChanged only when a set changes the stored text.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUserOneTimePasswordCloud : KUserDataTypeBase
    {
        private string _TOGO_LOGIN_ID;
        [DataMember]
        public string TOGO_LOGIN_ID
        {
            get { return _TOGO_LOGIN_ID; }
            set
            {
                if (this._TOGO_LOGIN_ID != value)
                {
                    this._TOGO_LOGIN_ID = value;
                    this.OnPropertyChanged("TOGO_LOGIN_ID");
                }
            }
        }
        private string _ONETIME_PASSWORD;
        /// <summary>
        /// ワンタイムパスワード
        /// </summary>
        [DataMember]
        public string ONETIME_PASSWORD
        {
            get { return _ONETIME_PASSWORD; }
            set
            {
                // Comparison is by string content, so assigning the same password text again
                // raises no event, while replacing it with null or an empty string does.
                if (this._ONETIME_PASSWORD != value)
                {
                    this._ONETIME_PASSWORD = value;
                    this.OnPropertyChanged("ONETIME_PASSWORD");
                }
            }
        }
    }
}
