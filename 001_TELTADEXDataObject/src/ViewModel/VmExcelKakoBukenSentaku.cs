/*
 * Carries two strings for binding, BukenName and FileName. Each setter stores the value and calls
 * the base's OnPropertyChanged with the property name only when the string actually differs. Both
 * are DataMembers, so a DataContractSerializer writes them.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmExcelKakoBukenSentaku
    /// </summary>
    [DataContract]
    public class VmExcelKakoBukenSentaku : KViewModelBase
    {
        #region Members

        /// <summary>
        /// ファイル名
        /// プロパティ：BukenName
        /// </summary>
        private string _bukenName;

        /// <summary>
        /// ファイル名
        /// プロパティ：FileName
        /// </summary>
        private string _fileName;

        #endregion

        #region Methods
        #endregion

        #region Properties
        /// <summary>
        /// ファイル名（件名）
        /// </summary>
        [DataMember]
        public string BukenName
        {
            get{return _bukenName;}
            set{
                // The string comparison is by contents, so re-assigning the same text makes no
                // call. Null to empty string, or empty string to null, does count as a change.
                if (value != _bukenName)
                {
                    _bukenName = value;
                    // This literal must match the property name exactly, because it is passed on
                    // as plain text and not checked against the property.
                    OnPropertyChanged("BukenName");
                }
            }
        }
        /// <summary>
        /// ファイル名
        /// </summary>
        [DataMember]
        public string FileName
        {
            get { return _fileName; }
            set {
                if (value != _fileName)
                {
                    _fileName = value;
                    OnPropertyChanged("FileName");
                }
            }
        }
        #endregion
    }

}
