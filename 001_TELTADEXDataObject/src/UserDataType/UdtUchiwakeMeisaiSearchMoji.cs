/*
 * Collects twelve search settings in one data-contract object: three strings and nine nullable
 * integers. Every property reads its private field directly. When assigned, it writes the field
 * and calls the inherited OnPropertyChanged with its own name, but only if the new value compares
 * unequal to the stored one. Nothing here limits the integers to particular codes or checks that
 * the strings hold expected words, so the code using the object decides what each value means.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiSearchMoji
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeMeisaiSearchMoji : KUserDataTypeBase
    {
        #region メンバー変数
    private string _JOKEN_MODE;
    private string _INPUT_MOJI;
    private Nullable<int> _UCHIWAKEMEISAI_KENSAKU_KBN;
    /// <summary>
    /// AND_OR is a free string, so any text is accepted, including null.
    /// </summary>
    private string _AND_OR;
    private Nullable<int> _HAN_ZEN_KUBETSU;
    private Nullable<int> _DAI_SHO_KUBETSU;
    private Nullable<int> _CHIKAN_MODE;
    private Nullable<int> _SHORI_MODE;
    /// <summary>
    /// The four TAISHO_ integers are separate fields, and setting one leaves the others and their
    /// notifications untouched.
    /// </summary>
    private Nullable<int> _TAISHO_EIJI;
    private Nullable<int> _TAISHO_SUJI;
    private Nullable<int> _TAISHO_KANA;
    private Nullable<int> _TAISHO_KIGO;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// JOKEN_MODE
    /// </summary>
    [DataMember()]
    public string JOKEN_MODE
    {
        get { return _JOKEN_MODE; }
        set { 
            // The field is written before OnPropertyChanged is called, so anything that call leads
            // to sees the new JOKEN_MODE when it reads the property.
            if (value != _JOKEN_MODE) { _JOKEN_MODE = value; OnPropertyChanged("JOKEN_MODE"); }
        }
    }

    /// <summary>
    /// INPUT_MOJI
    /// </summary>
    [DataMember()]
    public string INPUT_MOJI
    {
        get { return _INPUT_MOJI; }
        set { 
            // Assigning "abc" over a stored "abc" that was built elsewhere counts as no change,
            // because string != compares characters, and the earlier instance is kept.
            if (value != _INPUT_MOJI) { _INPUT_MOJI = value; OnPropertyChanged("INPUT_MOJI"); }
        }
    }

    /// <summary>
    /// UCHIWAKEMEISAI_KENSAKU_KBN
    /// </summary>
    [DataMember()]
    public Nullable<int> UCHIWAKEMEISAI_KENSAKU_KBN
    {
        get { return _UCHIWAKEMEISAI_KENSAKU_KBN; }
        set { 
            if (value != _UCHIWAKEMEISAI_KENSAKU_KBN) { _UCHIWAKEMEISAI_KENSAKU_KBN = value; OnPropertyChanged("UCHIWAKEMEISAI_KENSAKU_KBN"); }
        }
    }

    /// <summary>
    /// AND_OR
    /// </summary>
    [DataMember()]
    public string AND_OR
    {
        get { return _AND_OR; }
        set { 
            if (value != _AND_OR) { _AND_OR = value; OnPropertyChanged("AND_OR"); }
        }
    }

    /// <summary>
    /// HAN_ZEN_KUBETSU
    /// </summary>
    [DataMember()]
    public Nullable<int> HAN_ZEN_KUBETSU
    {
        get { return _HAN_ZEN_KUBETSU; }
        set { 
            // Nullable<int> compares by value. With 1 stored, assigning 1 is ignored, while
            // assigning 0 or null notifies.
            if (value != _HAN_ZEN_KUBETSU) { _HAN_ZEN_KUBETSU = value; OnPropertyChanged("HAN_ZEN_KUBETSU"); }
        }
    }

    /// <summary>
    /// DAI_SHO_KUBETSU
    /// </summary>
    [DataMember()]
    public Nullable<int> DAI_SHO_KUBETSU
    {
        get { return _DAI_SHO_KUBETSU; }
        set { 
            if (value != _DAI_SHO_KUBETSU) { _DAI_SHO_KUBETSU = value; OnPropertyChanged("DAI_SHO_KUBETSU"); }
        }
    }

    /// <summary>
    /// CHIKAN_MODE
    /// </summary>
    [DataMember()]
    public Nullable<int> CHIKAN_MODE
    {
        get { return _CHIKAN_MODE; }
        set { 
            if (value != _CHIKAN_MODE) { _CHIKAN_MODE = value; OnPropertyChanged("CHIKAN_MODE"); }
        }
    }

    /// <summary>
    /// SHORI_MODE
    /// </summary>
    [DataMember()]
    public Nullable<int> SHORI_MODE
    {
        get { return _SHORI_MODE; }
        set { 
            if (value != _SHORI_MODE) { _SHORI_MODE = value; OnPropertyChanged("SHORI_MODE"); }
        }
    }

    /// <summary>
    /// TAISHO_EIJI
    /// </summary>
    [DataMember()]
    public Nullable<int> TAISHO_EIJI
    {
        get { return _TAISHO_EIJI; }
        set { 
            if (value != _TAISHO_EIJI) { _TAISHO_EIJI = value; OnPropertyChanged("TAISHO_EIJI"); }
        }
    }

    /// <summary>
    /// TAISHO_SUJI
    /// </summary>
    [DataMember()]
    public Nullable<int> TAISHO_SUJI
    {
        get { return _TAISHO_SUJI; }
        set { 
            if (value != _TAISHO_SUJI) { _TAISHO_SUJI = value; OnPropertyChanged("TAISHO_SUJI"); }
        }
    }

    /// <summary>
    /// TAISHO_KANA
    /// </summary>
    [DataMember()]
    public Nullable<int> TAISHO_KANA
    {
        get { return _TAISHO_KANA; }
        set { 
            if (value != _TAISHO_KANA) { _TAISHO_KANA = value; OnPropertyChanged("TAISHO_KANA"); }
        }
    }

    /// <summary>
    /// TAISHO_KIGO
    /// </summary>
    [DataMember()]
    public Nullable<int> TAISHO_KIGO
    {
        get { return _TAISHO_KIGO; }
        set { 
            if (value != _TAISHO_KIGO) { _TAISHO_KIGO = value; OnPropertyChanged("TAISHO_KIGO"); }
        }
    }
    #endregion    // プロパティ
    }
}
