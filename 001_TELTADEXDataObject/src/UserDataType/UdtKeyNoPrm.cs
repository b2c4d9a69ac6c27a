/*
 * Holds one nullable long SERCHKEY_NO in a data-contract object derived from KUserDataTypeBase.
 * Its setter raises OnPropertyChanged only when the value actually changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyNoPrm : KUserDataTypeBase
    {
        #region フィールド

        private long? _SERCHKEY_NO;
        #endregion

        #region ゲッターセッター

        /// <summary>
        /// SERCHKEY_NO
        /// </summary>
        [DataMember]
        public long? SERCHKEY_NO
        {
            get { return _SERCHKEY_NO; }
            set
            {
                // This comparison is lifted to long?, so setting 42 over 42 or null over null is
                // skipped, while 42 over null notifies.
                if (value != _SERCHKEY_NO)
                {
                    _SERCHKEY_NO = value;
                    OnPropertyChanged("SERCHKEY_NO");
                }

            }
        }

        #endregion
    }
}
