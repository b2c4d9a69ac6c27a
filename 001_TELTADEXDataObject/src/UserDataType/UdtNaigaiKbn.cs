/*
 * Wraps a single string column, NAIGAI_KBN_NM, as a data-contract property whose setter stores a
 * changed value and then calls the base class's OnPropertyChanged with the property's name;
 * assigning an equal string does nothing.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内外区分テーブル データオブジェクト
    /// </summary>
    [DataContract]
    public class UdtNaigaiKbn : KUserDataTypeBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _NAIGAI_KBN_NM;
        [DataMember]
        public string NAIGAI_KBN_NM
        {
            get { return _NAIGAI_KBN_NM; }
            set
            {
                if (value != _NAIGAI_KBN_NM)
                {
                    _NAIGAI_KBN_NM = value;
                    OnPropertyChanged("NAIGAI_KBN_NM");
                }
            }
        }
    }
}
