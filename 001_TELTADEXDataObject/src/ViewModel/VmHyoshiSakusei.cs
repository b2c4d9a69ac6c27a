/*
 * Exposes two replaceable command objects, UndoCommand and RedoCommand, whose setters call
 * OnPropertyChanged only when a different instance is assigned.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Windows.Input;

namespace TELTADEX.DataObject.ViewModel
{
    public class VmHyoshiSakusei : KViewModelBase
    {
        #region 表紙作成
        private ICommand _undoCommand;
        private ICommand _redoCommand;

        public ICommand UndoCommand
        {
            get { return _undoCommand; }
            set
            {
                // ICommand has no equality operator, so != compares references; assigning the same
                // instance again raises nothing, and both start as null until set.
                if (value != _undoCommand)
                {
                    _undoCommand = value;
                    OnPropertyChanged("UndoCommand");
                }
            }
        }
        public ICommand RedoCommand
        {
            get { return _redoCommand; }
            set
            {
                if (value != _redoCommand)
                {
                    _redoCommand = value;
                    OnPropertyChanged("RedoCommand");
                }
            }
        }
        #endregion
    }
}
