/*
 * Pairs a string, FROM_TO, with a nullable DateTime, INPUT_DATE, as a data-contract object. Each
 * setter stores the value and calls the inherited OnPropertyChanged with its name only when the
 * incoming value differs.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiSearchDate
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiSearchDate : KUserDataTypeBase
    {
        #region メンバー変数
    private string _FROM_TO;
    private Nullable<DateTime> _INPUT_DATE;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// FROM_TO
    /// </summary>
    [DataMember()]
    public string FROM_TO
    {
        get { return _FROM_TO; }
        set { 
            if (value != _FROM_TO) { _FROM_TO = value; OnPropertyChanged("FROM_TO"); }
        }
    }

    /// <summary>
    /// INPUT_DATE
    /// </summary>
    [DataMember()]
    public Nullable<DateTime> INPUT_DATE
    {
        get { return _INPUT_DATE; }
        set { 
            // Equal ticks with a different DateTimeKind compare equal here, so such an assignment
            // keeps the old value and sends no notification.
            if (value != _INPUT_DATE) { _INPUT_DATE = value; OnPropertyChanged("INPUT_DATE"); }
        }
    }
    #endregion    // プロパティ
    }
}
