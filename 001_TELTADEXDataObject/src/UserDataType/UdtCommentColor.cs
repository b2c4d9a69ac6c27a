/*
 * Holds a single nullable integer, COMMENT_COLOR, as a data-contract member of a KUserDataTypeBase
 * subclass. Its setter stores a new value and calls the inherited OnPropertyChanged with the
 * property name only when the value actually differs.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtCommentColor
    /// </summary>
    [DataContract()]
    public class UdtCommentColor : KUserDataTypeBase
    {
        #region メンバー変数
    private Nullable<int> _COMMENT_COLOR;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// COMMENT_COLOR
    /// </summary>
    [DataMember()]
    public Nullable<int> COMMENT_COLOR
    {
        get { return _COMMENT_COLOR; }
        set { 
            if (value != _COMMENT_COLOR) { _COMMENT_COLOR = value; OnPropertyChanged("COMMENT_COLOR"); }
        }
    }
    #endregion    // プロパティ
    }
}
