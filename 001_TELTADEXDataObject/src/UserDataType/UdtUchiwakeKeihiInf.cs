/*
 * Carries fourteen values for transfer as a data contract: a nullable long, nullable integers, a
 * nullable decimal, a nullable bool, and strings and nullable DateTimes named for creation and
 * update. Every property works the same way. The getter returns its private field. The setter
 * writes the field and calls the inherited OnPropertyChanged with the property's name only when
 * the incoming value compares unequal. No member checks ranges or relations between fields, so any
 * combination is accepted, including all nulls.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.Windows;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeKeihiInf
    /// </summary>
    [DataContract()]
    public class UdtUchiwakeKeihiInf : KUserDataTypeBase
    {
        #region メンバー変数
    /// <summary>
    /// Nullable fields start as null, so the first non-null assignment to any property always
    /// passes the inequality check and notifies.
    /// </summary>
    private Nullable<long> _UCHIWAKE_NO;
    private Nullable<int> _MOTO_TEI_KBN;
    private string _MEISHO_CD;
    private string _TEKIYO_CD;
    private Nullable<int> _BUKEN_NO;
    private Nullable<int> _IKATSU_SHORI_NO;
    private Nullable<decimal> _ISHIKI_KAKE_RT;
    private Nullable<bool> _IKATSU_HYOJI_FLG;
    private string _CREATE_LOGIN_ID;
    private Nullable<DateTime> _CREATE_DT;
    private string _CREATE_PG;
    private string _UPDATE_LOGIN_ID;
    private Nullable<DateTime> _UPDATE_DT;
    private string _UPDATE_PG;
    #endregion // メンバー変数

    #region プロパティ

    /// <summary>
    /// UCHIWAKE_NO
    /// </summary>
    [DataMember()]
    public Nullable<long> UCHIWAKE_NO
    {
        // DataMember sits on the property, not the field, so a DataContractSerializer reads
        // through this getter and writes through the setter. Deserializing a non-null value
        // therefore also passes through the notification path.
        get { return _UCHIWAKE_NO; }
        set { 
            // Lifted != on Nullable<long> treats null versus null as equal, so nothing is sent.
            // Null versus 0 counts as unequal, so setting 0 from null notifies, and so does
            // clearing a value to null.
            if (value != _UCHIWAKE_NO) { _UCHIWAKE_NO = value; OnPropertyChanged("UCHIWAKE_NO"); }
        }
    }

    /// <summary>
    /// MOTO_TEI_KBN
    /// </summary>
    [DataMember()]
    public Nullable<int> MOTO_TEI_KBN
    {
        get { return _MOTO_TEI_KBN; }
        set { 
            if (value != _MOTO_TEI_KBN) { _MOTO_TEI_KBN = value; OnPropertyChanged("MOTO_TEI_KBN"); }
        }
    }

    /// <summary>
    /// MEISHO_CD
    /// </summary>
    [DataMember()]
    public string MEISHO_CD
    {
        get { return _MEISHO_CD; }
        set { 
            // String != compares contents, not references, so a new instance with the same
            // characters neither replaces the stored one nor notifies. Null and the empty string
            // differ, so switching between them does notify.
            if (value != _MEISHO_CD) { _MEISHO_CD = value; OnPropertyChanged("MEISHO_CD"); }
        }
    }

    /// <summary>
    /// TEKIYO_CD
    /// </summary>
    [DataMember()]
    public string TEKIYO_CD
    {
        get { return _TEKIYO_CD; }
        set { 
            if (value != _TEKIYO_CD) { _TEKIYO_CD = value; OnPropertyChanged("TEKIYO_CD"); }
        }
    }

    /// <summary>
    /// BUKEN_NO
    /// </summary>
    [DataMember()]
    public Nullable<int> BUKEN_NO
    {
        get { return _BUKEN_NO; }
        set { 
            if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); }
        }
    }

    /// <summary>
    /// IKATSU_SHORI_NO
    /// </summary>
    [DataMember()]
    public Nullable<int> IKATSU_SHORI_NO
    {
        get { return _IKATSU_SHORI_NO; }
        set { 
            if (value != _IKATSU_SHORI_NO) { _IKATSU_SHORI_NO = value; OnPropertyChanged("IKATSU_SHORI_NO"); }
        }
    }

    /// <summary>
    /// ISHIKI_KAKE_RT
    /// </summary>
    [DataMember()]
    public Nullable<decimal> ISHIKI_KAKE_RT
    {
        get { return _ISHIKI_KAKE_RT; }
        set { 
            // Decimal equality ignores scale. With 1.5 stored, setting 1.50 compares equal, so the
            // field keeps 1.5 and no notification is sent. Code that formats the stored value sees
            // the older scale.
            if (value != _ISHIKI_KAKE_RT) { _ISHIKI_KAKE_RT = value; OnPropertyChanged("ISHIKI_KAKE_RT"); }
        }
    }

    /// <summary>
    /// IKATSU_HYOJI_FLG
    /// </summary>
    [DataMember()]
    public Nullable<bool> IKATSU_HYOJI_FLG
    {
        get { return _IKATSU_HYOJI_FLG; }
        set { 
            // A Nullable<bool> has three states. Going from null to false notifies even though
            // false is the default of bool.
            if (value != _IKATSU_HYOJI_FLG) { _IKATSU_HYOJI_FLG = value; OnPropertyChanged("IKATSU_HYOJI_FLG"); }
        }
    }

    /// <summary>
    /// CREATE_LOGIN_ID
    /// </summary>
    [DataMember()]
    public string CREATE_LOGIN_ID
    {
        get { return _CREATE_LOGIN_ID; }
        set { 
            // The name passed to OnPropertyChanged is a plain string literal, so it must be kept
            // identical to the property name by hand when the property is renamed.
            if (value != _CREATE_LOGIN_ID) { _CREATE_LOGIN_ID = value; OnPropertyChanged("CREATE_LOGIN_ID"); }
        }
    }

    /// <summary>
    /// CREATE_DT
    /// </summary>
    [DataMember()]
    public Nullable<DateTime> CREATE_DT
    {
        get { return _CREATE_DT; }
        set { 
            // DateTime equality compares ticks only and ignores Kind. A value with the same ticks
            // but a different Kind is therefore not stored, and the old Kind stays.
            if (value != _CREATE_DT) { _CREATE_DT = value; OnPropertyChanged("CREATE_DT"); }
        }
    }

    /// <summary>
    /// CREATE_PG
    /// </summary>
    [DataMember()]
    public string CREATE_PG
    {
        get { return _CREATE_PG; }
        set { 
            if (value != _CREATE_PG) { _CREATE_PG = value; OnPropertyChanged("CREATE_PG"); }
        }
    }

    /// <summary>
    /// UPDATE_LOGIN_ID
    /// </summary>
    [DataMember()]
    public string UPDATE_LOGIN_ID
    {
        get { return _UPDATE_LOGIN_ID; }
        set { 
            if (value != _UPDATE_LOGIN_ID) { _UPDATE_LOGIN_ID = value; OnPropertyChanged("UPDATE_LOGIN_ID"); }
        }
    }

    /// <summary>
    /// UPDATE_DT
    /// </summary>
    [DataMember()]
    public Nullable<DateTime> UPDATE_DT
    {
        get { return _UPDATE_DT; }
        set { 
            // OnPropertyChanged runs only after the field is written, so anything it triggers that
            // reads UPDATE_DT back sees the new value.
            if (value != _UPDATE_DT) { _UPDATE_DT = value; OnPropertyChanged("UPDATE_DT"); }
        }
    }

    /// <summary>
    /// UPDATE_PG
    /// </summary>
    [DataMember()]
    public string UPDATE_PG
    {
        get { return _UPDATE_PG; }
        set { 
            if (value != _UPDATE_PG) { _UPDATE_PG = value; OnPropertyChanged("UPDATE_PG"); }
        }
    }
    #endregion    // プロパティ
    }
}
