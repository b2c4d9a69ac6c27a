/*
 * Holds two strings, JOKEN_COLUMN and JOKEN_SHITEI_INPUT, for data-contract transfer. Each setter
 * updates its field and calls the inherited OnPropertyChanged with the property name only when the
 * text actually changes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiSearchJoken
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiSearchJoken : KUserDataTypeBase
    {
        #region メンバー変数
    private string _JOKEN_COLUMN;
    /// <summary>
    /// Neither string is trimmed or validated, so null, empty and whitespace-only text are all kept
    /// as distinct values.
    /// </summary>
    private string _JOKEN_SHITEI_INPUT;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// JOKEN_COLUMN
    /// </summary>
    [DataMember()]
    public string JOKEN_COLUMN
    {
        get { return _JOKEN_COLUMN; }
        set { 
            // String != is ordinal and case-sensitive, so changing only the letter case, such as
            // "a" to "A", counts as a change and notifies.
            if (value != _JOKEN_COLUMN) { _JOKEN_COLUMN = value; OnPropertyChanged("JOKEN_COLUMN"); }
        }
    }

    /// <summary>
    /// JOKEN_SHITEI_INPUT
    /// </summary>
    [DataMember()]
    public string JOKEN_SHITEI_INPUT
    {
        get { return _JOKEN_SHITEI_INPUT; }
        set { 
            if (value != _JOKEN_SHITEI_INPUT) { _JOKEN_SHITEI_INPUT = value; OnPropertyChanged("JOKEN_SHITEI_INPUT"); }
        }
    }
    #endregion    // プロパティ
    }
}
