/*
 * Carries three nullable numbers, BUKEN_NO, UCHIWAKE_NO and MEISAI_NO, as a DataContractSerializer
 * data contract, the same two members as UdtKeyBukenUchiwakePrm plus MEISAI_NO. Each setter stores
 * the value and raises OnPropertyChanged only when it differs from the backing field, so writing
 * the same number twice raises nothing.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyBukenUchiwakeMeisaiPrm : KUserDataTypeBase
    {
        /// <summary>
        /// BUKEN_NO is int? while UCHIWAKE_NO and MEISAI_NO are long?, so a value above
        /// 2,147,483,647 fits the latter two but cannot be put here without an explicit cast.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private long? _UCHIWAKE_NO;
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        private long? _MEISAI_NO;
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }
    }
}
