/*
 * Carries six string settings as one serializable, change-notifying record. Every property follows
 * the same pattern: return the private field, and on set, store and notify under the property's
 * own name only when the content differs.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only [DataContract] is applied here, so the [DataMember] properties are what a
    /// DataContractSerializer writes and reads. The private fields themselves are not part of the
    /// contract.
    /// </summary>
    [DataContract]
    public class UdtMeishoHenkan : KUserDataTypeBase
    {
        /// <summary>
        /// All fields start as null, so assigning null to a fresh instance changes nothing and
        /// raises no notification.
        /// </summary>
        private string _TITLE;
        private string _HENKAN_TYPE;
        private string _HENKAN_COLUMN;
        private string _HENKAN_COLUMN_VALUE;
        private string _SHUKEI_TARGET_COLUMN;
        private string _LINE_OPERATION;

        [DataMember]
        public string TITLE
        {
            get { return _TITLE; }
            set
            {
                if (value != _TITLE)
                {
                    _TITLE = value;
                    this.OnPropertyChanged("TITLE");
                }
            }
        }

        [DataMember]
        public string HENKAN_TYPE
        {
            get { return _HENKAN_TYPE; }
            set
            {
                // String != compares content, so an equal string from another source is ignored,
                // while null versus empty counts as a change.
                if (value != _HENKAN_TYPE)
                {
                    _HENKAN_TYPE = value;
                    this.OnPropertyChanged("HENKAN_TYPE");
                }
            }
        }

        [DataMember]
        public string HENKAN_COLUMN
        {
            get { return _HENKAN_COLUMN; }
            set
            {
                if (value != _HENKAN_COLUMN)
                {
                    _HENKAN_COLUMN = value;
                    this.OnPropertyChanged("HENKAN_COLUMN");
                }
            }
        }

        [DataMember]
        public string HENKAN_COLUMN_VALUE
        {
            get { return _HENKAN_COLUMN_VALUE; }
            set
            {
                if (value != _HENKAN_COLUMN_VALUE)
                {
                    _HENKAN_COLUMN_VALUE = value;
                    this.OnPropertyChanged("HENKAN_COLUMN_VALUE");
                }
            }
        }

        [DataMember]
        public string SHUKEI_TARGET_COLUMN
        {
            get { return _SHUKEI_TARGET_COLUMN; }
            set
            {
                if (value != _SHUKEI_TARGET_COLUMN)
                {
                    _SHUKEI_TARGET_COLUMN = value;
                    this.OnPropertyChanged("SHUKEI_TARGET_COLUMN");
                }
            }
        }

        [DataMember]
        public string LINE_OPERATION
        {
            get { return _LINE_OPERATION; }
            set
            {
                if (value != _LINE_OPERATION)
                {
                    // The value is stored first and then notified, so a reader reacting to the
                    // call sees the updated value.
                    _LINE_OPERATION = value;
                    this.OnPropertyChanged("LINE_OPERATION");
                }
            }
        }
    }
}
