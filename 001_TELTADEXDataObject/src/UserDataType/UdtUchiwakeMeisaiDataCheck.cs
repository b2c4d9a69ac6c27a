/*
 * Wraps one nullable integer, DATACHECK_KBN, in a data contract. Setting it stores the value and
 * calls the inherited OnPropertyChanged with its name only when the new value differs, so repeated
 * or null-to-null assignments are silent.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiDataCheck
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiDataCheck : KUserDataTypeBase
    {
        #region メンバー変数
    private Nullable<int> _DATACHECK_KBN;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// DATACHECK_KBN
    /// </summary>
    [DataMember()]
    public Nullable<int> DATACHECK_KBN
    {
        get { return _DATACHECK_KBN; }
        set { 
            if (value != _DATACHECK_KBN) { _DATACHECK_KBN = value; OnPropertyChanged("DATACHECK_KBN"); }
        }
    }
    #endregion    // プロパティ
    }
}
