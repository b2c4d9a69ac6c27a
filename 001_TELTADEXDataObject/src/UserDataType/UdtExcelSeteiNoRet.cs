/*
 * Carries one nullable number that raises OnPropertyChanged only when an assigned value differs
 * from the stored one. It has [DataContract] but no [Serializable] attribute of its own, so
 * DataContractSerializer reads the property.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// U8027_Excel設定番号プロパティーズ
    /// </summary>
    [DataContract]
    public class UdtExcelSeteiNoRet : KUserDataTypeBase
    {
        private int? _EXCEL_SETEI_NO;
        /// <summary>
        /// Excel設定番号
        /// </summary>
        [DataMember]
        public int? EXCEL_SETEI_NO
        {
            get { return this._EXCEL_SETEI_NO; }
            set
            {
                if (value != this._EXCEL_SETEI_NO)
                {
                    this._EXCEL_SETEI_NO = value;
                    OnPropertyChanged("EXCEL_SETEI_NO");
                }
            }
        }
    }
}
