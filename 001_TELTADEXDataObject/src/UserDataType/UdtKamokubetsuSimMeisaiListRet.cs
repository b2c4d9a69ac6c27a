/*
 * Holds one row of a detail list that pairs a line item's values before and after a revision
 * (part, name, summary, unit, unit price, remarks). The row also carries quantity, two comment
 * lines with colours, revision flags and rates, a fixed-price flag and a count. Each property
 * keeps its value in a private backing field and calls the base class's OnPropertyChanged with its
 * own name only when the incoming value differs from the stored one. The DataContract and
 * DataMember attributes make the properties, not the fields, the serialized surface, so a
 * deserialized row is filled through the same setters. The copy constructor duplicates the fields
 * directly and bypasses the setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the properties carry DataMember, so DataContractSerializer reads and writes them under
    /// their property names, and renaming a property changes its serialized name. That serializer
    /// does not run constructors or field initializers when it deserializes. This makes no
    /// difference here, because every field initializer in the class sets null, which is already
    /// the default, and _UPDATE_CD has no initializer at all.
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuSimMeisaiListRet : KUserDataTypeBase
    {
        #region メンバ変数
        // 更新区分
        private string _UPDATE_CD;

        // 物件№
        private int? _BUKEN_NO = null;

        // SEQ№
        private long? _SEQ_NO = null;

        // 元定区分
        private int? _MOTO_TEI_KBN = null;

        // 種目
        private string _SHUMOKU_CD = null;

        // 科目
        private string _KAMOKU_CD = null;

        // 内外区分
        private int? _NAIGAI_KBN = null;

        // 【改定前】部位
        private string _BEFORE_BUI_NM = null;

        // 【改定前】明 称_コード
        private string _BEFORE_MEISHO_CD = null;

        // 【改定前】明 称_名称
        private string _BEFORE_MEISAI_NM = null;

        // 【改定前】摘要_コード
        private string _BEFORE_TEKIYO_CD = null;

        // 【改定前】摘要_名称
        private string _BEFORE_TEKIYO_NM = null;

        // 【改定前】単位_コード
        private string _BEFORE_TANI_CD = null;

        // 【改定前】単位_名称
        private string _BEFORE_TANI_NM = null;

        // 【改定前】明細単価
        private decimal? _BEFORE_MEISAI_TN = null;

        // 【改定前】明細備考
        private string _BEFORE_MEISAI_BIKO = null;

        // 【改定後】部位
        private string _AFTER_BUI_NM = null;

        // 【改定後】明 称_コード
        private string _AFTER_MEISHO_CD = null;

        // 【改定後】明 称_名称
        private string _AFTER_MEISAI_NM = null;

        // 【改定後】摘要_コード
        private string _AFTER_TEKIYO_CD = null;

        // 【改定後】摘要_名称
        private string _AFTER_TEKIYO_NM = null;

        // 【改定後】単位_コード
        private string _AFTER_TANI_CD = null;

        // 【改定後】単位_名称
        private string _AFTER_TANI_NM = null;

        // 【改定後】明細単価
        private decimal? _AFTER_MEISAI_TN = null;

        // 【改定後】明細備考
        private string _AFTER_MEISAI_BIKO = null;

        // 見積もり数量
        private decimal? _MEISAI_SU = null;

        // 検査コメント_1行目コメント
        private string _MEISAI_COMMENT = null;

        // 検査コメント_1行目色
        private int? _MEISAI_COMMENT_COLOR = null;

        // 検査コメント_2行目コメント
        private string _MEISAI_COMMENT_2 = null;

        // 検査コメント_2行目色
        private int? _MEISAI_COMMENT_COLOR_2 = null;

        // 単価_価格改定選択フラグ
        private bool? _TN_HENKO_SENTAKU_FLG = null;

        // 単価_価格改定率
        private decimal? _TN_HENKO_RT = null;

        // 数_価格改定選択フラグ
        private bool? _SU_HENKO_SENTAKU_FLG = null;

        // 数_価格改定率
        private decimal? _SU_HENKO_RT = null;

        // 明細単価固定フラグ
        private bool? _MEI_TN_KOTEI_FLG = null;

        // 一覧の件数を表示
        private int? _MEISAI_COUNT = null;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtKamokubetsuSimMeisaiListRet()
        {
        }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="udt">コピー元</param>
        public UdtKamokubetsuSimMeisaiListRet(UdtKamokubetsuSimMeisaiListRet udt)
        {
            // Copies each of the 36 declared fields straight from the source. Because the setters
            // are bypassed, no change notification is raised while the new instance is built. A
            // null udt throws NullReferenceException on this first read. Every field is either a
            // string, which is immutable, or a nullable value type, so the copy shares nothing
            // that can be changed through the source. Only fields declared in this class are
            // copied; the base part is built by its parameterless constructor.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._BUKEN_NO = udt._BUKEN_NO;
            this._SEQ_NO = udt._SEQ_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._SHUMOKU_CD = udt._SHUMOKU_CD;
            this._KAMOKU_CD = udt._KAMOKU_CD;
            this._NAIGAI_KBN = udt._NAIGAI_KBN;
            // The 【改定前】 group is copied here and the 【改定後】 group follows in the same order. A
            // field added to the class needs its own line in this constructor, otherwise every
            // copy leaves that field null or false.
            this._BEFORE_BUI_NM = udt._BEFORE_BUI_NM;
            this._BEFORE_MEISHO_CD = udt._BEFORE_MEISHO_CD;
            this._BEFORE_MEISAI_NM = udt._BEFORE_MEISAI_NM;
            this._BEFORE_TEKIYO_CD = udt._BEFORE_TEKIYO_CD;
            this._BEFORE_TEKIYO_NM = udt._BEFORE_TEKIYO_NM;
            this._BEFORE_TANI_CD = udt._BEFORE_TANI_CD;
            this._BEFORE_TANI_NM = udt._BEFORE_TANI_NM;
            this._BEFORE_MEISAI_TN = udt._BEFORE_MEISAI_TN;
            this._BEFORE_MEISAI_BIKO = udt._BEFORE_MEISAI_BIKO;
            this._AFTER_BUI_NM = udt._AFTER_BUI_NM;
            this._AFTER_MEISHO_CD = udt._AFTER_MEISHO_CD;
            this._AFTER_MEISAI_NM = udt._AFTER_MEISAI_NM;
            this._AFTER_TEKIYO_CD = udt._AFTER_TEKIYO_CD;
            this._AFTER_TEKIYO_NM = udt._AFTER_TEKIYO_NM;
            this._AFTER_TANI_CD = udt._AFTER_TANI_CD;
            this._AFTER_TANI_NM = udt._AFTER_TANI_NM;
            this._AFTER_MEISAI_TN = udt._AFTER_MEISAI_TN;
            this._AFTER_MEISAI_BIKO = udt._AFTER_MEISAI_BIKO;
            // Quantity, the two comment lines with their colours, the revision flags and rates,
            // the fixed-price flag and the count are copied as plain values, with no recalculation
            // or checking.
            this._MEISAI_SU = udt._MEISAI_SU;
            this._MEISAI_COMMENT = udt._MEISAI_COMMENT;
            this._MEISAI_COMMENT_COLOR = udt._MEISAI_COMMENT_COLOR;
            this._MEISAI_COMMENT_2 = udt._MEISAI_COMMENT_2;
            this._MEISAI_COMMENT_COLOR_2 = udt._MEISAI_COMMENT_COLOR_2;
            this._TN_HENKO_SENTAKU_FLG = udt._TN_HENKO_SENTAKU_FLG;
            this._TN_HENKO_RT = udt._TN_HENKO_RT;
            this._SU_HENKO_SENTAKU_FLG = udt._SU_HENKO_SENTAKU_FLG;
            this._SU_HENKO_RT = udt._SU_HENKO_RT;
            this._MEI_TN_KOTEI_FLG = udt._MEI_TN_KOTEI_FLG;
            this._MEISAI_COUNT = udt._MEISAI_COUNT;
        }

        /// <summary>
        /// 更新区分
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // Returns the stored field unchanged, which is null for a row that was constructed and
            // never assigned this property.
            get { return this._UPDATE_CD; }
            set
            {
                // The string != operator compares contents, not references, so assigning an equal
                // string built elsewhere raises nothing. Going from null to "" counts as a change
                // and raises a notification, while null to null does not.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // The property name is passed as a literal rather than derived from the
                    // property. It has to be edited together with the property name, or the
                    // notification will report a name that matches no property.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件№
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal, so null to null raises nothing.
                // Null and 0 are unequal, so setting 0 on a fresh row does raise a notification.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// SEQ№
        /// </summary>
        [DataMember]
        public long? SEQ_NO
        {
            get { return this._SEQ_NO; }
            set
            {
                // Same null rules as the int? properties, applied to long?. Any long value is
                // stored as given, with no range check.
                if ((value != this._SEQ_NO))
                {
                    this._SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        /// <summary>
        /// 元定区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                // Stored as given; the setter does not check the value against any set of allowed
                // values.
                if ((value != this._MOTO_TEI_KBN))
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 種目
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                // Compared by content like UPDATE_CD, so reassigning the same code text raises no
                // notification.
                if (value != this._SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 科目
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                // Same lifted comparison as BUKEN_NO. Null, 0 and any other int are all accepted
                // without checks.
                if ((value != this._NAIGAI_KBN))
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 【改定前】部位
        /// </summary>
        [DataMember]
        public string BEFORE_BUI_NM
        {
            get { return this._BEFORE_BUI_NM; }
            set
            {
                // Setting a 【改定前】 value never touches its 【改定後】 counterpart. The two halves of
                // each pair change independently, and nothing in this class keeps them consistent.
                if (value != this._BEFORE_BUI_NM)
                {
                    this._BEFORE_BUI_NM = value;
                    OnPropertyChanged("BEFORE_BUI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定前】明 称_コード
        /// </summary>
        [DataMember]
        public string BEFORE_MEISHO_CD
        {
            get { return this._BEFORE_MEISHO_CD; }
            set
            {
                // The code and name fields are separate properties, so setting a code does not
                // update or clear the matching name, and the reverse holds too.
                if (value != this._BEFORE_MEISHO_CD)
                {
                    this._BEFORE_MEISHO_CD = value;
                    OnPropertyChanged("BEFORE_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 【改定前】明 称_名称
        /// </summary>
        [DataMember]
        public string BEFORE_MEISAI_NM
        {
            get { return this._BEFORE_MEISAI_NM; }
            set
            {
                if (value != this._BEFORE_MEISAI_NM)
                {
                    this._BEFORE_MEISAI_NM = value;
                    OnPropertyChanged("BEFORE_MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定前】摘要_コード
        /// </summary>
        [DataMember]
        public string BEFORE_TEKIYO_CD
        {
            get { return this._BEFORE_TEKIYO_CD; }
            set
            {
                if (value != this._BEFORE_TEKIYO_CD)
                {
                    this._BEFORE_TEKIYO_CD = value;
                    OnPropertyChanged("BEFORE_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 【改定前】摘要_名称
        /// </summary>
        [DataMember]
        public string BEFORE_TEKIYO_NM
        {
            get { return this._BEFORE_TEKIYO_NM; }
            set
            {
                if (value != this._BEFORE_TEKIYO_NM)
                {
                    this._BEFORE_TEKIYO_NM = value;
                    OnPropertyChanged("BEFORE_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 【改定前】単位_コード
        /// </summary>
        [DataMember]
        public string BEFORE_TANI_CD
        {
            get { return this._BEFORE_TANI_CD; }
            set
            {
                if (value != this._BEFORE_TANI_CD)
                {
                    this._BEFORE_TANI_CD = value;
                    OnPropertyChanged("BEFORE_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 【改定前】単位_名称
        /// </summary>
        [DataMember]
        public string BEFORE_TANI_NM
        {
            get { return this._BEFORE_TANI_NM; }
            set
            {
                if (value != this._BEFORE_TANI_NM)
                {
                    this._BEFORE_TANI_NM = value;
                    OnPropertyChanged("BEFORE_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定前】明細単価
        /// </summary>
        [DataMember]
        public decimal? BEFORE_MEISAI_TN
        {
            get { return this._BEFORE_MEISAI_TN; }
            set
            {
                // The decimal != operator compares numeric value and ignores scale. If 1.0 is
                // stored and 1.00 is assigned, the two count as equal, the assignment is skipped
                // and the field keeps 1.0 with its original scale.
                if ((value != this._BEFORE_MEISAI_TN))
                {
                    this._BEFORE_MEISAI_TN = value;
                    OnPropertyChanged("BEFORE_MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 【改定前】明細備考
        /// </summary>
        [DataMember]
        public string BEFORE_MEISAI_BIKO
        {
            get { return this._BEFORE_MEISAI_BIKO; }
            set
            {
                // Remarks are free text; empty strings and null are distinct stored values, as
                // described for UPDATE_CD.
                if (value != this._BEFORE_MEISAI_BIKO)
                {
                    this._BEFORE_MEISAI_BIKO = value;
                    OnPropertyChanged("BEFORE_MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 【改定後】部位
        /// </summary>
        [DataMember]
        public string AFTER_BUI_NM
        {
            get { return this._AFTER_BUI_NM; }
            set
            {
                // The 【改定後】 setters follow exactly the same comparison and notification pattern as
                // their 【改定前】 counterparts above.
                if (value != this._AFTER_BUI_NM)
                {
                    this._AFTER_BUI_NM = value;
                    OnPropertyChanged("AFTER_BUI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定後】明 称_コード
        /// </summary>
        [DataMember]
        public string AFTER_MEISHO_CD
        {
            get { return this._AFTER_MEISHO_CD; }
            set
            {
                if (value != this._AFTER_MEISHO_CD)
                {
                    this._AFTER_MEISHO_CD = value;
                    OnPropertyChanged("AFTER_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 【改定後】明 称_名称
        /// </summary>
        [DataMember]
        public string AFTER_MEISAI_NM
        {
            get { return this._AFTER_MEISAI_NM; }
            set
            {
                if (value != this._AFTER_MEISAI_NM)
                {
                    this._AFTER_MEISAI_NM = value;
                    OnPropertyChanged("AFTER_MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定後】摘要_コード
        /// </summary>
        [DataMember]
        public string AFTER_TEKIYO_CD
        {
            get { return this._AFTER_TEKIYO_CD; }
            set
            {
                if (value != this._AFTER_TEKIYO_CD)
                {
                    this._AFTER_TEKIYO_CD = value;
                    OnPropertyChanged("AFTER_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 【改定後】摘要_名称
        /// </summary>
        [DataMember]
        public string AFTER_TEKIYO_NM
        {
            get { return this._AFTER_TEKIYO_NM; }
            set
            {
                if (value != this._AFTER_TEKIYO_NM)
                {
                    this._AFTER_TEKIYO_NM = value;
                    OnPropertyChanged("AFTER_TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// 【改定後】単位_コード
        /// </summary>
        [DataMember]
        public string AFTER_TANI_CD
        {
            get { return this._AFTER_TANI_CD; }
            set
            {
                if (value != this._AFTER_TANI_CD)
                {
                    this._AFTER_TANI_CD = value;
                    OnPropertyChanged("AFTER_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 【改定後】単位_名称
        /// </summary>
        [DataMember]
        public string AFTER_TANI_NM
        {
            get { return this._AFTER_TANI_NM; }
            set
            {
                if (value != this._AFTER_TANI_NM)
                {
                    this._AFTER_TANI_NM = value;
                    OnPropertyChanged("AFTER_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 【改定後】明細単価
        /// </summary>
        [DataMember]
        public decimal? AFTER_MEISAI_TN
        {
            get { return this._AFTER_MEISAI_TN; }
            set
            {
                // Same scale-insensitive decimal comparison as BEFORE_MEISAI_TN. A revised price
                // equal in value to the stored one, for example 250.00 against 250.0, raises
                // nothing and leaves the stored scale unchanged.
                if ((value != this._AFTER_MEISAI_TN))
                {
                    this._AFTER_MEISAI_TN = value;
                    OnPropertyChanged("AFTER_MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// 【改定後】明細備考
        /// </summary>
        [DataMember]
        public string AFTER_MEISAI_BIKO
        {
            get { return this._AFTER_MEISAI_BIKO; }
            set
            {
                if (value != this._AFTER_MEISAI_BIKO)
                {
                    this._AFTER_MEISAI_BIKO = value;
                    OnPropertyChanged("AFTER_MEISAI_BIKO");
                }
            }
        }

        /// <summary>
        /// 見積もり数量
        /// </summary>
        [DataMember]
        public decimal? MEISAI_SU
        {
            get { return this._MEISAI_SU; }
            set
            {
                // Quantity follows the same decimal rule. Zero and negative values are stored like
                // any other value, and null stays distinct from 0.
                if ((value != this._MEISAI_SU))
                {
                    this._MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        /// <summary>
        /// 検査コメント_1行目コメント
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT
        {
            get { return this._MEISAI_COMMENT; }
            set
            {
                // The two comment lines are independent properties. Setting the first line's text
                // does not affect its colour or either field of the second line.
                if (value != this._MEISAI_COMMENT)
                {
                    this._MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        }

        /// <summary>
        /// 検査コメント_1行目色
        /// </summary>
        [DataMember]
        public int? MEISAI_COMMENT_COLOR
        {
            get { return this._MEISAI_COMMENT_COLOR; }
            set
            {
                // The colour is an int? compared like the other integers. It is stored exactly as
                // given, with no range check.
                if ((value != this._MEISAI_COMMENT_COLOR))
                {
                    this._MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// 検査コメント_2行目コメント
        /// </summary>
        [DataMember]
        public string MEISAI_COMMENT_2
        {
            get { return this._MEISAI_COMMENT_2; }
            set
            {
                if (value != this._MEISAI_COMMENT_2)
                {
                    this._MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// 検査コメント_2行目色
        /// </summary>
        [DataMember]
        public int? MEISAI_COMMENT_COLOR_2
        {
            get { return this._MEISAI_COMMENT_COLOR_2; }
            set
            {
                if ((value != this._MEISAI_COMMENT_COLOR_2))
                {
                    this._MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// 単価_価格改定選択フラグ
        /// </summary>
        [DataMember]
        public bool? TN_HENKO_SENTAKU_FLG
        {
            get { return this._TN_HENKO_SENTAKU_FLG; }
            set
            {
                // Unlike most setters here, this one compares with Equals rather than !=. Nullable
                // Equals checks HasValue before touching the value, so calling it on a null bool?
                // does not throw. When both sides are null it returns true, so nothing is raised;
                // null to false counts as a change and notifies.
                if (!value.Equals(this._TN_HENKO_SENTAKU_FLG))
                {
                    this._TN_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 単価_価格改定率
        /// </summary>
        [DataMember]
        public decimal? TN_HENKO_RT
        {
            get { return this._TN_HENKO_RT; }
            set
            {
                // Nullable decimal Equals compares by numeric value, as == does. A stored rate of
                // 0.5 and an incoming 0.50 count as equal, so the assignment is skipped. Zero,
                // negative or very large rates are stored without any check.
                if (!value.Equals(this._TN_HENKO_RT))
                {
                    this._TN_HENKO_RT = value;
                    OnPropertyChanged("TN_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// 数_価格改定選択フラグ
        /// </summary>
        [DataMember]
        public bool? SU_HENKO_SENTAKU_FLG
        {
            get { return this._SU_HENKO_SENTAKU_FLG; }
            set
            {
                // Same Equals-based comparison as TN_HENKO_SENTAKU_FLG. Null, true and false are
                // three distinct states, and moving between any two of them raises a notification.
                if (!value.Equals(this._SU_HENKO_SENTAKU_FLG))
                {
                    this._SU_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 数_価格改定率
        /// </summary>
        [DataMember]
        public decimal? SU_HENKO_RT
        {
            get { return this._SU_HENKO_RT; }
            set
            {
                // Same value-based decimal comparison as TN_HENKO_RT. This rate and the quantity
                // flag above are separate properties, so neither is updated when the other is set.
                if (!value.Equals(this._SU_HENKO_RT))
                {
                    this._SU_HENKO_RT = value;
                    OnPropertyChanged("SU_HENKO_RT");
                }
            }
        }

        /// <summary>
        /// 明細単価固定フラグ
        /// </summary>
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get { return this._MEI_TN_KOTEI_FLG; }
            set
            {
                // Uses the lifted != instead of Equals. For bool? both forms give the same result
                // in every case, including when one or both sides are null.
                if ((value != this._MEI_TN_KOTEI_FLG))
                {
                    this._MEI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }

        /// <summary>
        /// 一覧の件数を表示
        /// </summary>
        [DataMember]
        public int? MEISAI_COUNT
        {
            get { return this._MEISAI_COUNT; }
            set
            {
                // The count is stored on each row like any other property. Nothing here ties it to
                // a real number of rows, and null or negative values are accepted as given.
                if ((value != this._MEISAI_COUNT))
                {
                    this._MEISAI_COUNT = value;
                    OnPropertyChanged("MEISAI_COUNT");
                }
            }
        }
    }
}
