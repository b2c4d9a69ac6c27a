/*
 * Describes one column mapping for importing past-case Excel data, pairing a physical name, a
 * logical name and an Excel column name. UdtExcelKakoInfo gathers these into its column lists.
 * Each setter stores the value and notifies only when it changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>excel過去案件取り込み時パラメタ要素のデータを内容を一件分保持するユーザー用データ型</summary>
    [DataContract()]
    public class UdtExcelKakoColumnName: KUserDataTypeBase
    {
        #region 物理名称
        /// <summary>
        /// The property name, spelled FIGICAL_NAME, is also the serialized member name; renaming
        /// the property changes the data contract unless DataMember is given an explicit Name.
        /// </summary>
        private string _FIGICAL_NAME;
        /// <summary>物理名称</summary>
        [DataMember()]
        public string FIGICAL_NAME
        {
            get { return this._FIGICAL_NAME; }
            set
            {
                if(value != this._FIGICAL_NAME)
                {
                    this._FIGICAL_NAME = value;
                    OnPropertyChanged("FIGICAL_NAME");
                }
            }
        }
        #endregion

        #region 論理名称
        private string _LOGICAL_NAME;
        /// <summary>論理名称</summary>
        [DataMember()]
        public string LOGICAL_NAME
        {
            get { return this._LOGICAL_NAME; }
            set
            {
                if(value != this._LOGICAL_NAME)
                {
                    this._LOGICAL_NAME = value;
                    OnPropertyChanged("LOGICAL_NAME");
                }
            }
        }
        #endregion

        #region エクセルの列名
        private string _COLUMN_NAME;
        /// <summary>エクセルの列名</summary>
        [DataMember()]
        public string COLUMN_NAME
        {
            get { return this._COLUMN_NAME; }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing "a" to "A" counts as a
                // change and notifies.
                if(value != this._COLUMN_NAME)
                {
                    this._COLUMN_NAME = value;
                    OnPropertyChanged("COLUMN_NAME");
                }
            }
        }
        #endregion
        
    }
}
