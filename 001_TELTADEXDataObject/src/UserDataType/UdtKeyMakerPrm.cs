/*
 * Wraps a single MAKER_CD as a data-contract object on KUserDataTypeBase. Its setter calls
 * OnPropertyChanged only when the new string differs by content from the stored one.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyMakerPrm : KUserDataTypeBase
    {
        #region フィールド

        private string _MAKER_CD;
        #endregion

        #region ゲッターセッター

        /// <summary>
        /// メーカーコード
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get { return _MAKER_CD; }
            set
            {
                // The name is passed as a string literal, so renaming the property means editing
                // this literal as well.
                if (value != _MAKER_CD)
                {
                    _MAKER_CD = value;
                    OnPropertyChanged("MAKER_CD");
                }

            }
        }

        #endregion
    }
}
