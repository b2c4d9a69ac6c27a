/*
 * Bundles BUKEN_NO, MEISHO_CD, TEKIYO_CD and MAKER_CD into one data-contract object derived from
 * KUserDataTypeBase, so they travel together when serialized. Each setter compares the incoming
 * value with its field, and only on a difference stores it and calls OnPropertyChanged with the
 * property's name. Getters return the field as is, so members never set stay null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtKeyMakerKakeRtPrm : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Nullable so the key can be left unset. Under DataContract it is the DataMember property
        /// BUKEN_NO, not this private field, that gets serialized.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _MAKER_CD;
        #endregion

        #region ゲッターセッター

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats null against 3 as a change and null against null as
                // none, so clearing an already empty BUKEN_NO sends no notification.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }

            }
        }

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
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }

            }
        }

        /// <summary>
        /// メーカーコード
        /// </summary>
        [DataMember]
        public string MAKER_CD
        {
            get { return _MAKER_CD; }
            set
            {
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
