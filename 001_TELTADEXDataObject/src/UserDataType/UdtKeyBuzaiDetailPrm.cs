/*
 * Carries a MEISHO_CD and TEKIYO_CD pair as a data-contract object built on KUserDataTypeBase.
 * Each setter stores a new value and calls OnPropertyChanged with the property's name, but only
 * when the value differs from the one already held.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyBuzaiDetailPrm : KUserDataTypeBase
    {
        #region フィールド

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
                // String != compares contents, so assigning an equal string held in another
                // instance raises no notification. Null over null is no change, but null over an
                // empty string counts as one.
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
