// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;
using System.ComponentModel;

namespace SYMETEC_COMMON_LIB.DataObject.Base
{
    /// <summary>
    /// ビューモデルの基底クラス。プロパティ変更を通知する。
    /// </summary>
    [Serializable]
    public class KViewModelBase : INotifyPropertyChanged
    {
        /// <summary>
        /// 日時の表示書式
        /// </summary>
        protected const string DATETIME_FORMAT_STRING = "yyyy/MM/dd HH:mm:ss";

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
