/*
 * Holds one row of a list result as a serializable data contract, with every property exposed as a
 * [DataMember] backed by a private field. Each setter compares the incoming value with the stored
 * one and, only when they differ, stores it and then calls the inherited OnPropertyChanged with
 * the property's name as text. Reading a property never triggers a call, and assigning the same
 * value again leaves both the field and the notification untouched.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
 #region UdtReadIsshikiUwagakiListRetクラス

 /// <summary>
 /// 一色請書情報一覧取得 の Summary の説明
 /// </summary>
 [DataContract]
 public  class UdtReadIsshikiUwagakiListRet : KUserDataTypeBase
 {
  #region Private Member

  // 選択フラグ
  private Nullable<bool> _SENTAKU;
  // 部材No
  private Nullable<int> _BUZAI_NO;
  // 部材改訂No
  private Nullable<int> _BUZAI_KAISO_NO;
  // 部材画面表示用No
  private Nullable<int> _BUZAI_KAISO_DISP_NO;
  // 名称コード
  private string _MEISHO_CD;
  // 適用コード
  private string _TEKIYO_CD;
  // 部材改訂詳細画面表示用No
  private Nullable<int> _BUZAI_KAISO_DETAIL_DISP_NO;
  // 元表示名
  private string _MOTO_NM;
  // 低位置表示名
  private string _TEI_NM;
  // 元適用表示名
  private string _MOTO_TEKIYO_NM;
  // 低位置適用表示名
  private string _TEI_TEKIYO_NM;
  // 低位置掛率コード
  private string _TEI_KAKERITSU_CD;
  // 低位置掛率名称
  private string _TEI_KAKERITSU_NM;
  // 科目コード
  private string _KAMOKU_CD;


  #endregion


  #region プロパティ

  /// <summary>
  /// 選択フラグ[bool]
  /// </summary>
  [DataMember()]
  public Nullable<bool> SENTAKU
  {
   get
   {
    return _SENTAKU;
   }
   set
   {
    // The lifted != on Nullable<bool> treats null as a value of its own: null to null counts as
    // equal and raises nothing, while null to false or true to false counts as a change.
    if (value != _SENTAKU)
    {
     // The field is written before OnPropertyChanged runs, so any code reacting to the call
     // already reads the new value through the getter.
     _SENTAKU = value;
     // The name is passed as a literal rather than derived from the property, so renaming SENTAKU
     // without editing this string would report a name that no longer exists.
     OnPropertyChanged("SENTAKU");
    }
   }
  }

  /// <summary>
  /// 部材No[int]
  /// </summary>
  [DataMember()]
  public Nullable<int> BUZAI_NO
  {
   get
   {
    return _BUZAI_NO;
   }
   set
   {
    // For Nullable<int>, assigning 5 over 5 is skipped, but assigning 0 over null is a change and
    // raises the call.
    if (value != _BUZAI_NO)
    {
     _BUZAI_NO = value;
     OnPropertyChanged("BUZAI_NO");
    }
   }
  }

  /// <summary>
  /// 部材改訂No[int]
  /// </summary>
  [DataMember()]
  public Nullable<int> BUZAI_KAISO_NO
  {
   get
   {
    return _BUZAI_KAISO_NO;
   }
   set
   {
    if (value != _BUZAI_KAISO_NO)
    {
     _BUZAI_KAISO_NO = value;
     OnPropertyChanged("BUZAI_KAISO_NO");
    }
   }
  }

  /// <summary>
  /// 部材画面表示用No[int]
  /// </summary>
  [DataMember()]
  public Nullable<int> BUZAI_KAISO_DISP_NO
  {
   get
   {
    return _BUZAI_KAISO_DISP_NO;
   }
   set
   {
    if (value != _BUZAI_KAISO_DISP_NO)
    {
     _BUZAI_KAISO_DISP_NO = value;
     OnPropertyChanged("BUZAI_KAISO_DISP_NO");
    }
   }
  }

  /// <summary>
  /// 名称コード[string]
  /// </summary>
  [DataMember()]
  public string MEISHO_CD
  {
   get
   {
    return _MEISHO_CD;
   }
   set
   {
    // String != compares contents, so a different instance holding the same text raises nothing,
    // while null and an empty string count as different values.
    if (value != _MEISHO_CD)
    {
     _MEISHO_CD = value;
     OnPropertyChanged("MEISHO_CD");
    }
   }
  }

  /// <summary>
  /// 適用コード[string]
  /// </summary>
  [DataMember()]
  public string TEKIYO_CD
  {
   get
   {
    return _TEKIYO_CD;
   }
   set
   {
    if (value != _TEKIYO_CD)
    {
     _TEKIYO_CD = value;
     OnPropertyChanged("TEKIYO_CD");
    }
   }
  }

  /// <summary>
  /// 部材改訂詳細画面表示用No[int]
  /// </summary>
  [DataMember()]
  public Nullable<int> BUZAI_KAISO_DETAIL_DISP_NO
  {
   get
   {
    return _BUZAI_KAISO_DETAIL_DISP_NO;
   }
   set
   {
    if (value != _BUZAI_KAISO_DETAIL_DISP_NO)
    {
     _BUZAI_KAISO_DETAIL_DISP_NO = value;
     // As in the other setters, the notified name must match this property's name exactly,
     // including the DETAIL part that sets it apart from BUZAI_KAISO_DISP_NO.
     OnPropertyChanged("BUZAI_KAISO_DETAIL_DISP_NO");
    }
   }
  }

  /// <summary>
  /// 元表示名[string]
  /// </summary>
  [DataMember()]
  public string MOTO_NM
  {
   get
   {
    return _MOTO_NM;
   }
   set
   {
    if (value != _MOTO_NM)
    {
     _MOTO_NM = value;
     OnPropertyChanged("MOTO_NM");
    }
   }
  }

  /// <summary>
  /// 低位置表示名[string]
  /// </summary>
  [DataMember()]
  public string TEI_NM
  {
   get
   {
    return _TEI_NM;
   }
   set
   {
    if (value != _TEI_NM)
    {
     _TEI_NM = value;
     OnPropertyChanged("TEI_NM");
    }
   }
  }

  /// <summary>
  /// 元適用表示名[string]
  /// </summary>
  [DataMember()]
  public string MOTO_TEKIYO_NM
  {
   get
   {
    return _MOTO_TEKIYO_NM;
   }
   set
   {
    if (value != _MOTO_TEKIYO_NM)
    {
     _MOTO_TEKIYO_NM = value;
     OnPropertyChanged("MOTO_TEKIYO_NM");
    }
   }
  }

  /// <summary>
  /// 低位置適用表示名[string]
  /// </summary>
  [DataMember()]
  public string TEI_TEKIYO_NM
  {
   get
   {
    return _TEI_TEKIYO_NM;
   }
   set
   {
    if (value != _TEI_TEKIYO_NM)
    {
     _TEI_TEKIYO_NM = value;
     OnPropertyChanged("TEI_TEKIYO_NM");
    }
   }
  }

  /// <summary>
  /// 低位置掛率コード[string]
  /// </summary>
  [DataMember()]
  public string TEI_KAKERITSU_CD
  {
   get
   {
    return _TEI_KAKERITSU_CD;
   }
   set
   {
    if (value != _TEI_KAKERITSU_CD)
    {
     _TEI_KAKERITSU_CD = value;
     OnPropertyChanged("TEI_KAKERITSU_CD");
    }
   }
  }

  /// <summary>
  /// 低位置掛率名称[string]
  /// </summary>
  [DataMember()]
  public string TEI_KAKERITSU_NM
  {
   get
   {
    return _TEI_KAKERITSU_NM;
   }
   set
   {
    if (value != _TEI_KAKERITSU_NM)
    {
     _TEI_KAKERITSU_NM = value;
     OnPropertyChanged("TEI_KAKERITSU_NM");
    }
   }
  }

  /// <summary>
  /// 科目コード[string]
  /// </summary>
  [DataMember()]
  public string KAMOKU_CD
  {
   get
   {
    return _KAMOKU_CD;
   }
   set
   {
    // The last property follows the same compare, store, notify order as the rest, so a new
    // property added here should repeat that order and its own name string.
    if (value != _KAMOKU_CD)
    {
     _KAMOKU_CD = value;
     OnPropertyChanged("KAMOKU_CD");
    }
   }
  }
  #endregion

 }
 #endregion
}
