/*
 * Represents one row of 科目別明細 list data as a serializable object whose public surface is its
 * DataMember-marked properties. Each property wraps a private field. Its setter stores a new value
 * and calls the inherited OnPropertyChanged with the property's name, but only when the value
 * differs from the stored one. The default constructor leaves every field null. The copy
 * constructor duplicates another instance field by field without going through the setters, so
 * copying raises no notifications. The fields form a group of codes and numbers, two parallel
 * groups prefixed BEFORE_ and AFTER_ with matching members and types, and two trailing numeric
 * values.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目別明細リストUDT
    /// </summary>
	[System.Runtime.Serialization.DataContract]
	public class UdtKamokubetsuMeisaiListRet : KUserDataTypeBase
    {
        /// <summary> 更新コード </summary>
	    private string _UPDATE_CD;
        /// <summary> 物件番号 </summary>
	    private int? _BUKEN_NO;
        /// <summary> 連番 </summary>
	    private long? _SEQ_NO;
        /// <summary> 見積元データ区分 </summary>
	    private int? _MOTO_TEI_KBN;
        /// <summary> 項目コード </summary>
	    private string _SHUMOKU_CD;
        /// <summary> 科目コード </summary>
	    private string _KAMOKU_CD;
        /// <summary> 内外区分 </summary>
	    private int? _NAIGAI_KBN;
        /// <summary>
	    /// 前_部位名称
	    /// </summary>
	    private string _BEFORE_BUI_NM;
        /// <summary>
	    /// 前_名称コード
	    /// </summary>
	    private string _BEFORE_MEISHO_CD;
        /// <summary>
	    /// 前_明細名称
	    /// </summary>
	    private string _BEFORE_MEISAI_NM;
        /// <summary>
	    /// 前_摘要コード
	    /// </summary>
	    private string _BEFORE_TEKIYO_CD;
        /// <summary>
	    /// 前_摘要名称
	    /// </summary>
	    private string _BEFORE_TEKIYO_NM;
        /// <summary>
	    /// 前_単位コード
	    /// </summary>
	    private string _BEFORE_TANI_CD;
        /// <summary>
	    /// 前_単位名称
	    /// </summary>
	    private string _BEFORE_TANI_NM;
        /// <summary>
	    /// 前_明細単価
	    /// </summary>
	    private decimal? _BEFORE_MEISAI_TN;
        /// <summary>
	    /// 前_明細備考
	    /// </summary>
	    private string _BEFORE_MEISAI_BIKO;
        /// <summary>
	    /// 前_明細コメント
	    /// </summary>
	    private string _BEFORE_MEISAI_COMMENT;
        /// <summary>
	    /// 前_明細コメント2
	    /// </summary>
	    private string _BEFORE_MEISAI_COMMENT_2;
        /// <summary>
	    /// 前_明細コメント色
	    /// </summary>
	    private int? _BEFORE_MEISAI_COMMENT_COLOR;
        /// <summary>
	    /// 前_明細コメント2色
	    /// </summary>
	    private int? _BEFORE_MEISAI_COMMENT_COLOR_2;
        /// <summary>
	    /// 後_部位名称
	    /// </summary>
	    private string _AFTER_BUI_NM;
        /// <summary>
	    /// 後_名称コード
	    /// </summary>
	    private string _AFTER_MEISHO_CD;
        /// <summary>
	    /// 後_明細名称
	    /// </summary>
	    private string _AFTER_MEISAI_NM;
        /// <summary>
	    /// 後_摘要コード
	    /// </summary>
	    private string _AFTER_TEKIYO_CD;
        /// <summary>
	    /// 後_摘要名称
	    /// </summary>
	    private string _AFTER_TEKIYO_NM;
        /// <summary>
	    /// 後_単位コード
	    /// </summary>
	    private string _AFTER_TANI_CD;
        /// <summary>
	    /// 後_単位名称
	    /// </summary>
	    private string _AFTER_TANI_NM;
        /// <summary>
	    /// 後_明細単価
	    /// </summary>
	    private decimal? _AFTER_MEISAI_TN;
        /// <summary>
	    /// 後_明細備考
	    /// </summary>
	    private string _AFTER_MEISAI_BIKO;
        /// <summary>
	    /// 後_明細コメント
	    /// </summary>
	    private string _AFTER_MEISAI_COMMENT;
        /// <summary>
	    /// 後_明細コメント2
	    /// </summary>
	    private string _AFTER_MEISAI_COMMENT_2;
        /// <summary>
	    /// 後_明細コメント色
	    /// </summary>
	    private int? _AFTER_MEISAI_COMMENT_COLOR;
        /// <summary>
	    /// 後_明細コメント2色
	    /// </summary>
	    private int? _AFTER_MEISAI_COMMENT_COLOR_2;
        /// <summary> 明細数量 </summary>
	    private decimal? _MEISAI_SU;
        /// <summary> 明細件数 </summary>
	    private int? _MEISAI_COUNT;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public UdtKamokubetsuMeisaiListRet()
        {
        }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="udt">複製するDTO</param>
        public UdtKamokubetsuMeisaiListRet(UdtKamokubetsuMeisaiListRet udt)
        {
            // Assigns directly to the backing fields of udt instead of calling the setters, so
            // none of the OnPropertyChanged calls run during a copy. Strings are immutable and
            // every other member is a nullable value type, so the new object and the source share
            // nothing that one could change under the other. A null udt throws
            // NullReferenceException on this first read. Only fields declared in this class are
            // copied; any state in the base type comes from its own parameterless constructor, not
            // from udt.
            _UPDATE_CD = udt._UPDATE_CD;
            _BUKEN_NO = udt._BUKEN_NO;
            _SEQ_NO = udt._SEQ_NO;
            _MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            _SHUMOKU_CD = udt._SHUMOKU_CD;
            _KAMOKU_CD = udt._KAMOKU_CD;
            _NAIGAI_KBN = udt._NAIGAI_KBN;
            // The BEFORE_ group runs from here through BEFORE_MEISAI_COMMENT_COLOR_2, thirteen
            // fields in all. A field added to the class must also get a line in this constructor,
            // or copies will leave it null without any error.
            _BEFORE_BUI_NM = udt._BEFORE_BUI_NM;
            _BEFORE_MEISHO_CD = udt._BEFORE_MEISHO_CD;
            _BEFORE_MEISAI_NM = udt._BEFORE_MEISAI_NM;
            _BEFORE_TEKIYO_CD = udt._BEFORE_TEKIYO_CD;
            _BEFORE_TEKIYO_NM = udt._BEFORE_TEKIYO_NM;
            _BEFORE_TANI_CD = udt._BEFORE_TANI_CD;
            _BEFORE_TANI_NM = udt._BEFORE_TANI_NM;
            _BEFORE_MEISAI_TN = udt._BEFORE_MEISAI_TN;
            _BEFORE_MEISAI_BIKO = udt._BEFORE_MEISAI_BIKO;
            _BEFORE_MEISAI_COMMENT = udt._BEFORE_MEISAI_COMMENT;
            _BEFORE_MEISAI_COMMENT_2 = udt._BEFORE_MEISAI_COMMENT_2;
            _BEFORE_MEISAI_COMMENT_COLOR = udt._BEFORE_MEISAI_COMMENT_COLOR;
            _BEFORE_MEISAI_COMMENT_COLOR_2 = udt._BEFORE_MEISAI_COMMENT_COLOR_2;
            // The AFTER_ group mirrors the BEFORE_ group member for member, again thirteen fields,
            // in the same order and with the same types.
            _AFTER_BUI_NM = udt._AFTER_BUI_NM;
            _AFTER_MEISHO_CD = udt._AFTER_MEISHO_CD;
            _AFTER_MEISAI_NM = udt._AFTER_MEISAI_NM;
            _AFTER_TEKIYO_CD = udt._AFTER_TEKIYO_CD;
            _AFTER_TEKIYO_NM = udt._AFTER_TEKIYO_NM;
            _AFTER_TANI_CD = udt._AFTER_TANI_CD;
            _AFTER_TANI_NM = udt._AFTER_TANI_NM;
            _AFTER_MEISAI_TN = udt._AFTER_MEISAI_TN;
            _AFTER_MEISAI_BIKO = udt._AFTER_MEISAI_BIKO;
            _AFTER_MEISAI_COMMENT = udt._AFTER_MEISAI_COMMENT;
            _AFTER_MEISAI_COMMENT_2 = udt._AFTER_MEISAI_COMMENT_2;
            _AFTER_MEISAI_COMMENT_COLOR = udt._AFTER_MEISAI_COMMENT_COLOR;
            _AFTER_MEISAI_COMMENT_COLOR_2 = udt._AFTER_MEISAI_COMMENT_COLOR_2;
            // These last two lines complete the copy. With them, all 35 declared fields (7
            // leading, 13 BEFORE_, 13 AFTER_, 2 trailing) have been assigned.
            _MEISAI_SU = udt._MEISAI_SU;
            _MEISAI_COUNT = udt._MEISAI_COUNT;
        }

        /// <summary>
        /// 更新コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATE_CD
        {
            // Returns the field exactly as stored, with no defaulting or formatting, so a value
            // that was never set reads as null.
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere changes nothing and raises no notification. Null and any non-null
                // string compare as different, so moving between them does notify.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name passed is a plain string literal equal to the property name. The
                    // compiler does not check it, so renaming the property means updating this
                    // literal too.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Uses the lifted int? inequality. If 5 is stored and null is assigned, the result
                // is true, so the field becomes null and a notification is raised. Null over null
                // and 5 over 5 both give false and are skipped.
                if (value != _BUKEN_NO)
                {
                    // The field is written before OnPropertyChanged runs, so anything that reads
                    // BUKEN_NO in response to the notification already sees the new value.
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long? SEQ_NO
        {
            get
            {
                return _SEQ_NO;
            }
            set
            {
                // A stored null and an assigned 0 compare as different, so a first assignment of 0
                // still stores and notifies. Only the same number again, or null over null, is
                // skipped.
                if (value != _SEQ_NO)
                {
                    _SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        /// <summary>
        /// 見積元データ区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // No range or allowed-value check is made; any int or null is stored as long as it
                // differs from the current value.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 項目コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                // The comparison is ordinal and case-sensitive. Replacing "a" with "A" counts as a
                // change, stores the new text and notifies.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }
            set
            {
                // Same lifted comparison as BUKEN_NO. Any int, including a negative one, is
                // accepted as given.
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 前_部位名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_BUI_NM
        {
            get
            {
                return _BEFORE_BUI_NM;
            }
            set
            {
                // Whitespace is part of the comparison, so "X" and "X " differ and the second
                // value replaces the first. The setter does no trimming.
                if (value != _BEFORE_BUI_NM)
                {
                    _BEFORE_BUI_NM = value;
                    OnPropertyChanged("BEFORE_BUI_NM");
                }
            }
        }

        /// <summary>
        /// 前_名称コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_MEISHO_CD
        {
            get
            {
                return _BEFORE_MEISHO_CD;
            }
            set
            {
                if (value != _BEFORE_MEISHO_CD)
                {
                    _BEFORE_MEISHO_CD = value;
                    OnPropertyChanged("BEFORE_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 前_明細名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_MEISAI_NM
        {
            get
            {
                return _BEFORE_MEISAI_NM;
            }
            set
            {
                if (value != _BEFORE_MEISAI_NM)
                {
                    _BEFORE_MEISAI_NM = value;
                    OnPropertyChanged("BEFORE_MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 前_摘要コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_TEKIYO_CD
        {
            get
            {
                return _BEFORE_TEKIYO_CD;
            }
            set
            {
                if (value != _BEFORE_TEKIYO_CD)
                {
                    _BEFORE_TEKIYO_CD = value;
                    OnPropertyChanged("BEFORE_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 前_摘要名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_TEKIYO_NM
        {
            get
            {
                return _BEFORE_TEKIYO_NM;
            }
            set
            {
                // No length limit or normalisation is applied. The string reference given is
                // stored as is.
                if (value != _BEFORE_TEKIYO_NM)
                {
                    _BEFORE_TEKIYO_NM = value;
                    OnPropertyChanged("BEFORE_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 前_単位コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_TANI_CD
        {
            get
            {
                return _BEFORE_TANI_CD;
            }
            set
            {
                if (value != _BEFORE_TANI_CD)
                {
                    _BEFORE_TANI_CD = value;
                    OnPropertyChanged("BEFORE_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 前_単位名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_TANI_NM
        {
            get
            {
                return _BEFORE_TANI_NM;
            }
            set
            {
                if (value != _BEFORE_TANI_NM)
                {
                    _BEFORE_TANI_NM = value;
                    OnPropertyChanged("BEFORE_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 前_明細単価
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? BEFORE_MEISAI_TN
        {
            get
            {
                return _BEFORE_MEISAI_TN;
            }
            set
            {
                // Decimal equality ignores scale. Suppose 100.0m is stored and 100.00m is
                // assigned: != is false, so the field keeps 100.0 with one decimal place and no
                // notification fires. A caller that depends on the scale of the new value will not
                // see it.
                if (value != _BEFORE_MEISAI_TN)
                {
                    _BEFORE_MEISAI_TN = value;
                    OnPropertyChanged("BEFORE_MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 前_明細備考
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_MEISAI_BIKO
        {
            get
            {
                return _BEFORE_MEISAI_BIKO;
            }
            set
            {
                if (value != _BEFORE_MEISAI_BIKO)
                {
                    _BEFORE_MEISAI_BIKO = value;
                    OnPropertyChanged("BEFORE_MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 前_明細コメント
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_MEISAI_COMMENT
        {
            get
            {
                return _BEFORE_MEISAI_COMMENT;
            }
            set
            {
                if (value != _BEFORE_MEISAI_COMMENT)
                {
                    _BEFORE_MEISAI_COMMENT = value;
                    OnPropertyChanged("BEFORE_MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 前_明細コメント2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BEFORE_MEISAI_COMMENT_2
        {
            get
            {
                return _BEFORE_MEISAI_COMMENT_2;
            }
            set
            {
                if (value != _BEFORE_MEISAI_COMMENT_2)
                {
                    _BEFORE_MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("BEFORE_MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 前_明細コメント色
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BEFORE_MEISAI_COMMENT_COLOR
        {
            get
            {
                return _BEFORE_MEISAI_COMMENT_COLOR;
            }
            set
            {
                // The colour is only an int here. No range is checked, and null and 0 compare as
                // different values.
                if (value != _BEFORE_MEISAI_COMMENT_COLOR)
                {
                    _BEFORE_MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("BEFORE_MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// 前_明細コメント2色
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? BEFORE_MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return _BEFORE_MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                if (value != _BEFORE_MEISAI_COMMENT_COLOR_2)
                {
                    _BEFORE_MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("BEFORE_MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// 後_部位名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_BUI_NM
        {
            get
            {
                return _AFTER_BUI_NM;
            }
            set
            {
                // From here on, each AFTER_ property repeats its BEFORE_ counterpart with the same
                // type and setter pattern, but it has its own field and its own notification name.
                if (value != _AFTER_BUI_NM)
                {
                    _AFTER_BUI_NM = value;
                    OnPropertyChanged("AFTER_BUI_NM");
                }
            }
        }

        /// <summary>
        /// 後_名称コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_MEISHO_CD
        {
            get
            {
                return _AFTER_MEISHO_CD;
            }
            set
            {
                if (value != _AFTER_MEISHO_CD)
                {
                    _AFTER_MEISHO_CD = value;
                    OnPropertyChanged("AFTER_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 後_明細名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_MEISAI_NM
        {
            get
            {
                return _AFTER_MEISAI_NM;
            }
            set
            {
                if (value != _AFTER_MEISAI_NM)
                {
                    _AFTER_MEISAI_NM = value;
                    OnPropertyChanged("AFTER_MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 後_摘要コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_TEKIYO_CD
        {
            get
            {
                return _AFTER_TEKIYO_CD;
            }
            set
            {
                if (value != _AFTER_TEKIYO_CD)
                {
                    _AFTER_TEKIYO_CD = value;
                    OnPropertyChanged("AFTER_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 後_摘要名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_TEKIYO_NM
        {
            get
            {
                return _AFTER_TEKIYO_NM;
            }
            set
            {
                if (value != _AFTER_TEKIYO_NM)
                {
                    _AFTER_TEKIYO_NM = value;
                    OnPropertyChanged("AFTER_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 後_単位コード
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_TANI_CD
        {
            get
            {
                return _AFTER_TANI_CD;
            }
            set
            {
                // Same contents-based comparison as the other string setters. An equal code
                // reassigned from another source raises no notification.
                if (value != _AFTER_TANI_CD)
                {
                    _AFTER_TANI_CD = value;
                    OnPropertyChanged("AFTER_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 後_単位名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_TANI_NM
        {
            get
            {
                return _AFTER_TANI_NM;
            }
            set
            {
                if (value != _AFTER_TANI_NM)
                {
                    _AFTER_TANI_NM = value;
                    OnPropertyChanged("AFTER_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 後_明細単価
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? AFTER_MEISAI_TN
        {
            get
            {
                return _AFTER_MEISAI_TN;
            }
            set
            {
                // As with BEFORE_MEISAI_TN, 50m and 50.000m compare equal, so the stored scale is
                // kept and nothing is raised. Null and 0m compare as different, so that change
                // does notify.
                if (value != _AFTER_MEISAI_TN)
                {
                    _AFTER_MEISAI_TN = value;
                    OnPropertyChanged("AFTER_MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 後_明細備考
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_MEISAI_BIKO
        {
            get
            {
                return _AFTER_MEISAI_BIKO;
            }
            set
            {
                if (value != _AFTER_MEISAI_BIKO)
                {
                    _AFTER_MEISAI_BIKO = value;
                    OnPropertyChanged("AFTER_MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 後_明細コメント
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_MEISAI_COMMENT
        {
            get
            {
                return _AFTER_MEISAI_COMMENT;
            }
            set
            {
                if (value != _AFTER_MEISAI_COMMENT)
                {
                    _AFTER_MEISAI_COMMENT = value;
                    OnPropertyChanged("AFTER_MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 後_明細コメント2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AFTER_MEISAI_COMMENT_2
        {
            get
            {
                return _AFTER_MEISAI_COMMENT_2;
            }
            set
            {
                // Null is a valid stored value. Setting null over existing text counts as a change
                // and notifies.
                if (value != _AFTER_MEISAI_COMMENT_2)
                {
                    _AFTER_MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("AFTER_MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 後_明細コメント色
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? AFTER_MEISAI_COMMENT_COLOR
        {
            get
            {
                return _AFTER_MEISAI_COMMENT_COLOR;
            }
            set
            {
                if (value != _AFTER_MEISAI_COMMENT_COLOR)
                {
                    _AFTER_MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("AFTER_MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// 後_明細コメント2色
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? AFTER_MEISAI_COMMENT_COLOR_2
        {
            get
            {
                return _AFTER_MEISAI_COMMENT_COLOR_2;
            }
            set
            {
                // Any int is stored as given once it differs from the current value.
                if (value != _AFTER_MEISAI_COMMENT_COLOR_2)
                {
                    _AFTER_MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("AFTER_MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// 明細数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? MEISAI_SU
        {
            get
            {
                return _MEISAI_SU;
            }
            set
            {
                // Zero with a different scale, such as 0m against 0.00m, counts as equal and is
                // skipped. Null against 0m counts as a change.
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        /// <summary>
        /// 明細件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? MEISAI_COUNT
        {
            get
            {
                return _MEISAI_COUNT;
            }
            set
            {
                // No range check, so a negative count is stored as given. Only a change of value,
                // including to or from null, passes this test.
                if (value != _MEISAI_COUNT)
                {
                    _MEISAI_COUNT = value;
                    // The last notification in the class. Each property sends its own name, so
                    // listeners can tell which of the 35 values changed.
                    OnPropertyChanged("MEISAI_COUNT");
                }
            }
        }

	}
}
