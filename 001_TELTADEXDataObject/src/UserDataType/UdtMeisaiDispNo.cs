/*
 * Holds four nullable numbers as a serializable data contract: two long and two int values, each
 * exposed through a property marked for serialization. Every setter stores the new value and
 * passes the property's name to the inherited OnPropertyChanged, but only when the value actually
 * differs, so repeating an assignment produces no notice.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///明細表示ナンバー
    /// </summary>
    [DataContract]
    public class UdtMeisaiDispNo : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Each field starts as null, which keeps an unset value distinct from zero.
        /// </summary>
        private Nullable<long> _MEISAI_NO;
        private Nullable<long> _KARI_MEISAI_NO;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _DISP_NO;

        #endregion

        #region プロパティ

        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get
            {
                return _MEISAI_NO;
            }
            set
            {
                // Lifted nullable comparison: null against null counts as equal and raises
                // nothing, while null against 0 counts as a change; assigning 5 twice raises one
                // notice.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO=value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 仮明細番号
        /// </summary>
        [DataMember]
        public Nullable<long> KARI_MEISAI_NO
        {
            get
            {
                return _KARI_MEISAI_NO;
            }
            set
            {
                if (value != _KARI_MEISAI_NO)
                {
                    _KARI_MEISAI_NO=value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO=value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 表示番号
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO=value;
                    // The name is passed as a literal, so renaming the property means changing
                    // this string to match.
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        #endregion
    }
}
