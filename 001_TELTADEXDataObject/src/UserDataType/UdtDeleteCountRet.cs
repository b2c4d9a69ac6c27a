/*
 * Carries a single nullable integer, DELETE_COUNT, as a DataMember of a DataContract type. Its
 * setter stores a new value and then calls the base class's OnPropertyChanged, and does neither
 * when the value is unchanged.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 削除件数を返すUserDataType
    /// </summary>
    [DataContract]
    public class UdtDeleteCountRet : KUserDataTypeBase
    {
        #region Privateメンバ変数
        private int? _DELETE_COUNT;
        #endregion

        #region Publicプロパティ
        /// <summary>
        /// DELETE_COUNT
        /// </summary>
        [DataMember]
        public int? DELETE_COUNT
        {
            get
            {
                return this._DELETE_COUNT;
            }
            set
            {
                // This is a lifted int? comparison, so null against null counts as equal and
                // raises nothing, while null against 0 is a change.
                if (value != this._DELETE_COUNT)
                {
                    this._DELETE_COUNT = value;
                    this.OnPropertyChanged("DELETE_COUNT");
                }
            }
        }
        #endregion
    }
}
