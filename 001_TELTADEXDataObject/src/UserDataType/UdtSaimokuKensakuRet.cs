/*
 * Holds four string values as a data contract for serialization, and each property setter stores a
 * new value and raises the base class's OnPropertyChanged with that property's name only when the
 * value differs from the stored one.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>細目検索結果</summary>
    [DataContract]
    public class UdtSaimokuKensakuRet : KUserDataTypeBase
    {
        /// <summary>種目CD</summary>
        private string _SHUMOKU_CD;
        /// <summary>科目CD</summary>
        private string _KAMOKU_CD;
        /// <summary>細目CD</summary>
        private string _SAIMOKU_CD;
        /// <summary>検索細目名</summary>
        private string _KENSAKU_SAIMOKU_NM;

        /// <summary>種目CD</summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }

            set
            {
                // String != compares contents ordinally, so assigning equal text, or null when the
                // field is already null, changes nothing and raises no notification.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    // The name is a plain string literal the compiler does not check, so renaming
                    // the property requires renaming this argument too.
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>科目CD</summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }

            set
            {
                // Same guard as SHUMOKU_CD: a change from "01" to "01" is skipped, while "01" to
                // null stores null and notifies.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>細目CD</summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }

            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>検索細目名</summary>
        [DataMember]
        public string KENSAKU_SAIMOKU_NM
        {
            get
            {
                return _KENSAKU_SAIMOKU_NM;
            }

            set
            {
                // Case matters in this comparison, so changing only the letter case of the name
                // counts as a change and notifies.
                if (value != _KENSAKU_SAIMOKU_NM)
                {
                    _KENSAKU_SAIMOKU_NM = value;
                    OnPropertyChanged("KENSAKU_SAIMOKU_NM");
                }
            }
        }
    }
}
