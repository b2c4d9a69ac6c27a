// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace SYMETEC_COMMON_LIB.DataObject.UserDataType
{
    /// <summary>
    /// 汎用名称の取得結果
    /// </summary>
    [DataContract]
    public class UdtHanyoNameRet : KUserDataTypeBase
    {
        private Nullable<int> _HANYO_MEISHO_KBN;

        /// <summary>
        /// 汎用名称区分
        /// </summary>
        [DataMember]
        public Nullable<int> HANYO_MEISHO_KBN
        {
            get { return _HANYO_MEISHO_KBN; }
            set
            {
                if (value != _HANYO_MEISHO_KBN)
                {
                    _HANYO_MEISHO_KBN = value;
                    OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }
    }
}
