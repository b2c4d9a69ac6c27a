/*
 * Carries a MEISHO_CD and TEKIYO_CD pair as its own data-contract type on KUserDataTypeBase. Both
 * setters store a value and call OnPropertyChanged with the property's name only when it differs
 * from the stored string.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMeishoTekiyoPrm : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Only the DataMember properties are serialized under the class's DataContract, and these
        /// backing fields are reached only through those properties.
        /// </summary>
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        #endregion

        #region ゲッターセッター

        /// <summary>
        /// 名床コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }

            }
        }

        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                // Content comparison means re-setting an equal code is ignored, while switching
                // between null and any string, even an empty one, notifies.
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }

            }
        }

        #endregion
    }
}
