/*
 * Groups a numeric ShoriType with two collections of VmExcelKakoCheckList rows, CheckList and
 * CheckOnOffList. Each setter stores the value and calls OnPropertyChanged only on a real change.
 * Nothing here links the two lists: whether they share row instances depends entirely on the
 * caller.
 */
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmExcelKakoShori
    /// </summary>
    [DataContract]
    public class VmExcelKakoShori : KViewModelBase
    {
        #region Members

        /// <summary>
        /// 処理タイプ
        /// プロパティ：ShoriType
        /// </summary>
        private int _ShoriType;

        /// <summary>
        /// チェックリスト
        /// プロパティ：CheckList
        /// </summary>
        private ObservableCollection<VmExcelKakoCheckList> _CheckList;

        /// <summary>
        /// 解除ボタン用チェックリスト
        /// プロパティ：CheckOnOffList
        /// </summary>
        private ObservableCollection<VmExcelKakoCheckList> _CheckOnOffList;

        #endregion

        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// 処理
        /// </summary>
        [DataMember]
        public int ShoriType
        {
            get { return _ShoriType; }
            set
            {
                // A plain int that defaults to 0, so assigning 0 to a new object makes no call. No
                // check limits which numbers are accepted.
                if (_ShoriType != value)
                {
                    _ShoriType = value;
                    OnPropertyChanged("ShoriType");
                }
            }
        }

        /// <summary>
        /// チェックリスト
        /// </summary>
        [DataMember]
        public ObservableCollection<VmExcelKakoCheckList> CheckList
        {
            get { return _CheckList; }
            set
            {
                // Reference comparison on the collection: re-assigning the same instance makes no
                // call, and item edits are reported by each VmExcelKakoCheckList row and by the
                // collection itself.
                if (_CheckList != value)
                {
                    _CheckList = value;
                    OnPropertyChanged("CheckList");
                }
            }
        }

        /// <summary>
        /// 解除ボタン用チェックリスト
        /// </summary>
        [DataMember]
        public ObservableCollection<VmExcelKakoCheckList> CheckOnOffList
        {
            get { return _CheckOnOffList; }
            set
            {
                // Kept in its own field with its own notification, so replacing this list never
                // raises a CheckList change, and replacing CheckList never raises one for this
                // list.
                if (_CheckOnOffList != value)
                {
                    _CheckOnOffList = value;
                    OnPropertyChanged("CheckOnOffList");
                }
            }
        }
        #endregion
    }
}
