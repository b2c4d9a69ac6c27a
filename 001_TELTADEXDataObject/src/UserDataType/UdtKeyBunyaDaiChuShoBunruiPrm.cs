/*
 * Declares a serializable set of five string codes for one classification path. Each property
 * stores its value and raises the inherited change notification only when the new text differs
 * from the stored text. The class does not check that the codes are consistent with each other,
 * and they can be set in any order.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 分野／科目別摘要使用指定のパラメータ情報
    /// </summary>
    [DataContract]
    public class UdtKeyBunyaDaiChuShoBunruiPrm : KUserDataTypeBase
    {
        /// <summary>
        /// Starts null, and stays null after deserialization if the payload omits it, since the
        /// serializer does not run constructors.
        /// </summary>
        private string _BUNYA_CD;

        [DataMember]
        public string BUNYA_CD
        {
            get { return _BUNYA_CD; }
            set
            {
                // Ordinal text comparison: assigning the same characters raises nothing, while
                // null to "" or a case-only change notifies.
                if(value != _BUNYA_CD)
                {
                    _BUNYA_CD = value;
                    OnPropertyChanged("BUNYA_CD");
                }
            }
        }
        private string _DAIBUNRUI_CD;

        [DataMember]
        public string DAIBUNRUI_CD
        {
            get { return _DAIBUNRUI_CD; }
            set
            {
                if (value != _DAIBUNRUI_CD)
                {
                    _DAIBUNRUI_CD = value;
                    OnPropertyChanged("DAIBUNRUI_CD");
                }
            }
        }
        private string _CHUBUNRUI_CD;

        [DataMember]
        public string CHUBUNRUI_CD
        {
            get { return _CHUBUNRUI_CD; }
            set
            {
                if (value != _CHUBUNRUI_CD)
                {
                    _CHUBUNRUI_CD = value;
                    OnPropertyChanged("CHUBUNRUI_CD");
                }
            }
        }
        private string _SHOBUNRUI_CD;

        [DataMember]
        public string SHOBUNRUI_CD
        {
            get { return _SHOBUNRUI_CD; }
            set
            {
                if (value != _SHOBUNRUI_CD)
                {
                    _SHOBUNRUI_CD = value;
                    OnPropertyChanged("SHOBUNRUI_CD");
                }
            }
        }
        /// <summary>
        /// Like the other levels, this code can be set on its own; nothing here requires the levels
        /// above it to be filled.
        /// </summary>
        private string _SAIBUNRUI_CD;

        [DataMember]
        public string SAIBUNRUI_CD
        {
            get { return _SAIBUNRUI_CD; }
            set
            {
                if (value != _SAIBUNRUI_CD)
                {
                    _SAIBUNRUI_CD = value;
                    OnPropertyChanged("SAIBUNRUI_CD");
                }
            }
        }

    }
}
