/*
 * Carries the parameters for an initial request as a serializable data contract: two long?
 * numbers, a numbered item and three code strings. Each setter writes its private field and calls
 * OnPropertyChanged with its own name only when the value actually changes, so clients can bind to
 * it and a repeated assignment stays silent.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtUchiwakeInfInitialPrm : KUserDataTypeBase
    {
        /// <summary>
        /// UCHIWAKE_NO and KARI_UCHIWAKE_NO are separate members; the class enforces no relation
        /// between them, so either, both or neither may be set.
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? KARI_UCHIWAKE_NO
        {
            get { return _KARI_UCHIWAKE_NO; }
            set
            {
                if (value != _KARI_UCHIWAKE_NO)
                {
                    _KARI_UCHIWAKE_NO = value;
                    OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }
        private long? _KARI_UCHIWAKE_NO;
        /// <summary>
        /// BUKEN_NO is int? while the two numbers above are long?, so values copied between them
        /// must stay within the int range.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // The three code strings are compared by content; null and "" are different values
                // here, so switching between them notifies.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        private string _SHUMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        private string _SAIMOKU_CD;
    }
}
