/*
 * Holds five values, an int?, two long? numbers and two strings, as a data contract serialized
 * through its properties; each setter stores and then calls the inherited OnPropertyChanged only
 * when the value differs from the field.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtWriteMitsumoriRet : KUserDataTypeBase
    {
        #region Menber Valiable
        private int? _ERR_NO;
        private string _ERR_MESSAGE;
        private string _UCHI_MEI;
        private long? _KARI_NO;
        private long? _HON_NO;
        #endregion
        #region Property
        [DataMember]
        public int? ERR_NO
        {
            get { return this._ERR_NO; }
            set
            {
                // null and 0 are distinct here: an unset ERR_NO stays null, and assigning 0 to it
                // is a change that calls OnPropertyChanged.
                if (value != this._ERR_NO)
                {
                    this._ERR_NO = value;
                    OnPropertyChanged("ERR_NO");
                }
            }
        }
        [DataMember]
        public string ERR_MESSAGE
        {
            get { return this._ERR_MESSAGE; }
            set
            {
                // Ordinal comparison, so messages differing only in letter case count as a change.
                if (value != this._ERR_MESSAGE)
                {
                    this._ERR_MESSAGE = value;
                    OnPropertyChanged("ERR_MESSAGE");
                }
            }
        }
        [DataMember]
        public string UCHI_MEI
        {
            get { return this._UCHI_MEI; }
            set
            {
                if (value != this._UCHI_MEI)
                {
                    this._UCHI_MEI = value;
                    OnPropertyChanged("UCHI_MEI");
                }
            }
        }
        [DataMember]
        public long? KARI_NO
        {
            get { return this._KARI_NO; }
            set
            {
                // KARI_NO and HON_NO are separate long? values; setting one never alters the
                // other, and null against null is treated as unchanged.
                if (value != this._KARI_NO)
                {
                    this._KARI_NO = value;
                    OnPropertyChanged("KARI_NO");
                }
            }
        }
        [DataMember]
        public long? HON_NO
        {
            get { return this._HON_NO; }
            set
            {
                if (value != this._HON_NO)
                {
                    this._HON_NO = value;
                    OnPropertyChanged("HON_NO");
                }
            }
        }
        #endregion
    }
}
