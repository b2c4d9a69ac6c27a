/*
 * Holds a TITLE string and two groups of values, each an int position plus three strings, in one
 * serializable, change-notifying record. Each setter stores its value and calls the inherited
 * OnPropertyChanged with the property name only when the value actually changes. The two groups
 * share no logic and can be set in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Marked with [DataContract] only, so the serializer moves the [DataMember] properties through
    /// their accessors.
    /// </summary>
    [DataContract]
    public class UdtMeishoHenkanSetei : KUserDataTypeBase
    {
        private string _TITLE;
        /// <summary>
        /// Unlike the string fields, the two int fields are not nullable and start at 0, so "unset"
        /// and 0 cannot be told apart.
        /// </summary>
        private int _INDEX_MEISHO;
        private string _MEISHO;
        private string _HENKAN_MEISHO;
        private string _LINE_OPERATION_MEISHO;
        private int _INDEX_KIKAKU;
        private string _KIKAKU;
        private string _HENKAN_KIKAKU;
        private string _LINE_OPERATION_KIKAKU;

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
        public int INDEX_MEISHO
        {
            get { return _INDEX_MEISHO; }
            set
            {
                // On a fresh instance, assigning 0 equals the default and raises nothing.
                // Assigning 3 stores it and notifies once, and assigning 3 again is silent.
                if (value != _INDEX_MEISHO)
                {
                    _INDEX_MEISHO = value;
                    this.OnPropertyChanged("INDEX_MEISHO");
                }
            }
        }

        [DataMember]
        public string MEISHO
        {
            get { return _MEISHO; }
            set
            {
                // This is a content comparison: null and an empty string differ, while equal
                // strings from different sources do not.
                if (value != _MEISHO)
                {
                    _MEISHO = value;
                    this.OnPropertyChanged("MEISHO");
                }
            }
        }

        [DataMember]
        public string HENKAN_MEISHO
        {
            get { return _HENKAN_MEISHO; }
            set
            {
                if (value != _HENKAN_MEISHO)
                {
                    _HENKAN_MEISHO = value;
                    this.OnPropertyChanged("HENKAN_MEISHO");
                }
            }
        }

        [DataMember]
        public string LINE_OPERATION_MEISHO
        {
            get { return _LINE_OPERATION_MEISHO; }
            set
            {
                if (value != _LINE_OPERATION_MEISHO)
                {
                    _LINE_OPERATION_MEISHO = value;
                    this.OnPropertyChanged("LINE_OPERATION_MEISHO");
                }
            }
        }

        [DataMember]
        public int INDEX_KIKAKU
        {
            get { return _INDEX_KIKAKU; }
            set
            {
                // The same rule as INDEX_MEISHO applies: starting from 0, only a value other than
                // the stored int notifies.
                if (value != _INDEX_KIKAKU)
                {
                    _INDEX_KIKAKU = value;
                    this.OnPropertyChanged("INDEX_KIKAKU");
                }
            }
        }

        [DataMember]
        public string KIKAKU
        {
            get { return _KIKAKU; }
            set
            {
                if (value != _KIKAKU)
                {
                    _KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU");
                }
            }
        }

        [DataMember]
        public string HENKAN_KIKAKU
        {
            get { return _HENKAN_KIKAKU; }
            set
            {
                if (value != _HENKAN_KIKAKU)
                {
                    _HENKAN_KIKAKU = value;
                    this.OnPropertyChanged("HENKAN_KIKAKU");
                }
            }
        }

        [DataMember]
        public string LINE_OPERATION_KIKAKU
        {
            get { return _LINE_OPERATION_KIKAKU; }
            set
            {
                if (value != _LINE_OPERATION_KIKAKU)
                {
                    _LINE_OPERATION_KIKAKU = value;
                    // The literal is the property's own name, so keep the two in step if either is
                    // renamed.
                    this.OnPropertyChanged("LINE_OPERATION_KIKAKU");
                }
            }
        }
    }
}
