using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
  /// <summary>
  /// 物材マスタ詳細情報ユーザデータタイプ
  /// </summary>
  /// <remarks>
  /// 着手日: 2015.08.02
  /// 概 要 : 物材マスタ詳細情報ユーザデータタイプ
  /// </remarks>
  [DataContract()]
  public class UdtMstBuzaiDetail : KUserDataTypeBase
  {
    /// <summary>
    /// Every property below follows one pattern. The setter stores the value and raises a change
    /// notification only when the new value differs from the stored one, so assigning an equal
    /// value does nothing. Each property carries [DataMember] without a Name or Order, so the
    /// serialized name is the property name itself. DataContractSerializer also writes the members
    /// in alphabetical order, not in the order declared here. Renaming a property therefore changes
    /// the serialized contract, and any peer still using the old name will no longer match it.
    /// </summary>
    private string _UPDATE_CD;
    /// <summary>
    /// 物材CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 物材CD
    /// </remarks>
    [DataMember()]
    public string UPDATE_CD
    {
      get
      {
        return this._UPDATE_CD;
      }
      // DataContractSerializer fills this object through these setters, and the fields start out
      // null. On deserialization, each member that arrives with a non-null value counts as a
      // change and raises its notification as it is read.
      set
      {
        // The string != operator compares content, not references, so assigning text equal to the
        // stored value raises no event. Null and the empty string are different here: going from
        // null to "" counts as a change and notifies.
        if (value != this._UPDATE_CD)
        {
          // The field is written before the notification, so a listener reading UPDATE_CD inside
          // its handler already sees the new value. Swapping the two statements would hand
          // listeners the old value.
          this._UPDATE_CD = value;
          // This literal has to match the property name exactly, because listeners match on the
          // text. A rename that misses this string leaves the event firing under a name that no
          // binding expects.
          this.OnPropertyChanged("UPDATE_CD");
        }
      }
    }

    private string _MEISHO_CD;
    /// <summary>
    /// 名称CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 名称CD
    /// </remarks>
    [DataMember()]
    public string MEISHO_CD
    {
      get
      {
        return this._MEISHO_CD;
      }
      set
      {
        if (value != this._MEISHO_CD)
        {
          this._MEISHO_CD = value;
          this.OnPropertyChanged("MEISHO_CD");
        }
      }
    }

    private string _MEISHO_NM;
    /// <summary>
    /// 名称
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 名称
    /// </remarks>
    [DataMember()]
    public string MEISHO_NM
    {
      get
      {
        return this._MEISHO_NM;
      }
      set
      {
        if (value != this._MEISHO_NM)
        {
          this._MEISHO_NM = value;
          this.OnPropertyChanged("MEISHO_NM");
        }
      }
    }

    private string _TEKIYO_CD;
    /// <summary>
    /// 摘要
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 摘要
    /// </remarks>
    [DataMember()]
    public string TEKIYO_CD
    {
      get
      {
        return this._TEKIYO_CD;
      }
      set
      {
        if (value != this._TEKIYO_CD)
        {
          this._TEKIYO_CD = value;
          this.OnPropertyChanged("TEKIYO_CD");
        }
      }
    }

    private string _TANI_CD;
    /// <summary>
    /// 単位CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 単位CD
    /// </remarks>
    [DataMember()]
    public string TANI_CD
    {
      get
      {
        return this._TANI_CD;
      }
      set
      {
        if (value != this._TANI_CD)
        {
          this._TANI_CD = value;
          this.OnPropertyChanged("TANI_CD");
        }
      }
    }

    private Nullable<int> _SOZAI_KIKI_KBN;
    /// <summary>
    /// 素材機器区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 素材機器区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> SOZAI_KIKI_KBN
    {
      get
      {
        return this._SOZAI_KIKI_KBN;
      }
      set
      {
        // Nullable values go through the static object.Equals, which boxes both sides. An empty
        // Nullable boxes to null, so null against null is equal and no event fires. Null and 0 are
        // different: with the field null, setting 0 stores 0 and notifies.
        if (!Equals(value, this._SOZAI_KIKI_KBN))
        {
          this._SOZAI_KIKI_KBN = value;
          this.OnPropertyChanged("SOZAI_KIKI_KBN");
        }
      }
    }
    
    private Nullable<int> _MOTO_MEISAI_KIN_UCHI_KBN;
    /// <summary>
    /// 元明細金区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 元明細金区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> MOTO_MEISAI_KIN_UCHI_KBN
    {
      get
      {
        return this._MOTO_MEISAI_KIN_UCHI_KBN;
      }
      set
      {
        if (!Equals(value, this._MOTO_MEISAI_KIN_UCHI_KBN))
        {
          this._MOTO_MEISAI_KIN_UCHI_KBN = value;
          this.OnPropertyChanged("MOTO_MEISAI_KIN_UCHI_KBN");
        }
      }
    }

    private Nullable<int> _TEI_MEISAI_KIN_UCHI_KBN;
    /// <summary>
    /// 定明細金区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 定明細金区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> TEI_MEISAI_KIN_UCHI_KBN
    {
      get
      {
        return this._TEI_MEISAI_KIN_UCHI_KBN;
      }
      set
      {
        if (!Equals(value, this._TEI_MEISAI_KIN_UCHI_KBN))
        {
          this._TEI_MEISAI_KIN_UCHI_KBN = value;
          this.OnPropertyChanged("TEI_MEISAI_KIN_UCHI_KBN");
        }
      }
    }

    private string _MEISHO_BUNRUI_CD;
    /// <summary>
    /// 名称分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 名称分類CD
    /// </remarks>
    [DataMember()]
    public string MEISHO_BUNRUI_CD
    {
      get
      {
        return this._MEISHO_BUNRUI_CD;
      }
      set
      {
        if (value != this._MEISHO_BUNRUI_CD)
        {
          this._MEISHO_BUNRUI_CD = value;
          this.OnPropertyChanged("MEISHO_BUNRUI_CD");
        }
      }
    }

    private string _CHOTATSU_BUNRUI_CD;
    /// <summary>
    /// 調達分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 調達分類CD
    /// </remarks>
    [DataMember()]
    public string CHOTATSU_BUNRUI_CD
    {
      get
      {
        return this._CHOTATSU_BUNRUI_CD;
      }
      set
      {
        if (value != this._CHOTATSU_BUNRUI_CD)
        {
          this._CHOTATSU_BUNRUI_CD = value;
          this.OnPropertyChanged("CHOTATSU_BUNRUI_CD");
        }
      }
    }

    private string _TEI_KAKERITSU_CD;
    /// <summary>
    /// 定掛率CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 定掛率CD
    /// </remarks>
    [DataMember()]
    public string TEI_KAKERITSU_CD
    {
      get
      {
        return this._TEI_KAKERITSU_CD;
      }
      set
      {
        if (value != this._TEI_KAKERITSU_CD)
        {
          this._TEI_KAKERITSU_CD = value;
          this.OnPropertyChanged("TEI_KAKERITSU_CD");
        }
      }
    }

    private string _SHUKEI_1_CODE_TXT;
    /// <summary>
    /// 集計1コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計1コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_1_CODE_TXT
    {
      get
      {
        return this._SHUKEI_1_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_1_CODE_TXT)
        {
          this._SHUKEI_1_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_1_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_2_CODE_TXT;
    /// <summary>
    /// 集計2コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計2コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_2_CODE_TXT
    {
      get
      {
        return this._SHUKEI_2_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_2_CODE_TXT)
        {
          this._SHUKEI_2_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_2_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_3_CODE_TXT;
    /// <summary>
    /// 集計3コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計3コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_3_CODE_TXT
    {
      get
      {
        return this._SHUKEI_3_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_3_CODE_TXT)
        {
          this._SHUKEI_3_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_3_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_4_CODE_TXT;
    /// <summary>
    /// 集計4コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計4コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_4_CODE_TXT
    {
      get
      {
        return this._SHUKEI_4_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_4_CODE_TXT)
        {
          this._SHUKEI_4_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_4_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_5_CODE_TXT;
    /// <summary>
    /// 集計5コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計5コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_5_CODE_TXT
    {
      get
      {
        return this._SHUKEI_5_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_5_CODE_TXT)
        {
          this._SHUKEI_5_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_5_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_6_CODE_TXT;
    /// <summary>
    /// 集計6コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計6コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_6_CODE_TXT
    {
      get
      {
        return this._SHUKEI_6_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_6_CODE_TXT)
        {
          this._SHUKEI_6_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_6_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_7_CODE_TXT;
    /// <summary>
    /// 集計7コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計7コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_7_CODE_TXT
    {
      get
      {
        return this._SHUKEI_7_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_7_CODE_TXT)
        {
          this._SHUKEI_7_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_7_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_8_CODE_TXT;
    /// <summary>
    /// 集計8コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計8コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_8_CODE_TXT
    {
      get
      {
        return this._SHUKEI_8_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_8_CODE_TXT)
        {
          this._SHUKEI_8_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_8_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_9_CODE_TXT;
    /// <summary>
    /// 集計9コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計9コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_9_CODE_TXT
    {
      get
      {
        return this._SHUKEI_9_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_9_CODE_TXT)
        {
          this._SHUKEI_9_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_9_CODE_TXT");
        }
      }
    }

    private string _SHUKEI_10_CODE_TXT;
    /// <summary>
    /// 集計10コードTXT
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 集計10コードTXT
    /// </remarks>
    [DataMember()]
    public string SHUKEI_10_CODE_TXT
    {
      get
      {
        return this._SHUKEI_10_CODE_TXT;
      }
      set
      {
        if (value != this._SHUKEI_10_CODE_TXT)
        {
          this._SHUKEI_10_CODE_TXT = value;
          this.OnPropertyChanged("SHUKEI_10_CODE_TXT");
        }
      }
    }

    private string _BUNYA_CD;
    /// <summary>
    /// 分野CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 分野CD
    /// </remarks>
    [DataMember()]
    public string BUNYA_CD
    {
      get
      {
        return this._BUNYA_CD;
      }
      set
      {
        if (value != this._BUNYA_CD)
        {
          this._BUNYA_CD = value;
          this.OnPropertyChanged("BUNYA_CD");
        }
      }
    }

    private string _DAIBUNRUI_CD;
    /// <summary>
    /// 大分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 大分類CD
    /// </remarks>
    [DataMember()]
    public string DAIBUNRUI_CD
    {
      get
      {
        return this._DAIBUNRUI_CD;
      }
      set
      {
        if (value != this._DAIBUNRUI_CD)
        {
          this._DAIBUNRUI_CD = value;
          this.OnPropertyChanged("DAIBUNRUI_CD");
        }
      }
    }

    private string _CHUBUNRUI_CD;
    /// <summary>
    /// 中分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 中分類CD
    /// </remarks>
    [DataMember()]
    public string CHUBUNRUI_CD
    {
      get
      {
        return this._CHUBUNRUI_CD;
      }
      set
      {
        if (value != this._CHUBUNRUI_CD)
        {
          this._CHUBUNRUI_CD = value;
          this.OnPropertyChanged("CHUBUNRUI_CD");
        }
      }
    }

    private string _SHOBUNRUI_CD;
    /// <summary>
    /// 小分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 小分類CD
    /// </remarks>
    [DataMember()]
    public string SHOBUNRUI_CD
    {
      get
      {
        return this._SHOBUNRUI_CD;
      }
      set
      {
        if (value != this._SHOBUNRUI_CD)
        {
          this._SHOBUNRUI_CD = value;
          this.OnPropertyChanged("SHOBUNRUI_CD");
        }
      }
    }

    private string _SAIBUNRUI_CD;
    /// <summary>
    /// 細分類CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 細分類CD
    /// </remarks>
    [DataMember()]
    public string SAIBUNRUI_CD
    {
      get
      {
        return this._SAIBUNRUI_CD;
      }
      set
      {
        if (value != this._SAIBUNRUI_CD)
        {
          this._SAIBUNRUI_CD = value;
          this.OnPropertyChanged("SAIBUNRUI_CD");
        }
      }
    }
    
    private Nullable<int> _MEISAI_SHUBETSU_KBN;
    /// <summary>
    /// 明細種別区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 明細種別区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> MEISAI_SHUBETSU_KBN
    {
      get
      {
        return this._MEISAI_SHUBETSU_KBN;
      }
      set
      {
        if (!Equals(value, this._MEISAI_SHUBETSU_KBN))
        {
          this._MEISAI_SHUBETSU_KBN = value;
          this.OnPropertyChanged("MEISAI_SHUBETSU_KBN");
        }
      }
    }
    
    private Nullable<int> _KEI_KBN;
    /// <summary>
    /// 系区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 系区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> KEI_KBN
    {
      get
      {
        return this._KEI_KBN;
      }
      set
      {
        if (!Equals(value, this._KEI_KBN))
        {
          this._KEI_KBN = value;
          this.OnPropertyChanged("KEI_KBN");
        }
      }
    }
    
    private Nullable<int> _KEISAN_BUNKI_KBN;
    /// <summary>
    /// 計算分岐区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 計算分岐区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> KEISAN_BUNKI_KBN
    {
      get
      {
        return this._KEISAN_BUNKI_KBN;
      }
      set
      {
        if (!Equals(value, this._KEISAN_BUNKI_KBN))
        {
          this._KEISAN_BUNKI_KBN = value;
          this.OnPropertyChanged("KEISAN_BUNKI_KBN");
        }
      }
    }

    private string _HASU_CHOSEI_CD;
    /// <summary>
    /// 端数調整CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 端数調整CD
    /// </remarks>
    [DataMember()]
    public string HASU_CHOSEI_CD
    {
      get
      {
        return this._HASU_CHOSEI_CD;
      }
      set
      {
        if (value != this._HASU_CHOSEI_CD)
        {
          this._HASU_CHOSEI_CD = value;
          this.OnPropertyChanged("HASU_CHOSEI_CD");
        }
      }
    }
    
    private Nullable<decimal> _JURYO;
    /// <summary>
    /// 重量
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 重量
    /// </remarks>
    [DataMember()]
    public Nullable<decimal> JURYO
    {
      get
      {
        return this._JURYO;
      }
      set
      {
        // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares equal, so the
        // field keeps 1.0m, no event fires, and the serialized value still has one decimal place.
        // A caller expecting the assigned scale to be stored will not get it when only the scale
        // differs.
        if (!Equals(value, this._JURYO))
        {
          this._JURYO = value;
          this.OnPropertyChanged("JURYO");
        }
      }
    }
    
    private Nullable<decimal> _KOKEI;
    /// <summary>
    /// 工計
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 工計
    /// </remarks>
    [DataMember()]
    public Nullable<decimal> KOKEI
    {
      get
      {
        return this._KOKEI;
      }
      set
      {
        // Same scale rule as JURYO: 2.50m replacing 2.5m is treated as no change.
        if (!Equals(value, this._KOKEI))
        {
          this._KOKEI = value;
          this.OnPropertyChanged("KOKEI");
        }
      }
    }
    
    private Nullable<decimal> _SHUCHO;
    /// <summary>
    /// 趣徴
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 趣徴
    /// </remarks>
    [DataMember()]
    public Nullable<decimal> SHUCHO
    {
      get
      {
        return this._SHUCHO;
      }
      set
      {
        // Same scale rule as JURYO.
        if (!Equals(value, this._SHUCHO))
        {
          this._SHUCHO = value;
          this.OnPropertyChanged("SHUCHO");
        }
      }
    }
    
    private Nullable<decimal> _HOKYU_RT;
    /// <summary>
    /// 補給率
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 補給率
    /// </remarks>
    [DataMember()]
    public Nullable<decimal> HOKYU_RT
    {
      get
      {
        return this._HOKYU_RT;
      }
      set
      {
        // Same scale rule as JURYO. A rate of 0.10m replacing 0.1m keeps the stored 0.1m.
        if (!Equals(value, this._HOKYU_RT))
        {
          this._HOKYU_RT = value;
          this.OnPropertyChanged("HOKYU_RT");
        }
      }
    }

    private string _MEISAI_COMMENT;
    /// <summary>
    /// 明細コメント
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 明細コメント
    /// </remarks>
    [DataMember()]
    public string MEISAI_COMMENT
    {
      get
      {
        return this._MEISAI_COMMENT;
      }
      set
      {
        // The comparison is ordinal and case-sensitive. An edit that only changes letter case or
        // adds trailing spaces is still a change, so it is stored and notifies.
        if (value != this._MEISAI_COMMENT)
        {
          this._MEISAI_COMMENT = value;
          this.OnPropertyChanged("MEISAI_COMMENT");
        }
      }
    }
    
    private Nullable<int> _MEISAI_COMMENT_COLOR;
    /// <summary>
    /// 明細コメント色
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 明細コメント色
    /// </remarks>
    [DataMember()]
    public Nullable<int> MEISAI_COMMENT_COLOR
    {
      get
      {
        return this._MEISAI_COMMENT_COLOR;
      }
      set
      {
        // As with the other Nullable<int> members, null and 0 are distinct values here. Clearing
        // the value to null after 0 is a change and notifies.
        if (!Equals(value, this._MEISAI_COMMENT_COLOR))
        {
          this._MEISAI_COMMENT_COLOR = value;
          this.OnPropertyChanged("MEISAI_COMMENT_COLOR");
        }
      }
    }

    private string _MEISAI_COMMENT_2;
    /// <summary>
    /// 明細コメント2
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 明細コメント2
    /// </remarks>
    [DataMember()]
    public string MEISAI_COMMENT_2
    {
      get
      {
        return this._MEISAI_COMMENT_2;
      }
      set
      {
        if (value != this._MEISAI_COMMENT_2)
        {
          this._MEISAI_COMMENT_2 = value;
          this.OnPropertyChanged("MEISAI_COMMENT_2");
        }
      }
    }
    
    private Nullable<int> _MEISAI_COMMENT_COLOR_2;
    /// <summary>
    /// 明細コメント2色
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 明細コメント2色
    /// </remarks>
    [DataMember()]
    public Nullable<int> MEISAI_COMMENT_COLOR_2
    {
      get
      {
        return this._MEISAI_COMMENT_COLOR_2;
      }
      set
      {
        if (!Equals(value, this._MEISAI_COMMENT_COLOR_2))
        {
          this._MEISAI_COMMENT_COLOR_2 = value;
          this.OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
        }
      }
    }
    
    private Nullable<bool> _KUMIAWASE_BUZAI_FLG;
    /// <summary>
    /// 組合物材フラグ
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 組合物材フラグ
    /// </remarks>
    [DataMember()]
    public Nullable<bool> KUMIAWASE_BUZAI_FLG
    {
      get
      {
        return this._KUMIAWASE_BUZAI_FLG;
      }
      set
      {
        // A nullable bool has three states, and null, false and true are all distinct here. Moving
        // from null to false is a change and notifies. Code reading the flag has to decide how to
        // treat null, because this class does not fold it into false.
        if (!Equals(value, this._KUMIAWASE_BUZAI_FLG))
        {
          this._KUMIAWASE_BUZAI_FLG = value;
          this.OnPropertyChanged("KUMIAWASE_BUZAI_FLG");
        }
      }
    }

    private string _KIN_HASU_CHOSEI_CD;
    /// <summary>
    /// 金額端数調整CD
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 金額端数調整CD
    /// </remarks>
    [DataMember()]
    public string KIN_HASU_CHOSEI_CD
    {
      get
      {
        return this._KIN_HASU_CHOSEI_CD;
      }
      set
      {
        if (value != this._KIN_HASU_CHOSEI_CD)
        {
          this._KIN_HASU_CHOSEI_CD = value;
          this.OnPropertyChanged("KIN_HASU_CHOSEI_CD");
        }
      }
    }
    
    private Nullable<int> _SURYO_KETA_KBN;
    /// <summary>
    /// 数量桁数区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 数量桁数区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> SURYO_KETA_KBN
    {
      get
      {
        return this._SURYO_KETA_KBN;
      }
      set
      {
        if (!Equals(value, this._SURYO_KETA_KBN))
        {
          this._SURYO_KETA_KBN = value;
          this.OnPropertyChanged("SURYO_KETA_KBN");
        }
      }
    }
    
    private Nullable<bool> _FUKUGO_TAISHOGAI_FLG;
    /// <summary>
    /// 複合対象外フラグ
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 複合対象外フラグ
    /// </remarks>
    [DataMember()]
    public Nullable<bool> FUKUGO_TAISHOGAI_FLG
    {
      get
      {
        return this._FUKUGO_TAISHOGAI_FLG;
      }
      set
      {
        // Same three-state rule as KUMIAWASE_BUZAI_FLG: null is neither true nor false.
        if (!Equals(value, this._FUKUGO_TAISHOGAI_FLG))
        {
          this._FUKUGO_TAISHOGAI_FLG = value;
          this.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
        }
      }
    }
    
    private Nullable<int> _KAI_SHUBETSU_KBN;
    /// <summary>
    /// 回種別区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 回種別区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> KAI_SHUBETSU_KBN
    {
      get
      {
        return this._KAI_SHUBETSU_KBN;
      }
      set
      {
        if (!Equals(value, this._KAI_SHUBETSU_KBN))
        {
          this._KAI_SHUBETSU_KBN = value;
          this.OnPropertyChanged("KAI_SHUBETSU_KBN");
        }
      }
    }

    private Nullable<int> _INJI_ISHIKI_SHIKIBETSU_KBN;
    /// <summary>
    /// 印字意識識別区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 印字意識識別区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> INJI_ISHIKI_SHIKIBETSU_KBN
    {
      get
      {
        return this._INJI_ISHIKI_SHIKIBETSU_KBN;
      }
      set
      {
        if (!Equals(value, this._INJI_ISHIKI_SHIKIBETSU_KBN))
        {
          this._INJI_ISHIKI_SHIKIBETSU_KBN = value;
          this.OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
        }
      }
    }
    
    private Nullable<int> _UWAGAKI_KBN;
    /// <summary>
    /// 上書区分
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 上書区分
    /// </remarks>
    [DataMember()]
    public Nullable<int> UWAGAKI_KBN
    {
      get
      {
        return this._UWAGAKI_KBN;
      }
      set
      {
        if (!Equals(value, this._UWAGAKI_KBN))
        {
          this._UWAGAKI_KBN = value;
          this.OnPropertyChanged("UWAGAKI_KBN");
        }
      }
    }

    /// <summary>
    /// The audit members are plain values. No setter in this class fills them in from another, so
    /// whoever saves the row has to set the login IDs, dates and program names itself.
    /// </summary>
    private string _CREATE_LOGIN_ID;
    /// <summary>
    /// 作成ログインID
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 作成ログインID
    /// </remarks>
    [DataMember()]
    public string CREATE_LOGIN_ID
    {
      get
      {
        return this._CREATE_LOGIN_ID;
      }
      set
      {
        if (value != this._CREATE_LOGIN_ID)
        {
          this._CREATE_LOGIN_ID = value;
          this.OnPropertyChanged("CREATE_LOGIN_ID");
        }
      }
    }

    private Nullable<DateTime> _CREATE_DT;
    /// <summary>
    /// 作成日
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 作成日
    /// </remarks>
    [DataMember()]
    public Nullable<DateTime> CREATE_DT
    {
      get
      {
        return this._CREATE_DT;
      }
      set
      {
        // DateTime equality compares ticks only and ignores Kind. Assigning a value with the same
        // ticks but a different DateTimeKind compares equal, so the stored Kind is kept and no
        // event fires. The serialized form follows the stored Kind, not the assigned one.
        if (!Equals(value, this._CREATE_DT))
        {
          this._CREATE_DT = value;
          this.OnPropertyChanged("CREATE_DT");
        }
      }
    }

    private string _CREATE_PG;
    /// <summary>
    /// 作成プログラム
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 作成プログラム
    /// </remarks>
    [DataMember()]
    public string CREATE_PG
    {
      get
      {
        return this._CREATE_PG;
      }
      set
      {
        if (value != this._CREATE_PG)
        {
          this._CREATE_PG = value;
          this.OnPropertyChanged("CREATE_PG");
        }
      }
    }

    private string _UPDATE_LOGIN_ID;
    /// <summary>
    /// 更新ログインID
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 更新ログインID
    /// </remarks>
    [DataMember()]
    public string UPDATE_LOGIN_ID
    {
      get
      {
        return this._UPDATE_LOGIN_ID;
      }
      set
      {
        if (value != this._UPDATE_LOGIN_ID)
        {
          this._UPDATE_LOGIN_ID = value;
          this.OnPropertyChanged("UPDATE_LOGIN_ID");
        }
      }
    }

    private Nullable<DateTime> _UPDATE_DT;
    /// <summary>
    /// 更新日
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 更新日
    /// </remarks>
    [DataMember()]
    public Nullable<DateTime> UPDATE_DT
    {
      get
      {
        return this._UPDATE_DT;
      }
      set
      {
        // Same Kind rule as CREATE_DT: a change of DateTimeKind alone is not stored and raises no
        // event.
        if (!Equals(value, this._UPDATE_DT))
        {
          this._UPDATE_DT = value;
          this.OnPropertyChanged("UPDATE_DT");
        }
      }
    }

    private string _UPDATE_PG;
    /// <summary>
    /// 更新プログラム
    /// </summary>
    /// <remarks>
    /// 着手日: 2015.08.02
    /// 概 要 : 更新プログラム
    /// </remarks>
    [DataMember()]
    public string UPDATE_PG
    {
      get
      {
        return this._UPDATE_PG;
      }
      set
      {
        if (value != this._UPDATE_PG)
        {
          this._UPDATE_PG = value;
          this.OnPropertyChanged("UPDATE_PG");
        }
      }
    }
  }
}
