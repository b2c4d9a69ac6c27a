/*
 * Exposes one nullable integer, TAISHO_KAISO, as a serializable data member. Assignment writes the
 * field and calls the inherited OnPropertyChanged with that name, except when the value equals
 * what is already stored.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiSearchTable
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiSearchTable : KUserDataTypeBase
    {
        #region メンバー変数
    private Nullable<int> _TAISHO_KAISO;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// TAISHO_KAISO
    /// </summary>
    [DataMember()]
    public Nullable<int> TAISHO_KAISO
    {
        get { return _TAISHO_KAISO; }
        set { 
            if (value != _TAISHO_KAISO) { _TAISHO_KAISO = value; OnPropertyChanged("TAISHO_KAISO"); }
        }
    }
    #endregion    // プロパティ
    }
}
