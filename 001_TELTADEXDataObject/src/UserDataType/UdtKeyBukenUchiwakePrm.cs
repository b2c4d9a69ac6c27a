/*
 * Carries the two nullable numbers BUKEN_NO and UCHIWAKE_NO as a data contract, and raises change
 * notification only when a setter gets a different value.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyBukenUchiwakePrm : KUserDataTypeBase
    {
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
                // The lifted != on long? treats null against null as equal and raises nothing,
                // while null against 0 differs and raises OnPropertyChanged("UCHIWAKE_NO").
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
    }
}
