// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;
using System.ComponentModel;

namespace SYMETEC_COMMON_LIB.DataObject.Base
{
    /// <summary>
    /// データ型の基底クラス。プロパティ変更を通知する。
    /// </summary>
    [Serializable]
    public class KUserDataTypeBase : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
