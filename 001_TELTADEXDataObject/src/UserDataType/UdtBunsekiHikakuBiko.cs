/*
 * Holds seven values as a data-contract type derived from KUserDataTypeBase, each public property
 * wrapping one private field. Each setter stores the value and calls OnPropertyChanged with the
 * property's name only when the new value differs from the stored one, so assigning an equal value
 * changes nothing and sends no notification.
 */
using SYMETEC_COMMON_LIB.DataObject.UserDataType;

using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    #region UdtBunsekiHikakuBiko

    /// <summary>
    /// Only the properties carry [DataMember], so the serialized contract uses the property names,
    /// and the private fields are not serialized on their own.
    /// </summary>
    [DataContract]
    public class UdtBunsekiHikakuBiko : KUserDataTypeBase
    {
        #region 変数

        /// <summary>
        /// Nullable, so an unset number is kept apart from zero.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private string _SHUMOKU_CD;
        private string _KAMOKU_CD;
        private string _SAIMOKU_CD;
        private string _KAMOKU_NM;
        private string _SAIMOKU_NM;
        private string _BIKO;
        #endregion

        #region プロパティ
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted comparison: null to null counts as equal and raises nothing, while null
                // to 0 counts as a change and notifies.
                if(value != _BUKEN_NO)
                {
                _BUKEN_NO = value;
                    // Keep this literal equal to the property name when renaming, since nothing
                    // ties the two together at compile time.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }
            set
            {
                // String != compares contents, so an equal string in a different instance is no
                // change, while null and the empty string count as different.
                if(value != _SHUMOKU_CD)
                {
                _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                if(value != _KAMOKU_CD)
                {
                _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return _SAIMOKU_CD;
            }
            set
            {
                if(value != _SAIMOKU_CD)
                {
                _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        [DataMember]
        public string KAMOKU_NM
        {
            get
            {
                return _KAMOKU_NM;
            }
            set
            {
                if(value != _KAMOKU_NM)
                {
                _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }
        [DataMember]
        public string SAIMOKU_NM
        {
            get
            {
                return _SAIMOKU_NM;
            }
            set
            {
                if(value != _SAIMOKU_NM)
                {
                _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }
        [DataMember]
        public string BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                if(value != _BIKO)
                {
                // The field is assigned before the call, so it already holds the new value when
                // OnPropertyChanged runs.
                _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        #endregion
    }
    #endregion
}
