/*
 * Holds one nullable int and two strings as a serializable data contract. Each setter follows the
 * same pattern: it assigns the value and passes the property name to the inherited
 * OnPropertyChanged, but only when the new value differs from the stored one.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///明細学習戻り会社情報
    /// </summary>
    [DataContract]
    public class UdtMeisaiGakushuKaishaRet : KUserDataTypeBase
    {
        #region フィールド

        private Nullable<int> _TOROKU_KAISHA_NO;
        private string _TOROKU_KAISHA_NM;
        private string _SHITEN_CD;

        #endregion

        #region プロパティ

        /// <summary>
        /// 登録会社NO
        /// </summary>
        [DataMember]
        public Nullable<int> TOROKU_KAISHA_NO
        {
            get
            {
                return _TOROKU_KAISHA_NO;
            }
            set
            {
                // Two nulls compare as equal here, so clearing an already empty value raises no
                // notice.
                if (value != _TOROKU_KAISHA_NO)
                {
                    _TOROKU_KAISHA_NO=value;
                    OnPropertyChanged("TOROKU_KAISHA_NO");
                }
            }
        }

        /// <summary>
        /// 登録会社名
        /// </summary>
        [DataMember]
        public string TOROKU_KAISHA_NM
        {
            get
            {
                return _TOROKU_KAISHA_NM;
            }
            set
            {
                // String inequality compares contents rather than references, so an equal copy of
                // the current text is ignored. Null and an empty string count as different, so
                // switching between them does raise a notice.
                if (value != _TOROKU_KAISHA_NM)
                {
                    _TOROKU_KAISHA_NM=value;
                    OnPropertyChanged("TOROKU_KAISHA_NM");
                }
            }
        }

        /// <summary>
        /// 支店CD
        /// </summary>
        [DataMember]
        public string SHITEN_CD
        {
            get
            {
                return _SHITEN_CD;
            }
            set
            {
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD=value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }
        #endregion
    }
}
