/*
 * Declares a serializable two-part numeric key whose properties notify the inherited change
 * mechanism only when a value actually changes. Both parts are nullable, so either can be left
 * unset.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 明細情報のキー情報UserDataType
    /// </summary>
    [DataContract]
    public class UdtKeyMeisaiInfPrm : KUserDataTypeBase
    {
        /// <summary>
        /// long? rather than int?, so this part of the key has a wider range than BUKEN_NO.
        /// </summary>
        private long? _MEISAI_NO;

        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        private int? _BUKEN_NO;

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Null and 0 differ here, so clearing the number to null after 0 raises a
                // notification.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
    }
}
