/*
 * Abstract base for spreadsheet row view models. It adds row-management values (state, type,
 * branch number, management number) and a row-height map to KViewModelBase, and marks them for
 * data-contract serialization. Each setter stores the value and raises a change with the
 * property's name only when the value differs under !=.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 明細Viewの共通クラス
    /// </summary>
    [DataContract]
    public abstract class VmSpreadViewBase : KViewModelBase
    {
        #region メンバー
        string _KanriRowState;
        string _KanriRowType;
        int? _KanriRowEdaban;
        long? _KanriNo;
        /// <summary>
        /// Dictionary rejects null keys, so although the key type is int?, adding an entry with a
        /// null key throws ArgumentNullException. Only non-null keys can be stored.
        /// </summary>
        Dictionary<int?, int> _RowHeightCount;
        #endregion

        #region プロパティ
        [DataMember]
        public string KanriRowState
        {
            get { return _KanriRowState; }
            set
            {
                if (value != _KanriRowState)
                {
                    _KanriRowState = value;
                    base.OnPropertyChanged("KanriRowState");
                }
            }
        }

        [DataMember]
        public string KanriRowType
        {
            get { return _KanriRowType; }
            set
            {
                if (value != _KanriRowType)
                {
                    _KanriRowType = value;
                    base.OnPropertyChanged("KanriRowType");
                }
            }
        }

        [DataMember]
        public int? KanriRowEdaban
        {
            get { return _KanriRowEdaban; }
            set
            {
                // int? compares by value, with null distinct from 0, so clearing the branch number
                // from 0 to null notifies.
                if (value != _KanriRowEdaban)
                {
                    _KanriRowEdaban = value;
                    base.OnPropertyChanged("KanriRowEdaban");
                }
            }
        }

        [DataMember]
        public long? KanriNo
        {
            get { return _KanriNo; }
            set
            {
                if (value != _KanriNo)
                {
                    _KanriNo = value;
                    base.OnPropertyChanged("KanriNo");
                }
            }
        }

        /// <summary>
        /// 見積・実行予算・査定の3行の行高管理
        /// </summary>
        [DataMember]
        public Dictionary<int?, int> RowHeightCount
        {
            get { return _RowHeightCount; }
            set
            {
                // The map is compared by reference, so changing row heights inside the current
                // dictionary raises nothing. Assigning a new dictionary notifies RowHeightCount.
                if (value != _RowHeightCount)
                {
                    _RowHeightCount = value;
                    OnPropertyChanged("RowHeightCount");
                }
            }
        }
        #endregion
    }
}
