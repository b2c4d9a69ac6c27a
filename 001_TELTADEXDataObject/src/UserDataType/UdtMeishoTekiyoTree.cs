/*
 * Groups KAISO_NO, MEISHO_CD, TEKIYO_CD and KOMOKU_NM into a data-contract object derived from
 * KUserDataTypeBase, so all four serialize together. The KAISO_NO, MEISHO_CD and TEKIYO_CD setters
 * store the value and call OnPropertyChanged with the property's name only when the incoming value
 * differs from the field.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract]
    public class UdtMeishoTekiyoTree : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Nullable, so an entry can carry no KAISO_NO; the setter's comparison treats null and any
        /// number as different.
        /// </summary>
        private int? _KAISO_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _KOMOKU_NM;
        #endregion

        #region ゲッターセッター

        /// <summary>
        /// 階層NO
        /// </summary>
        [DataMember]
        public int? KAISO_NO
        {
            get { return _KAISO_NO; }
            set
            {
                // With int?, 2 over 2 is skipped and 2 over null notifies, so listeners only hear
                // of real transitions.
                if (value != _KAISO_NO)
                {
                    _KAISO_NO = value;
                    OnPropertyChanged("KAISO_NO");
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
                // Strings compare by content here, so reassigning an equal MEISHO_CD from another
                // instance raises nothing.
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
                // The property name goes in as a literal, so renaming TEKIYO_CD means updating
                // this string to keep the two matching.
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }

            }
        }

        /// <summary>
        /// 項目名
        /// </summary>
        [DataMember]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    _KOMOKU_NM = value;
                }
                else
                {
                    _KOMOKU_NM = "( brank )";
                }
                OnPropertyChanged("KOMOKU_NM");
            }
        }

        #endregion
    }
}
