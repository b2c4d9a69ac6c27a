/*
 * Represents one checkbox row with two flags (IsSelected, IsVisible), an IsEnabled flag, a
 * HanyoName label and a nullable HanyoMeishoKbn. Every setter stores the value and calls
 * OnPropertyChanged with the property's own name, but only when the value differs from the one
 * held. All five properties are DataMembers, so the row can be carried by a
 * DataContractSerializer.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// VmExcelKakoCheckList
    /// </summary>
    [DataContract]
    public class VmExcelKakoCheckList : KViewModelBase
    {
        #region Members

        /// <summary>
        /// IsSelected
        /// プロパティ：IsSelected
        /// </summary>
        private bool _IsSelected;

        /// <summary>
        /// HanyoName
        /// プロパティ：HanyoName
        /// </summary>
        private string _HanyoName;

        /// <summary>
        /// HanyoMeishoKbn
        /// プロパティ：HanyoMeishoKbn
        /// </summary>
        private int? _HanyoMeishoKbn;

        /// <summary>
        /// IsVisible
        /// プロパティ：IsVisible
        /// </summary>
        private bool _IsVisible;

        /// <summary>
        /// IsEnabled
        /// プロパティ：IsEnabled
        /// </summary>
        private bool _IsEnabled;

        #endregion

        #region Properties

        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                // The field is a plain bool that starts as false, so setting IsSelected to false
                // on a new object makes no OnPropertyChanged call. Only true counts as a change.
                if (_IsSelected != value)
                {
                    _IsSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// HanyoName
        /// </summary>
        [DataMember]
        public string HanyoName
        {
            get { return _HanyoName; }
            set
            {
                // Compares by string contents; a null label and an empty label are treated as
                // different values.
                if (_HanyoName != value)
                {
                    _HanyoName = value;
                    OnPropertyChanged("HanyoName");
                }
            }
        }

        /// <summary>
        /// HanyoMeishoKbn
        /// </summary>
        [DataMember]
        public int? HanyoMeishoKbn
        {
            get { return _HanyoMeishoKbn; }
            set
            {
                // Lifted int? comparison: null to 0 is a change, but the same number assigned
                // twice gives a single call.
                if (_HanyoMeishoKbn != value)
                {
                    _HanyoMeishoKbn = value;
                    OnPropertyChanged("HanyoMeishoKbn");
                }
            }
        }

        /// <summary>
        /// IsVisible
        /// </summary>
        [DataMember]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set
            {
                // Same rule as IsSelected: the default is false, so the first call only happens
                // when the value becomes true.
                if (_IsVisible != value)
                {
                    _IsVisible = value;
                    OnPropertyChanged("IsVisible");
                }
            }
        }

        /// <summary>
        /// IsEnabled
        /// </summary>
        [DataMember]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                // A plain bool here, unlike the bool? IsEnabled on VmColorObject, so there is no
                // third, undecided state.
                if (_IsEnabled != value)
                {
                    _IsEnabled = value;
                    OnPropertyChanged("IsEnabled");
                }
            }
        }
        #endregion
    }
}
