/*
 * A serializable data contract that carries one row of values: text, nullable decimals, two dates,
 * nullable flags and two nullable integer codes. Each public property is backed by a private
 * field. Its setter stores a new value only when it differs from the current one, and then calls
 * the base class's OnPropertyChanged with the property's own name. Nothing here computes,
 * validates or links one value to another, so every value comes out exactly as it was put in. The
 * serializer reads and writes through the same properties, so deserialization runs these setters
 * too. No call order is required.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
  /// <summary>
  /// 明細汎用検索　読込戻り値格納UDT
  /// </summary>
  [DataContract]
  public class UdtReadMeisaiHanyoKensakuListRet : KUserDataTypeBase
  {
    /// <summary>見積コード（表示用）</summary>
    private string _MITSUMORICODE_TXT;
    /// <summary>
    /// DataMember sits on the property, not on the field, so the serializer reads the getter and
    /// writes through the setter. With no Name given, the wire name is the property name, so
    /// renaming MITSUMORICODE_TXT breaks any peer that still sends or expects the old name. With no
    /// Order given, DataContractSerializer emits members alphabetically after the base class's
    /// members, not in declaration order.
    /// </summary>
    [DataMember]
    public string MITSUMORICODE_TXT
    {
      get
      {
        // Returns the raw backing field, which stays null until a setter or deserialization
        // assigns it, because no constructor or initializer here sets it.
        return _MITSUMORICODE_TXT;
      }
      set
      {
        // String != compares contents ordinally, so assigning a different instance with the same
        // text does nothing. null and "" count as different, so switching between them stores the
        // value and raises a notification.
        if (value != _MITSUMORICODE_TXT)
        {
          // The store happens before the notification, so a handler that reads MITSUMORICODE_TXT
          // during the call already sees the new value.
          _MITSUMORICODE_TXT = value;
          // This literal must match the property name exactly. If the property is renamed and this
          // string is not, listeners receive a name that matches no property. The same rule
          // applies to every setter below.
          OnPropertyChanged("MITSUMORICODE_TXT");
        }
      }
    }
    /// <summary>建物名</summary>
    private string _TATEMONO_NM;
    /// <summary>
    /// DataContractSerializer does not run constructors, so on an incoming object this setter
    /// starts from null. An incoming null therefore fails the inequality test and raises no
    /// notification, while any non-null value raises one.
    /// </summary>
    [DataMember]
    public string TATEMONO_NM
    {
      get
      {
        return _TATEMONO_NM;
      }
      set
      {
        if (value != _TATEMONO_NM)
        {
          _TATEMONO_NM = value;
          OnPropertyChanged("TATEMONO_NM");
        }
      }
    }
    /// <summary>得意先名</summary>
    private string _TOKUISAKI_NM;
    [DataMember]
    public string TOKUISAKI_NM
    {
      get
      {
        return _TOKUISAKI_NM;
      }
      set
      {
        if (value != _TOKUISAKI_NM)
        {
          _TOKUISAKI_NM = value;
          OnPropertyChanged("TOKUISAKI_NM");
        }
      }
    }
    /// <summary>物件担当者名</summary>
    private string _BUKEN_TANTO_NM;
    [DataMember]
    public string BUKEN_TANTO_NM
    {
      get
      {
        return _BUKEN_TANTO_NM;
      }
      set
      {
        if (value != _BUKEN_TANTO_NM)
        {
          _BUKEN_TANTO_NM = value;
          OnPropertyChanged("BUKEN_TANTO_NM");
        }
      }
    }
    /// <summary>明細名</summary>
    private string _MEISAI_NM;
    [DataMember]
    public string MEISAI_NM
    {
      get
      {
        return _MEISAI_NM;
      }
      set
      {
        if (value != _MEISAI_NM)
        {
          _MEISAI_NM = value;
          OnPropertyChanged("MEISAI_NM");
        }
      }
    }
    /// <summary>適用名</summary>
    private string _TEKIYO_NM;
    [DataMember]
    public string TEKIYO_NM
    {
      get
      {
        return _TEKIYO_NM;
      }
      set
      {
        if (value != _TEKIYO_NM)
        {
          _TEKIYO_NM = value;
          OnPropertyChanged("TEKIYO_NM");
        }
      }
    }
    /// <summary>定価明細数</summary>
    private decimal? _TEI_MEISAI_SU;
    /// <summary>
    /// For decimal? the != operator is lifted: null against a number differs, null against null is
    /// equal, and two numbers compare by value.
    /// </summary>
    [DataMember]
    public decimal? TEI_MEISAI_SU
    {
      get
      {
        return _TEI_MEISAI_SU;
      }
      set
      {
        // Numeric equality ignores scale. If 1.0 is stored, setting 1.00 fails the test, so the
        // field keeps 1.0, and its ToString output stays "1.0", not "1.00".
        if (value != _TEI_MEISAI_SU)
        {
          _TEI_MEISAI_SU = value;
          OnPropertyChanged("TEI_MEISAI_SU");
        }
      }
    }
    /// <summary>定価単位名</summary>
    private string _TEI_TANI_NM;
    [DataMember]
    public string TEI_TANI_NM
    {
      get
      {
        return _TEI_TANI_NM;
      }
      set
      {
        if (value != _TEI_TANI_NM)
        {
          _TEI_TANI_NM = value;
          OnPropertyChanged("TEI_TANI_NM");
        }
      }
    }
    /// <summary>定価明細単価</summary>
    private decimal? _TEI_MEISAI_TN;
    [DataMember]
    public decimal? TEI_MEISAI_TN
    {
      get
      {
        return _TEI_MEISAI_TN;
      }
      set
      {
        if (value != _TEI_MEISAI_TN)
        {
          _TEI_MEISAI_TN = value;
          OnPropertyChanged("TEI_MEISAI_TN");
        }
      }
    }
    /// <summary>定価明細金額</summary>
    private decimal? _TEI_MEISAI_KG;
    /// <summary>
    /// The amount is stored as given. Nothing in this class derives it from TEI_MEISAI_SU and
    /// TEI_MEISAI_TN, so a caller that changes either of those must set this value itself if it
    /// should follow.
    /// </summary>
    [DataMember]
    public decimal? TEI_MEISAI_KG
    {
      get
      {
        return _TEI_MEISAI_KG;
      }
      set
      {
        if (value != _TEI_MEISAI_KG)
        {
          _TEI_MEISAI_KG = value;
          OnPropertyChanged("TEI_MEISAI_KG");
        }
      }
    }
    /// <summary>税率名</summary>
    private string _ZEIRITSU_NM;
    [DataMember]
    public string ZEIRITSU_NM
    {
      get
      {
        return _ZEIRITSU_NM;
      }
      set
      {
        if (value != _ZEIRITSU_NM)
        {
          _ZEIRITSU_NM = value;
          OnPropertyChanged("ZEIRITSU_NM");
        }
      }
    }
    /// <summary>税額（金額）</summary>
    private decimal? _ZEIGAKU_KG;
    /// <summary>
    /// ZEIRITSU_NM is only text here, and no rate is parsed from it. This amount is independent of
    /// it, and setting one does not touch the other.
    /// </summary>
    [DataMember]
    public decimal? ZEIGAKU_KG
    {
      get
      {
        return _ZEIGAKU_KG;
      }
      set
      {
        if (value != _ZEIGAKU_KG)
        {
          _ZEIGAKU_KG = value;
          OnPropertyChanged("ZEIGAKU_KG");
        }
      }
    }
    /// <summary>NET単位名</summary>
    private string _NET_TANI_NM;
    [DataMember]
    public string NET_TANI_NM
    {
      get
      {
        return _NET_TANI_NM;
      }
      set
      {
        if (value != _NET_TANI_NM)
        {
          _NET_TANI_NM = value;
          OnPropertyChanged("NET_TANI_NM");
        }
      }
    }
    /// <summary>NET明細単価</summary>
    private decimal? _NET_MEISAI_TN;
    /// <summary>
    /// The NET values below are separate fields from the TEI_ ones, with no shared storage.
    /// Changing TEI_MEISAI_TN leaves NET_MEISAI_TN untouched, and the reverse is also true.
    /// </summary>
    [DataMember]
    public decimal? NET_MEISAI_TN
    {
      get
      {
        return _NET_MEISAI_TN;
      }
      set
      {
        if (value != _NET_MEISAI_TN)
        {
          _NET_MEISAI_TN = value;
          OnPropertyChanged("NET_MEISAI_TN");
        }
      }
    }
    /// <summary>NET明細数</summary>
    private decimal? _NET_MEISAI_SU;
    [DataMember]
    public decimal? NET_MEISAI_SU
    {
      get
      {
        return _NET_MEISAI_SU;
      }
      set
      {
        if (value != _NET_MEISAI_SU)
        {
          _NET_MEISAI_SU = value;
          OnPropertyChanged("NET_MEISAI_SU");
        }
      }
    }
    /// <summary>NET明細金額</summary>
    private decimal? _NET_MEISAI_KG;
    [DataMember]
    public decimal? NET_MEISAI_KG
    {
      get
      {
        return _NET_MEISAI_KG;
      }
      set
      {
        if (value != _NET_MEISAI_KG)
        {
          _NET_MEISAI_KG = value;
          OnPropertyChanged("NET_MEISAI_KG");
        }
      }
    }
    /// <summary>総括NO（表示用）</summary>
    private string _SOKATSU_NOTXT;
    /// <summary>
    /// Held as a string with no parsing or padding, so the text is compared and kept exactly as
    /// supplied, including leading or trailing spaces.
    /// </summary>
    [DataMember]
    public string SOKATSU_NOTXT
    {
      get
      {
        return _SOKATSU_NOTXT;
      }
      set
      {
        if (value != _SOKATSU_NOTXT)
        {
          _SOKATSU_NOTXT = value;
          OnPropertyChanged("SOKATSU_NOTXT");
        }
      }
    }
    /// <summary>共同企業体名</summary>
    private string _KYODO_KIGYOTAI_NM;
    [DataMember]
    public string KYODO_KIGYOTAI_NM
    {
      get
      {
        return _KYODO_KIGYOTAI_NM;
      }
      set
      {
        if (value != _KYODO_KIGYOTAI_NM)
        {
          _KYODO_KIGYOTAI_NM = value;
          OnPropertyChanged("KYODO_KIGYOTAI_NM");
        }
      }
    }
    /// <summary>発注先名</summary>
    private string _HACHUSAKI_NM;
    [DataMember]
    public string HACHUSAKI_NM
    {
      get
      {
        return _HACHUSAKI_NM;
      }
      set
      {
        if (value != _HACHUSAKI_NM)
        {
          _HACHUSAKI_NM = value;
          OnPropertyChanged("HACHUSAKI_NM");
        }
      }
    }
    /// <summary>定価金額</summary>
    private decimal? _TEIKA_KG;
    [DataMember]
    public decimal? TEIKA_KG
    {
      get
      {
        return _TEIKA_KG;
      }
      set
      {
        if (value != _TEIKA_KG)
        {
          _TEIKA_KG = value;
          OnPropertyChanged("TEIKA_KG");
        }
      }
    }
    /// <summary>定価掛率</summary>
    private decimal? _TEI_KAKE_RT;
    /// <summary>
    /// No range check is made. Zero, negative values or values above one are stored as given, and
    /// null stays distinct from 0.
    /// </summary>
    [DataMember]
    public decimal? TEI_KAKE_RT
    {
      get
      {
        return _TEI_KAKE_RT;
      }
      set
      {
        if (value != _TEI_KAKE_RT)
        {
          _TEI_KAKE_RT = value;
          OnPropertyChanged("TEI_KAKE_RT");
        }
      }
    }
    /// <summary>NET掛率</summary>
    private decimal? _NET_KAKE_RT;
    [DataMember]
    public decimal? NET_KAKE_RT
    {
      get
      {
        return _NET_KAKE_RT;
      }
      set
      {
        if (value != _NET_KAKE_RT)
        {
          _NET_KAKE_RT = value;
          OnPropertyChanged("NET_KAKE_RT");
        }
      }
    }
    /// <summary>割戻掛率</summary>
    private decimal? _WARIMODOSHI_KAKE_RT;
    [DataMember]
    public decimal? WARIMODOSHI_KAKE_RT
    {
      get
      {
        return _WARIMODOSHI_KAKE_RT;
      }
      set
      {
        if (value != _WARIMODOSHI_KAKE_RT)
        {
          _WARIMODOSHI_KAKE_RT = value;
          OnPropertyChanged("WARIMODOSHI_KAKE_RT");
        }
      }
    }
    /// <summary>期間開始日付</summary>
    private DateTime? _KIKAN_KAISHI_DT;
    /// <summary>
    /// Start and end are set independently, and no check keeps KIKAN_KAISHI_DT on or before
    /// KIKAN_SHURYO_DT, so a reversed range is stored as is.
    /// </summary>
    [DataMember]
    public DateTime? KIKAN_KAISHI_DT
    {
      get
      {
        return _KIKAN_KAISHI_DT;
      }
      set
      {
        // DateTime equality compares ticks only and ignores Kind. A value with the same ticks but
        // a different Kind (Utc against Local) counts as unchanged, so the old Kind is kept and no
        // notification is raised.
        if (value != _KIKAN_KAISHI_DT)
        {
          _KIKAN_KAISHI_DT = value;
          OnPropertyChanged("KIKAN_KAISHI_DT");
        }
      }
    }
    /// <summary>期間終了日付</summary>
    private DateTime? _KIKAN_SHURYO_DT;
    [DataMember]
    public DateTime? KIKAN_SHURYO_DT
    {
      get
      {
        return _KIKAN_SHURYO_DT;
      }
      set
      {
        // The time of day is kept as well. Two values on the same calendar day but with different
        // times are unequal, so they store and notify.
        if (value != _KIKAN_SHURYO_DT)
        {
          _KIKAN_SHURYO_DT = value;
          OnPropertyChanged("KIKAN_SHURYO_DT");
        }
      }
    }
    /// <summary>工種名</summary>
    private string _KOSHU_NM;
    [DataMember]
    public string KOSHU_NM
    {
      get
      {
        return _KOSHU_NM;
      }
      set
      {
        if (value != _KOSHU_NM)
        {
          _KOSHU_NM = value;
          OnPropertyChanged("KOSHU_NM");
        }
      }
    }
    /// <summary>支店名</summary>
    private string _SHITEN_NM;
    [DataMember]
    public string SHITEN_NM
    {
      get
      {
        return _SHITEN_NM;
      }
      set
      {
        if (value != _SHITEN_NM)
        {
          _SHITEN_NM = value;
          OnPropertyChanged("SHITEN_NM");
        }
      }
    }
    /// <summary>物件名No1</summary>
    private string _BUKEN_NM_1;
    /// <summary>
    /// Only this one numbered name property exists in this class, so there is no second member to
    /// keep in step with it.
    /// </summary>
    [DataMember]
    public string BUKEN_NM_1
    {
      get
      {
        return _BUKEN_NM_1;
      }
      set
      {
        if (value != _BUKEN_NM_1)
        {
          _BUKEN_NM_1 = value;
          OnPropertyChanged("BUKEN_NM_1");
        }
      }
    }
    /// <summary>要因1フラグ</summary>
    private bool? _YOIN_1_FLG;
    /// <summary>
    /// bool? has three states. null is distinct from false, so going from null to false stores and
    /// notifies, while setting false when false is already stored does nothing.
    /// </summary>
    [DataMember]
    public bool? YOIN_1_FLG
    {
      get
      {
        return _YOIN_1_FLG;
      }
      set
      {
        if (value != _YOIN_1_FLG)
        {
          _YOIN_1_FLG = value;
          OnPropertyChanged("YOIN_1_FLG");
        }
      }
    }
    /// <summary>要因2フラグ</summary>
    private bool? _YOIN_2_FLG;
    [DataMember]
    public bool? YOIN_2_FLG
    {
      get
      {
        return _YOIN_2_FLG;
      }
      set
      {
        if (value != _YOIN_2_FLG)
        {
          _YOIN_2_FLG = value;
          OnPropertyChanged("YOIN_2_FLG");
        }
      }
    }
    /// <summary>要因3フラグ</summary>
    private bool? _YOIN_3_FLG;
    [DataMember]
    public bool? YOIN_3_FLG
    {
      get
      {
        return _YOIN_3_FLG;
      }
      set
      {
        if (value != _YOIN_3_FLG)
        {
          _YOIN_3_FLG = value;
          OnPropertyChanged("YOIN_3_FLG");
        }
      }
    }
    /// <summary>要因4フラグ</summary>
    private bool? _YOIN_4_FLG;
    [DataMember]
    public bool? YOIN_4_FLG
    {
      get
      {
        return _YOIN_4_FLG;
      }
      set
      {
        if (value != _YOIN_4_FLG)
        {
          _YOIN_4_FLG = value;
          OnPropertyChanged("YOIN_4_FLG");
        }
      }
    }
    /// <summary>要因5フラグ</summary>
    private bool? _YOIN_5_FLG;
    [DataMember]
    public bool? YOIN_5_FLG
    {
      get
      {
        return _YOIN_5_FLG;
      }
      set
      {
        if (value != _YOIN_5_FLG)
        {
          _YOIN_5_FLG = value;
          OnPropertyChanged("YOIN_5_FLG");
        }
      }
    }
    /// <summary>要因6フラグ</summary>
    private bool? _YOIN_6_FLG;
    [DataMember]
    public bool? YOIN_6_FLG
    {
      get
      {
        return _YOIN_6_FLG;
      }
      set
      {
        if (value != _YOIN_6_FLG)
        {
          _YOIN_6_FLG = value;
          OnPropertyChanged("YOIN_6_FLG");
        }
      }
    }
    /// <summary>要因7フラグ</summary>
    private bool? _YOIN_7_FLG;
    [DataMember]
    public bool? YOIN_7_FLG
    {
      get
      {
        return _YOIN_7_FLG;
      }
      set
      {
        if (value != _YOIN_7_FLG)
        {
          _YOIN_7_FLG = value;
          OnPropertyChanged("YOIN_7_FLG");
        }
      }
    }
    /// <summary>要因8フラグ</summary>
    private bool? _YOIN_8_FLG;
    [DataMember]
    public bool? YOIN_8_FLG
    {
      get
      {
        return _YOIN_8_FLG;
      }
      set
      {
        if (value != _YOIN_8_FLG)
        {
          _YOIN_8_FLG = value;
          OnPropertyChanged("YOIN_8_FLG");
        }
      }
    }
    /// <summary>要因9フラグ</summary>
    private bool? _YOIN_9_FLG;
    [DataMember]
    public bool? YOIN_9_FLG
    {
      get
      {
        return _YOIN_9_FLG;
      }
      set
      {
        if (value != _YOIN_9_FLG)
        {
          _YOIN_9_FLG = value;
          OnPropertyChanged("YOIN_9_FLG");
        }
      }
    }
    /// <summary>要因10フラグ</summary>
    private bool? _YOIN_10_FLG;
    /// <summary>
    /// The fifteen YOIN flags are separate properties, not an array. Code that walks them must name
    /// each one, and adding another needs a new field, property, DataMember and matching
    /// notification string.
    /// </summary>
    [DataMember]
    public bool? YOIN_10_FLG
    {
      get
      {
        return _YOIN_10_FLG;
      }
      set
      {
        if (value != _YOIN_10_FLG)
        {
          _YOIN_10_FLG = value;
          OnPropertyChanged("YOIN_10_FLG");
        }
      }
    }
    /// <summary>要因11フラグ</summary>
    private bool? _YOIN_11_FLG;
    [DataMember]
    public bool? YOIN_11_FLG
    {
      get
      {
        return _YOIN_11_FLG;
      }
      set
      {
        if (value != _YOIN_11_FLG)
        {
          _YOIN_11_FLG = value;
          OnPropertyChanged("YOIN_11_FLG");
        }
      }
    }
    /// <summary>要因12フラグ</summary>
    private bool? _YOIN_12_FLG;
    [DataMember]
    public bool? YOIN_12_FLG
    {
      get
      {
        return _YOIN_12_FLG;
      }
      set
      {
        if (value != _YOIN_12_FLG)
        {
          _YOIN_12_FLG = value;
          OnPropertyChanged("YOIN_12_FLG");
        }
      }
    }
    /// <summary>要因13フラグ</summary>
    private bool? _YOIN_13_FLG;
    [DataMember]
    public bool? YOIN_13_FLG
    {
      get
      {
        return _YOIN_13_FLG;
      }
      set
      {
        if (value != _YOIN_13_FLG)
        {
          _YOIN_13_FLG = value;
          OnPropertyChanged("YOIN_13_FLG");
        }
      }
    }
    /// <summary>要因14フラグ</summary>
    private bool? _YOIN_14_FLG;
    [DataMember]
    public bool? YOIN_14_FLG
    {
      get
      {
        return _YOIN_14_FLG;
      }
      set
      {
        if (value != _YOIN_14_FLG)
        {
          _YOIN_14_FLG = value;
          OnPropertyChanged("YOIN_14_FLG");
        }
      }
    }
    /// <summary>要因15フラグ</summary>
    private bool? _YOIN_15_FLG;
    /// <summary>
    /// Last of the YOIN flags. Setting any one of them leaves the others unchanged, and no member
    /// here combines them.
    /// </summary>
    [DataMember]
    public bool? YOIN_15_FLG
    {
      get
      {
        return _YOIN_15_FLG;
      }
      set
      {
        if (value != _YOIN_15_FLG)
        {
          _YOIN_15_FLG = value;
          OnPropertyChanged("YOIN_15_FLG");
        }
      }
    }
    /// <summary>定価明細金額内訳区分</summary>
    private int? _TEI_MEISAI_KIN_UCHI_KBN;
    /// <summary>
    /// This code is an int? with no validation, so any integer or null is accepted. The class gives
    /// no meaning to particular values.
    /// </summary>
    [DataMember]
    public int? TEI_MEISAI_KIN_UCHI_KBN
    {
      get
      {
        return _TEI_MEISAI_KIN_UCHI_KBN;
      }
      set
      {
        if (value != _TEI_MEISAI_KIN_UCHI_KBN)
        {
          _TEI_MEISAI_KIN_UCHI_KBN = value;
          OnPropertyChanged("TEI_MEISAI_KIN_UCHI_KBN");
        }
      }
    }
    /// <summary>NET明細金額内訳区分</summary>
    private int? _NET_MEISAI_KIN_UCHI_KBN;
    /// <summary>
    /// Independent of TEI_MEISAI_KIN_UCHI_KBN. The two codes are never compared or synchronized
    /// here.
    /// </summary>
    [DataMember]
    public int? NET_MEISAI_KIN_UCHI_KBN
    {
      get
      {
        return _NET_MEISAI_KIN_UCHI_KBN;
      }
      set
      {
        if (value != _NET_MEISAI_KIN_UCHI_KBN)
        {
          _NET_MEISAI_KIN_UCHI_KBN = value;
          OnPropertyChanged("NET_MEISAI_KIN_UCHI_KBN");
        }
      }
    }
    /// <summary>定価排除フラグ</summary>
    private bool? _TEI_HAIJO_FLG;
    /// <summary>
    /// The flag is only stored. Nothing here clears, hides or skips the TEI_ amounts when it is
    /// true, so any such effect must come from code that reads it.
    /// </summary>
    [DataMember]
    public bool? TEI_HAIJO_FLG
    {
      get
      {
        return _TEI_HAIJO_FLG;
      }
      set
      {
        if (value != _TEI_HAIJO_FLG)
        {
          _TEI_HAIJO_FLG = value;
          OnPropertyChanged("TEI_HAIJO_FLG");
        }
      }
    }
    /// <summary>NET排除フラグ</summary>
    private bool? _NET_HAIJO_FLG;
    /// <summary>
    /// Same three-state rule as the other flags: null, false and true are three distinct stored
    /// values.
    /// </summary>
    [DataMember]
    public bool? NET_HAIJO_FLG
    {
      get
      {
        return _NET_HAIJO_FLG;
      }
      set
      {
        if (value != _NET_HAIJO_FLG)
        {
          _NET_HAIJO_FLG = value;
          // Last notification in the class. The class defines nothing beyond these accessors, so
          // resetting, copying or comparing whole rows has to go through the properties one by
          // one.
          OnPropertyChanged("NET_HAIJO_FLG");
        }
      }
    }
  }
}
