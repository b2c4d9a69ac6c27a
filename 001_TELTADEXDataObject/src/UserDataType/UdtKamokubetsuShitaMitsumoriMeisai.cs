/*
 * Holds one detail row of a subject-level estimate as a serializable record that raises change
 * notifications: identifying codes, a BEFORE_ and AFTER_ set of part, name, summary, unit, unit
 * price and remark values, then quantity, two comment/colour pairs, flags, a count and an
 * adjustment code. Values come in through the property setters or the copy constructor and go out
 * through the getters or data-contract serialization. Only members marked DataMember are
 * serialized, so the public properties, not the private fields, set the wire shape. Each setter
 * calls the inherited OnPropertyChanged only when the value changes. The copy constructor fills
 * the fields directly and raises no notifications.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// [DM]科目別下見積明細用ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtKamokubetsuShitaMitsumoriMeisai : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Backing fields start as null, because reference and nullable types default to null. The
        /// serializer fills data members without running the constructors, so a deserialized
        /// instance also starts from null before its setters run.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// BUKEN_NO is an int? while SEQ_NO below is a long?, so code that moves these two between
        /// variables must keep the wider type for SEQ_NO.
        /// </summary>
        private int? _BUKEN_NO;

        private long? _SEQ_NO;

        private int? _MOTO_TEI_KBN;

        private string _SHUMOKU_CD;

        private string _KAMOKU_CD;

        private int? _NAIGAI_KBN;

        /// <summary>
        /// The BEFORE_ fields from here to _BEFORE_MEISAI_BIKO and the AFTER_ fields that follow
        /// match one to one, in the same order and with the same types. A member added to one side
        /// should get its twin on the other and a line in the copy constructor.
        /// </summary>
        private string _BEFORE_BUI_NM;

        private string _BEFORE_MEISHO_CD;

        private string _BEFORE_MEISAI_NM;

        private string _BEFORE_TEKIYO_CD;

        private string _BEFORE_TEKIYO_NM;

        private string _BEFORE_TANI_CD;

        private string _BEFORE_TANI_NM;

        private decimal? _BEFORE_MEISAI_TN;

        private string _BEFORE_MEISAI_BIKO;

        /// <summary>
        /// The AFTER_ group starts here and mirrors the BEFORE_ group above. Nothing in this class
        /// copies or compares one side with the other, so keeping them consistent is left to the
        /// callers.
        /// </summary>
        private string _AFTER_BUI_NM;

        private string _AFTER_MEISHO_CD;

        private string _AFTER_MEISAI_NM;

        private string _AFTER_TEKIYO_CD;

        private string _AFTER_TEKIYO_NM;

        private string _AFTER_TANI_CD;

        private string _AFTER_TANI_NM;

        private decimal? _AFTER_MEISAI_TN;

        private string _AFTER_MEISAI_BIKO;

        /// <summary>
        /// MEISAI_SU is a decimal?, the same type as the two unit-price fields, so values
        /// calculated from them need no conversion between floating-point and decimal.
        /// </summary>
        private decimal? _MEISAI_SU;

        private string _MEISAI_COMMENT;

        /// <summary>
        /// Each comment colour is an int? paired with the string field just before it. Either one
        /// can be null on its own, because the class never makes them agree.
        /// </summary>
        private int? _MEISAI_COMMENT_COLOR;

        private string _MEISAI_COMMENT_2;

        private int? _MEISAI_COMMENT_COLOR_2;

        private int? _SAIYOGYOSHA_KBN;

        /// <summary>
        /// _KARAGYO_FLG is a bool?, so it has three states. Code reading it must decide whether
        /// null counts as false, for example with GetValueOrDefault() or == true.
        /// </summary>
        private bool? _KARAGYO_FLG;

        private int? _SHITAMI_MEISAI_KBN;

        private int? _MEISAI_COUNT;

        /// <summary>
        /// This is the last field. Any field added after it must also be copied in the copy
        /// constructor and exposed through a DataMember property, or it will be lost in copies and
        /// in serialization.
        /// </summary>
        private string _KIN_HASU_CHOSEI_CD;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtKamokubetsuShitaMitsumoriMeisai()
        {
            
        }

        /// <summary>
        /// コンストラクタ（ディープコピー用）
        /// </summary>
        /// <param name="udt"></param>
        public UdtKamokubetsuShitaMitsumoriMeisai(UdtKamokubetsuShitaMitsumoriMeisai udt)
        {
            //メンバ変数
            this._UPDATE_CD = udt._UPDATE_CD;
            // Each field is copied by plain assignment. Strings cannot be changed in place and the
            // nullable numbers and flags are value types, so the new object shares nothing that
            // can change with udt. Setting a field on either object never affects the other.
            this._BUKEN_NO = udt._BUKEN_NO;
            this._SEQ_NO = udt._SEQ_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._SHUMOKU_CD = udt._SHUMOKU_CD;
            this._KAMOKU_CD = udt._KAMOKU_CD;
            this._NAIGAI_KBN = udt._NAIGAI_KBN;
            this._BEFORE_BUI_NM = udt._BEFORE_BUI_NM;
            this._BEFORE_MEISHO_CD = udt._BEFORE_MEISHO_CD;
            this._BEFORE_MEISAI_NM = udt._BEFORE_MEISAI_NM;
            this._BEFORE_TEKIYO_CD = udt._BEFORE_TEKIYO_CD;
            this._BEFORE_TEKIYO_NM = udt._BEFORE_TEKIYO_NM;
            this._BEFORE_TANI_CD = udt._BEFORE_TANI_CD;
            this._BEFORE_TANI_NM = udt._BEFORE_TANI_NM;
            // Copying the fields instead of the properties skips the change checks and the
            // OnPropertyChanged calls. A fresh copy therefore reports no changes, even where its
            // values differ from null.
            this._BEFORE_MEISAI_TN = udt._BEFORE_MEISAI_TN;
            this._BEFORE_MEISAI_BIKO = udt._BEFORE_MEISAI_BIKO;
            this._AFTER_BUI_NM = udt._AFTER_BUI_NM;
            this._AFTER_MEISHO_CD = udt._AFTER_MEISHO_CD;
            this._AFTER_MEISAI_NM = udt._AFTER_MEISAI_NM;
            this._AFTER_TEKIYO_CD = udt._AFTER_TEKIYO_CD;
            this._AFTER_TEKIYO_NM = udt._AFTER_TEKIYO_NM;
            this._AFTER_TANI_CD = udt._AFTER_TANI_CD;
            this._AFTER_TANI_NM = udt._AFTER_TANI_NM;
            // If udt is null, reading its first field throws a NullReferenceException before any
            // field of the new object is set. Base-class state comes from the base parameterless
            // constructor, not from udt.
            this._AFTER_MEISAI_TN = udt._AFTER_MEISAI_TN;
            this._AFTER_MEISAI_BIKO = udt._AFTER_MEISAI_BIKO;
            this._MEISAI_SU = udt._MEISAI_SU;
            this._MEISAI_COMMENT = udt._MEISAI_COMMENT;
            this._MEISAI_COMMENT_COLOR = udt._MEISAI_COMMENT_COLOR;
            this._MEISAI_COMMENT_2 = udt._MEISAI_COMMENT_2;
            this._MEISAI_COMMENT_COLOR_2 = udt._MEISAI_COMMENT_COLOR_2;
            this._SAIYOGYOSHA_KBN = udt._SAIYOGYOSHA_KBN;
            this._KARAGYO_FLG = udt._KARAGYO_FLG;
            this._SHITAMI_MEISAI_KBN = udt._SHITAMI_MEISAI_KBN;
            this._MEISAI_COUNT = udt._MEISAI_COUNT;
            // The constructor copies only the fields this class declares. A field added above but
            // left out here stays null in every copy without any error.
            this._KIN_HASU_CHOSEI_CD = udt._KIN_HASU_CHOSEI_CD;
        }

        #endregion

        #region プロパティ

        // 更新者
        [DataMember()]
        public string UPDATE_CD
        {
            // The getter returns the stored value as it is, with no defaulting, so callers get
            // null until a value is set or deserialized.
            get{ return this._UPDATE_CD; }
            // Every setter below follows the same pattern: compare, assign, then notify. Comments
            // on this one apply to all of them unless a type-specific note follows.
            set
            {
                // For strings, != compares the text, not the reference, so setting equal text from
                // another source raises nothing. Null and "" are different, so setting "" over
                // null does raise a notification.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // The value is notified only after it is stored, so a handler that reads
                    // UPDATE_CD sees the new value. The string has to match the property name
                    // exactly, or listeners that filter by name never see the change.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        } 
        // 物件NO
        [DataMember()]
        public int? BUKEN_NO
        {
            get{ return this._BUKEN_NO; }
            set
            {
                // For int?, != is lifted: null against null counts as equal and stays silent,
                // while null against 0 counts as different. Going from 0 to null therefore raises
                // BUKEN_NO.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        } 
        // ｼｰｹﾝｽNO
        [DataMember()]
        public long? SEQ_NO
        {
            get{ return this._SEQ_NO; }
            set
            {
                // The lifted != on long? behaves like the int? case. Any assignment between null
                // and a number, in either direction, counts as a change.
                if (value != this._SEQ_NO)
                {
                    this._SEQ_NO = value;
                    // During deserialization the serializer sets each data member, most likely
                    // through this setter. A non-null incoming SEQ_NO differs from the starting
                    // null, so OnPropertyChanged runs while the object is still being filled.
                    OnPropertyChanged("SEQ_NO");
                }
            }
        } 
        // 元訂区分
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get{ return this._MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        } 
        // 種目ｺｰﾄﾞ
        [DataMember()]
        public string SHUMOKU_CD
        {
            get{ return this._SHUMOKU_CD; }
            set
            {
                if (value != this._SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        } 
        // 科目ｺｰﾄﾞ
        [DataMember()]
        public string KAMOKU_CD
        {
            get{ return this._KAMOKU_CD; }
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        } 
        // 内外区分
        [DataMember()]
        public int? NAIGAI_KBN
        {
            get{ return this._NAIGAI_KBN; }
            set
            {
                // NAIGAI_KBN accepts any int or null. The setter checks no range, so any limit on
                // valid values has to be enforced by the callers.
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        } 
        // 訂正前部位名
        [DataMember()]
        public string BEFORE_BUI_NM
        {
            get{ return this._BEFORE_BUI_NM; }
            set
            {
                // BEFORE_BUI_NM and AFTER_BUI_NM are separate fields with separate notifications.
                // Changing one never changes or notifies the other.
                if (value != this._BEFORE_BUI_NM)
                {
                    this._BEFORE_BUI_NM = value;
                    OnPropertyChanged("BEFORE_BUI_NM");
                }
            }
        } 
        // 訂正前名称ｺｰﾄﾞ
        [DataMember()]
        public string BEFORE_MEISHO_CD
        {
            get{ return this._BEFORE_MEISHO_CD; }
            set
            {
                if (value != this._BEFORE_MEISHO_CD)
                {
                    this._BEFORE_MEISHO_CD = value;
                    OnPropertyChanged("BEFORE_MEISHO_CD");
                }
            }
        } 
        // 訂正前名称
        [DataMember()]
        public string BEFORE_MEISAI_NM
        {
            get{ return this._BEFORE_MEISAI_NM; }
            set
            {
                if (value != this._BEFORE_MEISAI_NM)
                {
                    this._BEFORE_MEISAI_NM = value;
                    OnPropertyChanged("BEFORE_MEISAI_NM");
                }
            }
        } 
        // 訂正前摘要ｺｰﾄﾞ
        [DataMember()]
        public string BEFORE_TEKIYO_CD
        {
            get{ return this._BEFORE_TEKIYO_CD; }
            set
            {
                if (value != this._BEFORE_TEKIYO_CD)
                {
                    this._BEFORE_TEKIYO_CD = value;
                    OnPropertyChanged("BEFORE_TEKIYO_CD");
                }
            }
        } 
        // 訂正前摘要名
        [DataMember()]
        public string BEFORE_TEKIYO_NM
        {
            get{ return this._BEFORE_TEKIYO_NM; }
            set
            {
                if (value != this._BEFORE_TEKIYO_NM)
                {
                    this._BEFORE_TEKIYO_NM = value;
                    OnPropertyChanged("BEFORE_TEKIYO_NM");
                }
            }
        } 
        // 訂正前単位ｺｰﾄﾞ
        [DataMember()]
        public string BEFORE_TANI_CD
        {
            get{ return this._BEFORE_TANI_CD; }
            set
            {
                if (value != this._BEFORE_TANI_CD)
                {
                    this._BEFORE_TANI_CD = value;
                    OnPropertyChanged("BEFORE_TANI_CD");
                }
            }
        } 
        // 訂正前単位名
        [DataMember()]
        public string BEFORE_TANI_NM
        {
            get{ return this._BEFORE_TANI_NM; }
            set
            {
                if (value != this._BEFORE_TANI_NM)
                {
                    this._BEFORE_TANI_NM = value;
                    OnPropertyChanged("BEFORE_TANI_NM");
                }
            }
        } 
        // 訂正前見積単価
        [DataMember()]
        public decimal? BEFORE_MEISAI_TN
        {
            get{ return this._BEFORE_MEISAI_TN; }
            set
            {
                // decimal equality ignores scale: 1.0m and 1.00m are equal, so setting 1.00m over
                // a stored 1.0m keeps the field at 1.0m and raises nothing. Code that depends on
                // the digits after the point will see the old scale.
                if (value != this._BEFORE_MEISAI_TN)
                {
                    this._BEFORE_MEISAI_TN = value;
                    OnPropertyChanged("BEFORE_MEISAI_TN");
                }
            }
        } 
        // 訂正前明細備考
        [DataMember()]
        public string BEFORE_MEISAI_BIKO
        {
            get{ return this._BEFORE_MEISAI_BIKO; }
            set
            {
                if (value != this._BEFORE_MEISAI_BIKO)
                {
                    this._BEFORE_MEISAI_BIKO = value;
                    OnPropertyChanged("BEFORE_MEISAI_BIKO");
                }
            }
        } 
        // 確定部位名
        [DataMember()]
        public string AFTER_BUI_NM
        {
            get{ return this._AFTER_BUI_NM; }
            set
            {
                if (value != this._AFTER_BUI_NM)
                {
                    this._AFTER_BUI_NM = value;
                    OnPropertyChanged("AFTER_BUI_NM");
                }
            }
        } 
        // 確定名称ｺｰﾄﾞ
        [DataMember()]
        public string AFTER_MEISHO_CD
        {
            get{ return this._AFTER_MEISHO_CD; }
            set
            {
                if (value != this._AFTER_MEISHO_CD)
                {
                    this._AFTER_MEISHO_CD = value;
                    OnPropertyChanged("AFTER_MEISHO_CD");
                }
            }
        } 
        // 確定名称
        [DataMember()]
        public string AFTER_MEISAI_NM
        {
            get{ return this._AFTER_MEISAI_NM; }
            set
            {
                if (value != this._AFTER_MEISAI_NM)
                {
                    this._AFTER_MEISAI_NM = value;
                    OnPropertyChanged("AFTER_MEISAI_NM");
                }
            }
        } 
        // 確定摘要ｺｰﾄﾞ
        [DataMember()]
        public string AFTER_TEKIYO_CD
        {
            get{ return this._AFTER_TEKIYO_CD; }
            set
            {
                if (value != this._AFTER_TEKIYO_CD)
                {
                    this._AFTER_TEKIYO_CD = value;
                    OnPropertyChanged("AFTER_TEKIYO_CD");
                }
            }
        } 
        // 確定摘要名
        [DataMember()]
        public string AFTER_TEKIYO_NM
        {
            get{ return this._AFTER_TEKIYO_NM; }
            set
            {
                if (value != this._AFTER_TEKIYO_NM)
                {
                    this._AFTER_TEKIYO_NM = value;
                    OnPropertyChanged("AFTER_TEKIYO_NM");
                }
            }
        } 
        // 確定単位ｺｰﾄﾞ
        [DataMember()]
        public string AFTER_TANI_CD
        {
            get{ return this._AFTER_TANI_CD; }
            set
            {
                if (value != this._AFTER_TANI_CD)
                {
                    this._AFTER_TANI_CD = value;
                    OnPropertyChanged("AFTER_TANI_CD");
                }
            }
        } 
        // 確定単位名
        [DataMember()]
        public string AFTER_TANI_NM
        {
            get{ return this._AFTER_TANI_NM; }
            set
            {
                if (value != this._AFTER_TANI_NM)
                {
                    this._AFTER_TANI_NM = value;
                    OnPropertyChanged("AFTER_TANI_NM");
                }
            }
        } 
        // 確定見積単価
        [DataMember()]
        public decimal? AFTER_MEISAI_TN
        {
            get{ return this._AFTER_MEISAI_TN; }
            set
            {
                // AFTER_MEISAI_TN follows the same decimal rule as BEFORE_MEISAI_TN. If the stored
                // value is 500m and 500.00m is set, nothing changes and no notification is raised.
                if (value != this._AFTER_MEISAI_TN)
                {
                    this._AFTER_MEISAI_TN = value;
                    OnPropertyChanged("AFTER_MEISAI_TN");
                }
            }
        } 
        // 確定明細備考
        [DataMember()]
        public string AFTER_MEISAI_BIKO
        {
            get{ return this._AFTER_MEISAI_BIKO; }
            set
            {
                if (value != this._AFTER_MEISAI_BIKO)
                {
                    this._AFTER_MEISAI_BIKO = value;
                    OnPropertyChanged("AFTER_MEISAI_BIKO");
                }
            }
        } 
        // 明細数量
        [DataMember()]
        public decimal? MEISAI_SU
        {
            get{ return this._MEISAI_SU; }
            set
            {
                // MEISAI_SU has no check on sign or size. A negative or zero quantity is stored
                // and notified like any other value.
                if (value != this._MEISAI_SU)
                {
                    this._MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        } 
        // ｺﾒﾝﾄ
        [DataMember()]
        public string MEISAI_COMMENT
        {
            get{ return this._MEISAI_COMMENT; }
            set
            {
                if (value != this._MEISAI_COMMENT)
                {
                    this._MEISAI_COMMENT = value;
                    OnPropertyChanged("MEISAI_COMMENT");
                }
            }
        } 
        // ｺﾒﾝﾄ色
        [DataMember()]
        public int? MEISAI_COMMENT_COLOR
        {
            get{ return this._MEISAI_COMMENT_COLOR; }
            set
            {
                // The colour is stored as a bare int?, and nothing here checks that it matches
                // MEISAI_COMMENT being set or empty.
                if (value != this._MEISAI_COMMENT_COLOR)
                {
                    this._MEISAI_COMMENT_COLOR = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR");
                }
            }
        } 
        // ｺﾒﾝﾄ2
        [DataMember()]
        public string MEISAI_COMMENT_2
        {
            get{ return this._MEISAI_COMMENT_2; }
            set
            {
                if (value != this._MEISAI_COMMENT_2)
                {
                    this._MEISAI_COMMENT_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_2");
                }
            }
        } 
        // ｺﾒﾝﾄ色2
        [DataMember()]
        public int? MEISAI_COMMENT_COLOR_2
        {
            get{ return this._MEISAI_COMMENT_COLOR_2; }
            set
            {
                if (value != this._MEISAI_COMMENT_COLOR_2)
                {
                    this._MEISAI_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("MEISAI_COMMENT_COLOR_2");
                }
            }
        } 
        // 採用業者区分
        [DataMember()]
        public int? SAIYOGYOSHA_KBN
        {
            get{ return this._SAIYOGYOSHA_KBN; }
            set
            {
                if (value != this._SAIYOGYOSHA_KBN)
                {
                    this._SAIYOGYOSHA_KBN = value;
                    OnPropertyChanged("SAIYOGYOSHA_KBN");
                }
            }
        } 
        // 空行FLG
        [DataMember()]
        public bool? KARAGYO_FLG
        {
            // Reading KARAGYO_FLG can return true, false or null. Each state is kept through
            // serialization, because a nullable member is written as-is.
            get{ return this._KARAGYO_FLG; }
            set
            {
                // For bool?, moving from null to false counts as a change and raises KARAGYO_FLG,
                // even though both may look like "not set" to a caller.
                if (value != this._KARAGYO_FLG)
                {
                    this._KARAGYO_FLG = value;
                    OnPropertyChanged("KARAGYO_FLG");
                }
            }
        } 
        // 下見明細区分
        [DataMember()]
        public int? SHITAMI_MEISAI_KBN
        {
            get{ return this._SHITAMI_MEISAI_KBN; }
            set
            {
                if (value != this._SHITAMI_MEISAI_KBN)
                {
                    this._SHITAMI_MEISAI_KBN = value;
                    OnPropertyChanged("SHITAMI_MEISAI_KBN");
                }
            }
        } 
        // 明細数
        [DataMember()]
        public int? MEISAI_COUNT
        {
            get{ return this._MEISAI_COUNT; }
            set
            {
                // MEISAI_COUNT is stored as given. Nothing here works it out from other rows or
                // keeps it in step with them.
                if (value != this._MEISAI_COUNT)
                {
                    this._MEISAI_COUNT = value;
                    OnPropertyChanged("MEISAI_COUNT");
                }
            }
        } 
        // 金額端数調整ｺｰﾄﾞ
        [DataMember()]
        public string KIN_HASU_CHOSEI_CD
        {
            get{ return this._KIN_HASU_CHOSEI_CD; }
            set
            {
                // KIN_HASU_CHOSEI_CD uses the same ordinal string comparison as UPDATE_CD. Text
                // that differs only in letter case or width counts as a change.
                if (value != this._KIN_HASU_CHOSEI_CD)
                {
                    this._KIN_HASU_CHOSEI_CD = value;
                    // This is the last notifying setter. A property added after it needs its own
                    // DataMember attribute and a matching name string to serialize and notify like
                    // the rest.
                    OnPropertyChanged("KIN_HASU_CHOSEI_CD");
                }
            }
        } 

        #endregion
    }
}
