/*
 * Holds a BaseLineNo integer and a KaisoNo collection of nullable integers for binding. Each
 * setter stores and notifies through OnPropertyChanged only when the new value differs. Both
 * properties are DataMembers.
 */
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmExcelKakoKaisoShitei
    /// </summary>
    [DataContract]
    public class VmExcelKakoKaisoShitei : KViewModelBase
    {
        #region Members

        /// <summary>
        /// 基準行
        /// プロパティ：BaseLineNo
        /// </summary>
        private int _baseLineNo;

        /// <summary>
        /// 階層番号
        /// プロパティ：KaisoNo
        /// </summary>
        private ObservableCollection<int?> _kaisoNo;

        #endregion

        #region Methods

        #endregion

        #region Properties


        /// <summary>
        /// 基準行
        /// </summary>
        [DataMember]
        public int BaseLineNo
        {
            get { return _baseLineNo; }
            set
            {
                // Starts at 0. No range check, so negative or zero line numbers are stored as
                // given.
                if (value != _baseLineNo)
                {
                    _baseLineNo = value;
                    OnPropertyChanged("BaseLineNo");
                }
            }
        }
        /// <summary>
        /// 階層番号
        /// </summary>
        [DataMember]
        public ObservableCollection<int?> KaisoNo
        {
            get { return _kaisoNo; }
            set
            {
                // Reference comparison: only a different collection instance reaches the
                // assignment. Adding, removing or replacing items inside the current collection
                // goes through the collection's own CollectionChanged event, not through this
                // setter.
                if (value != _kaisoNo)
                {
                    // Items are int?, so null entries can sit next to numbers in the same
                    // collection.
                    _kaisoNo = value;
                    OnPropertyChanged("KaisoNo");
                }
            }
        }
        #endregion
    }

}
