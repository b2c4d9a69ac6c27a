/*
 * Holds one display-only simulation row as a flat set of nullable values that a DataContract
 * serializer can carry and a bound view can observe. Each value sits in a private backing field
 * and is reached through a public property marked [DataMember], so the properties, under their own
 * names, form the serialized contract. Every setter uses the same steps: compare the incoming
 * value with the field, and only when they differ store it and call the inherited
 * OnPropertyChanged with the property's name as a string literal. The class has no constructor or
 * methods of its own, so every field starts as null and nothing here derives one value from
 * another. Ten numbered maker slots repeat the same five values each.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザデータ型クラス「シミュレーション(表示専用)」
    /// </summary>
    /// <remarks>
    /// 　　新規作成
    ///    ※自動生成したデータを書き換え
    /// </remarks>
    [DataContract]
    public class UdtIOSimulationDispOnly : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Strings here are compared with the string != operator, which compares content. Assigning
        /// equal text again raises no notification, but switching between null and an empty string
        /// does, because the two are unequal.
        /// </summary>
        private string _TEI_KAKERITSU_CD; //定率掛率CD
        private string _TEI_KAKERITSU_NM; //定率掛率名称
        /// <summary>
        /// Nullable decimal, so null means no value rather than zero. Going from null to 0 passes
        /// the != test and notifies, just like any other real change.
        /// </summary>
        private decimal? _TEIKA_KG; //定価(仕様無し原価)
        /// <summary>
        /// No check ties this amount to _MOTO_KG or _SAKI_KG. Each amount is stored exactly as
        /// assigned, including negative values.
        /// </summary>
        private decimal? _SATEI_TN; //査定額
        private decimal? _MOTO_KG; //元価額
        private decimal? _SAKI_KG; //先原価(予定原価)
        /// <summary>
        /// This is an int?, whereas _MEISAI_SU_RT below is a decimal? with the same field comment.
        /// They are separate values, with separate notifications and separate serialized names.
        /// </summary>
        private int? _MEISAI_SU; //明細数
        private decimal? _SAKI_TEIKA_RT; //予定定価掛率
        /// <summary>
        /// Stored without any range or uniqueness check. Negative numbers, or the same number on
        /// several rows, are accepted as given, and this class never sorts by it.
        /// </summary>
        private int? _DISP_NO; //表示順
        private int? _GENKA_SHUKEI_NO; //原価集計NO
        /// <summary>
        /// A bool? has three states. Every move among null, false and true passes the != test and
        /// notifies, so clearing the flag to null is also reported as a change.
        /// </summary>
        private bool? _JIDO_SAKUSEI_FLG; //自動作成F
        /// <summary>
        /// Raw nullable int with no validation. Any int is accepted and kept, whatever it means to
        /// the code that reads it.
        /// </summary>
        private int? _MEISAI_SHUBETSU_KBN; //明細種別区分
        private int? _GROUP_NO; //グループNo
        private string _GROUP_NM; //グループ名称
        /// <summary>
        /// Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 fails the !=
        /// test, so the field keeps 1.5, formatting shows one decimal place, and no notification is
        /// sent.
        /// </summary>
        private decimal? _SAKI_ISHIKI_KONKYO; //先意識根拠
        private decimal? _MOTO_KEISU; //元係数
        /// <summary>
        /// This value and _TEIKA_KG are independent fields. Setting one never copies to or clears
        /// the other.
        /// </summary>
        private decimal? _TEIKA_INPUT_KG; //定価額入力
        private decimal? _SAKI_INPUT_KG; //先原価額入力
        private string _COMMENT; //コメント（明細単位）
        /// <summary>
        /// The setter applies no bounds, so a coefficient of 0 or a negative value is stored
        /// unchanged.
        /// </summary>
        private decimal? _HJ_RT; //原価係数
        /// <summary>
        /// _L_RT, _M_RT and _S_RT are independent. Nothing here checks that they add up to any
        /// total, so 0.5, 0.5 and 0.5 are all kept as set.
        /// </summary>
        private decimal? _L_RT; //L割合
        private decimal? _M_RT; //M割合
        private decimal? _S_RT; //S割合
        private string _MAKER_NM;//メーカー名称
        /// <summary>
        /// Kept apart from _MAKER_NM and from the numbered maker names. Setting any one of them
        /// never updates the others, so callers keep them consistent themselves.
        /// </summary>
        private string _MAKER_NM_LIST;//メーカー名称(前空白区切り）
        private decimal? _MEISAI_SU_RT; //明細数
        /// <summary>
        /// A stored value, not computed. Nothing in this class divides one amount by another, so it
        /// changes only when it is assigned.
        /// </summary>
        private decimal? _DIFF_RT_ISHIKI_KONKYO_INI; //ビル比(　先　÷　元　)
        /// <summary>
        /// The colour is held as a nullable int, and this class does not interpret the number. Null
        /// and 0 are distinct, so moving from null to 0 notifies.
        /// </summary>
        private int? _SIM_TEISHUTSU_NM_COLOR;//査定額・元原価額・見込×・小計×・工場定価・先原価(予定原価）フィールドの背景色
        private int? _SIM_KAKE_RT_COLOR;//定価掛率・ビル比 フィールドの背景色
        /// <summary>
        /// Plain string storage. The class neither parses nor builds its content.
        /// </summary>
        private string _ISHIKIMONO_JOHO; //識別選択用_【品数】 識別物情報
        /// <summary>
        /// These three fields share one field comment but are independent int? values. Each is
        /// notified and serialized under its own property name.
        /// </summary>
        private int? _SHOKEIHI_SHUBETSU_KBN; //超軽
        private int? _SHIJIZAI_IKATSU_SHORI_KBN; //超軽
        private int? _ISHIKI_EDIT_KBN; //超軽
        #region 原価表明細_メーカー

        /// <summary>
        /// First of ten maker slots, each a name plus four nullable decimals. The slots are
        /// separate fields, not a collection, so no count or order is enforced: slot 3 can be
        /// filled while slot 2 stays null.
        /// </summary>
        private string _MAKER_1_NM; //メーカー名称
        /// <summary>
        /// The standard, L, M and S coefficients of a slot are independent. Setting the standard
        /// value leaves the other three untouched.
        /// </summary>
        private decimal? _MAKER_1_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_1_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_1_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_1_SBUKKEN_RT; //原価係数（S物件）
        /// <summary>
        /// Slot 2 repeats slot 1's five-field layout. Any change to the layout has to be repeated
        /// in all ten slots, in both the fields and the properties.
        /// </summary>
        private string _MAKER_2_NM; //メーカー名称
        private decimal? _MAKER_2_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_2_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_2_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_2_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_3_NM; //メーカー名称
        private decimal? _MAKER_3_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_3_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_3_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_3_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_4_NM; //メーカー名称
        private decimal? _MAKER_4_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_4_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_4_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_4_SBUKKEN_RT; //原価係数（S物件）
        /// <summary>
        /// Slot numbers live only in the names. Code that loops over slots has to name each of the
        /// ten properties explicitly.
        /// </summary>
        private string _MAKER_5_NM; //メーカー名称
        private decimal? _MAKER_5_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_5_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_5_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_5_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_6_NM; //メーカー名称
        private decimal? _MAKER_6_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_6_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_6_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_6_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_7_NM; //メーカー名称
        private decimal? _MAKER_7_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_7_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_7_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_7_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_8_NM; //メーカー名称
        private decimal? _MAKER_8_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_8_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_8_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_8_SBUKKEN_RT; //原価係数（S物件）
        private string _MAKER_9_NM; //メーカー名称
        private decimal? _MAKER_9_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_9_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_9_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_9_SBUKKEN_RT; //原価係数（S物件）
        /// <summary>
        /// Last slot. An eleventh would need a new field, a new [DataMember] property and a new
        /// name literal in its setter, and it would add a serialized member.
        /// </summary>
        private string _MAKER_10_NM; //メーカー名称
        private decimal? _MAKER_10_HYOJUN_RT; //原価係数（標準）
        private decimal? _MAKER_10_LBUKKEN_RT; //原価係数（L物件）
        private decimal? _MAKER_10_MBUKKEN_RT; //原価係数（M物件）
        private decimal? _MAKER_10_SBUKKEN_RT; //原価係数（S物件）

        #endregion

        /// <summary>
        /// プロパティ 定率掛率CD
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD { get { return this._TEI_KAKERITSU_CD; } set { if (value != this._TEI_KAKERITSU_CD) { this._TEI_KAKERITSU_CD = value; OnPropertyChanged("TEI_KAKERITSU_CD"); } } }
        /// <summary>
        /// プロパティ 定率掛率名称
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NM { get { return this._TEI_KAKERITSU_NM; } set { if (value != this._TEI_KAKERITSU_NM) { this._TEI_KAKERITSU_NM = value; OnPropertyChanged("TEI_KAKERITSU_NM"); } } }
        /// <summary>
        /// プロパティ 定価(仕様無し原価)
        /// </summary>
        [DataMember]
        public decimal? TEIKA_KG { get { return this._TEIKA_KG; } set { if (value != this._TEIKA_KG) { this._TEIKA_KG = value; OnPropertyChanged("TEIKA_KG"); } } }
        /// <summary>
        /// プロパティ 査定額
        /// </summary>
        [DataMember]
        public decimal? SATEI_TN { get { return this._SATEI_TN; } set { if (value != this._SATEI_TN) { this._SATEI_TN = value; OnPropertyChanged("SATEI_TN"); } } }
        /// <summary>
        /// プロパティ 元原価額
        /// </summary>
        [DataMember]
        public decimal? MOTO_KG { get { return this._MOTO_KG; } set { if (value != this._MOTO_KG) { this._MOTO_KG = value; OnPropertyChanged("MOTO_KG"); } } }
        /// <summary>
        /// プロパティ 先原価(予定原価)
        /// </summary>
        [DataMember]
        public decimal? SAKI_KG { get { return this._SAKI_KG; } set { if (value != this._SAKI_KG) { this._SAKI_KG = value; OnPropertyChanged("SAKI_KG"); } } }
        /// <summary>
        /// プロパティ 明細数
        /// </summary>
        [DataMember]
        public int? MEISAI_SU { get { return this._MEISAI_SU; } set { if (value != this._MEISAI_SU) { this._MEISAI_SU = value; OnPropertyChanged("MEISAI_SU"); } } }
        /// <summary>
        /// プロパティ 予定定価掛率
        /// </summary>
        [DataMember]
        public decimal? SAKI_TEIKA_RT { get { return this._SAKI_TEIKA_RT; } set { if (value != this._SAKI_TEIKA_RT) { this._SAKI_TEIKA_RT = value; OnPropertyChanged("SAKI_TEIKA_RT"); } } }
        /// <summary>
        /// プロパティ 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO { get { return this._DISP_NO; } set { if (value != this._DISP_NO) { this._DISP_NO = value; OnPropertyChanged("DISP_NO"); } } }
        /// <summary>
        /// プロパティ 原価集計NO
        /// </summary>
        [DataMember]
        public int? GENKA_SHUKEI_NO { get { return this._GENKA_SHUKEI_NO; } set { if (value != this._GENKA_SHUKEI_NO) { this._GENKA_SHUKEI_NO = value; OnPropertyChanged("GENKA_SHUKEI_NO"); } } }
        /// <summary>
        /// プロパティ 自動作成F
        /// </summary>
        [DataMember]
        public bool? JIDO_SAKUSEI_FLG { get { return this._JIDO_SAKUSEI_FLG; } set { if (value != this._JIDO_SAKUSEI_FLG) { this._JIDO_SAKUSEI_FLG = value; OnPropertyChanged("JIDO_SAKUSEI_FLG"); } } }
        /// <summary>
        /// プロパティ 明細種別区分
        /// </summary>
        [DataMember]
        public int? MEISAI_SHUBETSU_KBN { get { return this._MEISAI_SHUBETSU_KBN; } set { if (value != this._MEISAI_SHUBETSU_KBN) { this._MEISAI_SHUBETSU_KBN = value; OnPropertyChanged("MEISAI_SHUBETSU_KBN"); } } }
        /// <summary>
        /// プロパティ グループNo
        /// </summary>
        [DataMember]
        public int? GROUP_NO { get { return this._GROUP_NO; } set { if (value != this._GROUP_NO) { this._GROUP_NO = value; OnPropertyChanged("GROUP_NO"); } } }
        /// <summary>
        /// プロパティ グループ名称
        /// </summary>
        [DataMember]
        public string GROUP_NM { get { return this._GROUP_NM; } set { if (value != this._GROUP_NM) { this._GROUP_NM = value; OnPropertyChanged("GROUP_NM"); } } }
        /// <summary>
        /// プロパティ 先意識根拠
        /// </summary>
        [DataMember]
        public decimal? SAKI_ISHIKI_KONKYO { get { return this._SAKI_ISHIKI_KONKYO; } set { if (value != this._SAKI_ISHIKI_KONKYO) { this._SAKI_ISHIKI_KONKYO = value; OnPropertyChanged("SAKI_ISHIKI_KONKYO"); } } }
        /// <summary>
        /// プロパティ 元係数
        /// </summary>
        [DataMember]
        public decimal? MOTO_KEISU { get { return this._MOTO_KEISU; } set { if (value != this._MOTO_KEISU) { this._MOTO_KEISU = value; OnPropertyChanged("MOTO_KEISU"); } } }
        /// <summary>
        /// プロパティ 定価額入力
        /// </summary>
        [DataMember]
        public decimal? TEIKA_INPUT_KG { get { return this._TEIKA_INPUT_KG; } set { if (value != this._TEIKA_INPUT_KG) { this._TEIKA_INPUT_KG = value; OnPropertyChanged("TEIKA_INPUT_KG"); } } }
        /// <summary>
        /// プロパティ 先原価額入力
        /// </summary>
        [DataMember]
        public decimal? SAKI_INPUT_KG { get { return this._SAKI_INPUT_KG; } set { if (value != this._SAKI_INPUT_KG) { this._SAKI_INPUT_KG = value; OnPropertyChanged("SAKI_INPUT_KG"); } } }
        /// <summary>
        /// プロパティ コメント（明細単位）
        /// </summary>
        [DataMember]
        public string COMMENT { get { return this._COMMENT; } set { if (value != this._COMMENT) { this._COMMENT = value; OnPropertyChanged("COMMENT"); } } }
        /// <summary>
        /// プロパティ 原価係数
        /// </summary>
        [DataMember]
        public decimal? HJ_RT { get { return this._HJ_RT; } set { if (value != this._HJ_RT) { this._HJ_RT = value; OnPropertyChanged("HJ_RT"); } } }
        /// <summary>
        /// プロパティ L割合
        /// </summary>
        [DataMember]
        public decimal? L_RT { get { return this._L_RT; } set { if (value != this._L_RT) { this._L_RT = value; OnPropertyChanged("L_RT"); } } }
        /// <summary>
        /// プロパティ M割合
        /// </summary>
        [DataMember]
        public decimal? M_RT { get { return this._M_RT; } set { if (value != this._M_RT) { this._M_RT = value; OnPropertyChanged("M_RT"); } } }
        /// <summary>
        /// プロパティ S割合
        /// </summary>
        [DataMember]
        public decimal? S_RT { get { return this._S_RT; } set { if (value != this._S_RT) { this._S_RT = value; OnPropertyChanged("S_RT"); } } }
        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_NM { get { return this._MAKER_NM; } set { if (value != this._MAKER_NM) { this._MAKER_NM = value; OnPropertyChanged("MAKER_NM"); } } }
        /// <summary>
        /// プロパティ メーカー名称(前空白区切り）
        /// </summary>
        [DataMember]
        public string MAKER_NM_LIST
        {
            // Returns the stored string as-is. The separated form the field comment describes is
            // neither built nor split here.
            get { return this._MAKER_NM_LIST; }
            // Notifies under "MAKER_NM_LIST". The literal must match the property name exactly, or
            // a listener that matches changes by name would miss this one.
            set { if (value != this._MAKER_NM_LIST) { this._MAKER_NM_LIST = value; OnPropertyChanged("MAKER_NM_LIST"); } }
        }
        /// <summary>
        /// プロパティ 明細数
        /// </summary>
        [DataMember]
        public decimal? MEISAI_SU_RT { get { return this._MEISAI_SU_RT; } set { if (value != this._MEISAI_SU_RT) { this._MEISAI_SU_RT = value; OnPropertyChanged("MEISAI_SU_RT"); } } }
        /// <summary>
        /// プロパティ ビル比(　先　÷　元　)
        /// </summary>
        [DataMember]
        public decimal? DIFF_RT_ISHIKI_KONKYO_INI { get { return this._DIFF_RT_ISHIKI_KONKYO_INI; } set { if (value != this._DIFF_RT_ISHIKI_KONKYO_INI) { this._DIFF_RT_ISHIKI_KONKYO_INI = value; OnPropertyChanged("DIFF_RT_ISHIKI_KONKYO_INI"); } } }
        /// <summary>
        /// プロパティ 査定額・元原価額・見込×・小計×・工場定価・先原価(予定原価）フィールドの背景色
        /// </summary>
        [DataMember]
        public int? SIM_TEISHUTSU_NM_COLOR
        {
            // Returns the stored number unchanged, including null when no colour was ever set.
            get { return this._SIM_TEISHUTSU_NM_COLOR; }
            // The field is assigned before OnPropertyChanged is called, so a handler that reads
            // the property sees the new colour. Assigning the same number twice notifies only the
            // first time.
            set { if (value != this._SIM_TEISHUTSU_NM_COLOR) { this._SIM_TEISHUTSU_NM_COLOR = value; OnPropertyChanged("SIM_TEISHUTSU_NM_COLOR"); } }
        }
        /// <summary>
        /// プロパティ 定価掛率・ビル比 フィールドの背景色
        /// </summary>
        [DataMember]
        public int? SIM_KAKE_RT_COLOR
        {
            // Like SIM_TEISHUTSU_NM_COLOR, the number is returned without interpretation.
            get { return this._SIM_KAKE_RT_COLOR; }
            // Moving from 0 to null counts as a change and notifies. Null is not treated as equal
            // to 0.
            set { if (value != this._SIM_KAKE_RT_COLOR) { this._SIM_KAKE_RT_COLOR = value; OnPropertyChanged("SIM_KAKE_RT_COLOR"); } }
        }
        /// <summary>
        /// プロパティ　識別選択用_【品数】 識別物情報
        /// </summary>
        [DataMember]
        public string ISHIKIMONO_JOHO { get { return this._ISHIKIMONO_JOHO; } set { if (value != this._ISHIKIMONO_JOHO) { this._ISHIKIMONO_JOHO = value; OnPropertyChanged("ISHIKIMONO_JOHO"); } } }
        /// <summary>
        /// プロパティ　超軽
        /// </summary>
        [DataMember]
        public int? SHOKEIHI_SHUBETSU_KBN
        {
            // Getter for one of the three fields that share a comment. It returns only its own
            // field.
            get { return this._SHOKEIHI_SHUBETSU_KBN; }
            // Reports "SHOKEIHI_SHUBETSU_KBN" and nothing else. Setting it does not touch
            // SHIJIZAI_IKATSU_SHORI_KBN or ISHIKI_EDIT_KBN.
            set { if (value != this._SHOKEIHI_SHUBETSU_KBN) { this._SHOKEIHI_SHUBETSU_KBN = value; OnPropertyChanged("SHOKEIHI_SHUBETSU_KBN"); } }
        }
        /// <summary>
        /// プロパティ　超軽
        /// </summary>
        [DataMember]
        public int? SHIJIZAI_IKATSU_SHORI_KBN
        {
            get { return this._SHIJIZAI_IKATSU_SHORI_KBN; }
            // The lifted != on int? makes null to null a no-op, so clearing a value that is
            // already null raises nothing.
            set { if (value != this._SHIJIZAI_IKATSU_SHORI_KBN) { this._SHIJIZAI_IKATSU_SHORI_KBN = value; OnPropertyChanged("SHIJIZAI_IKATSU_SHORI_KBN"); } }
        }
        /// <summary>
        /// プロパティ　超軽
        /// </summary>
        [DataMember]
        public int? ISHIKI_EDIT_KBN
        {
            get { return this._ISHIKI_EDIT_KBN; }
            // Any int is accepted here, because the setter has no check beyond equality.
            set { if (value != this._ISHIKI_EDIT_KBN) { this._ISHIKI_EDIT_KBN = value; OnPropertyChanged("ISHIKI_EDIT_KBN"); } }
        }
        #region 原価表明細

            #region 原価表明細_メーカー
        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_1_NM
        {
            // Returns the name for slot 1, which is null until it is assigned or deserialized.
            get { return this._MAKER_1_NM; }
            // [DataMember] has no Name, so the serialized member name is the property name
            // MAKER_1_NM. Renaming the property changes the wire contract as well as the literal
            // passed to OnPropertyChanged.
            set { if (value != this._MAKER_1_NM) { this._MAKER_1_NM = value; OnPropertyChanged("MAKER_1_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_1_HYOJUN_RT
        {
            get { return this._MAKER_1_HYOJUN_RT; }
            // A DataContractSerializer assigns members through this setter and skips constructors,
            // so the field starts null. Any non-null incoming value therefore passes the != test
            // and reaches OnPropertyChanged during deserialization.
            set { if (value != this._MAKER_1_HYOJUN_RT) { this._MAKER_1_HYOJUN_RT = value; OnPropertyChanged("MAKER_1_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_1_LBUKKEN_RT
        {
            get { return this._MAKER_1_LBUKKEN_RT; }
            // There is no clear method. Assigning null over a stored coefficient is how a slot
            // value is emptied, and it notifies.
            set { if (value != this._MAKER_1_LBUKKEN_RT) { this._MAKER_1_LBUKKEN_RT = value; OnPropertyChanged("MAKER_1_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_1_MBUKKEN_RT
        {
            get { return this._MAKER_1_MBUKKEN_RT; }
            // With 2.0 stored, assigning 2.00 is treated as equal, so both the stored scale and
            // the listeners stay unchanged.
            set { if (value != this._MAKER_1_MBUKKEN_RT) { this._MAKER_1_MBUKKEN_RT = value; OnPropertyChanged("MAKER_1_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_1_SBUKKEN_RT
        {
            get { return this._MAKER_1_SBUKKEN_RT; }
            // The S coefficient of slot 1 is independent of the L and M coefficients. Nothing here
            // recalculates one of them from the others.
            set { if (value != this._MAKER_1_SBUKKEN_RT) { this._MAKER_1_SBUKKEN_RT = value; OnPropertyChanged("MAKER_1_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_2_NM
        {
            get { return this._MAKER_2_NM; }
            // Name comparison is ordinal and case-sensitive, so replacing "abc" with "ABC" counts
            // as a change and notifies.
            set { if (value != this._MAKER_2_NM) { this._MAKER_2_NM = value; OnPropertyChanged("MAKER_2_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_2_HYOJUN_RT
        {
            get { return this._MAKER_2_HYOJUN_RT; }
            // Same compare, store and notify steps as in slot 1. The literal "MAKER_2_HYOJUN_RT"
            // must stay in step with the property name.
            set { if (value != this._MAKER_2_HYOJUN_RT) { this._MAKER_2_HYOJUN_RT = value; OnPropertyChanged("MAKER_2_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_2_LBUKKEN_RT
        {
            get { return this._MAKER_2_LBUKKEN_RT; }
            set { if (value != this._MAKER_2_LBUKKEN_RT) { this._MAKER_2_LBUKKEN_RT = value; OnPropertyChanged("MAKER_2_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_2_MBUKKEN_RT
        {
            get { return this._MAKER_2_MBUKKEN_RT; }
            set { if (value != this._MAKER_2_MBUKKEN_RT) { this._MAKER_2_MBUKKEN_RT = value; OnPropertyChanged("MAKER_2_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_2_SBUKKEN_RT
        {
            get { return this._MAKER_2_SBUKKEN_RT; }
            set { if (value != this._MAKER_2_SBUKKEN_RT) { this._MAKER_2_SBUKKEN_RT = value; OnPropertyChanged("MAKER_2_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_3_NM
        {
            get { return this._MAKER_3_NM; }
            // A whitespace-only name is stored as given. The setter neither trims nor rejects it.
            set { if (value != this._MAKER_3_NM) { this._MAKER_3_NM = value; OnPropertyChanged("MAKER_3_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_3_HYOJUN_RT
        {
            get { return this._MAKER_3_HYOJUN_RT; }
            set { if (value != this._MAKER_3_HYOJUN_RT) { this._MAKER_3_HYOJUN_RT = value; OnPropertyChanged("MAKER_3_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_3_LBUKKEN_RT
        {
            get { return this._MAKER_3_LBUKKEN_RT; }
            // Each slot has its own backing field. Assigning slot 3's L coefficient never affects
            // slot 1 or slot 2, even when the values are equal.
            set { if (value != this._MAKER_3_LBUKKEN_RT) { this._MAKER_3_LBUKKEN_RT = value; OnPropertyChanged("MAKER_3_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_3_MBUKKEN_RT
        {
            get { return this._MAKER_3_MBUKKEN_RT; }
            set { if (value != this._MAKER_3_MBUKKEN_RT) { this._MAKER_3_MBUKKEN_RT = value; OnPropertyChanged("MAKER_3_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_3_SBUKKEN_RT
        {
            get { return this._MAKER_3_SBUKKEN_RT; }
            set { if (value != this._MAKER_3_SBUKKEN_RT) { this._MAKER_3_SBUKKEN_RT = value; OnPropertyChanged("MAKER_3_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_4_NM
        {
            get { return this._MAKER_4_NM; }
            // Slot 4 names are not checked for uniqueness, so the same maker name can sit in
            // several slots at once.
            set { if (value != this._MAKER_4_NM) { this._MAKER_4_NM = value; OnPropertyChanged("MAKER_4_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_4_HYOJUN_RT
        {
            get { return this._MAKER_4_HYOJUN_RT; }
            set { if (value != this._MAKER_4_HYOJUN_RT) { this._MAKER_4_HYOJUN_RT = value; OnPropertyChanged("MAKER_4_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_4_LBUKKEN_RT
        {
            get { return this._MAKER_4_LBUKKEN_RT; }
            set { if (value != this._MAKER_4_LBUKKEN_RT) { this._MAKER_4_LBUKKEN_RT = value; OnPropertyChanged("MAKER_4_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_4_MBUKKEN_RT
        {
            get { return this._MAKER_4_MBUKKEN_RT; }
            // Notifies under "MAKER_4_MBUKKEN_RT", the name of this slot's M coefficient, and not
            // under the slot-1 name.
            set { if (value != this._MAKER_4_MBUKKEN_RT) { this._MAKER_4_MBUKKEN_RT = value; OnPropertyChanged("MAKER_4_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_4_SBUKKEN_RT
        {
            get { return this._MAKER_4_SBUKKEN_RT; }
            set { if (value != this._MAKER_4_SBUKKEN_RT) { this._MAKER_4_SBUKKEN_RT = value; OnPropertyChanged("MAKER_4_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_5_NM
        {
            get { return this._MAKER_5_NM; }
            set { if (value != this._MAKER_5_NM) { this._MAKER_5_NM = value; OnPropertyChanged("MAKER_5_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_5_HYOJUN_RT
        {
            get { return this._MAKER_5_HYOJUN_RT; }
            // Negative or zero coefficients pass through, because only equality is tested before
            // storing.
            set { if (value != this._MAKER_5_HYOJUN_RT) { this._MAKER_5_HYOJUN_RT = value; OnPropertyChanged("MAKER_5_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_5_LBUKKEN_RT
        {
            get { return this._MAKER_5_LBUKKEN_RT; }
            set { if (value != this._MAKER_5_LBUKKEN_RT) { this._MAKER_5_LBUKKEN_RT = value; OnPropertyChanged("MAKER_5_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_5_MBUKKEN_RT
        {
            get { return this._MAKER_5_MBUKKEN_RT; }
            set { if (value != this._MAKER_5_MBUKKEN_RT) { this._MAKER_5_MBUKKEN_RT = value; OnPropertyChanged("MAKER_5_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_5_SBUKKEN_RT
        {
            get { return this._MAKER_5_SBUKKEN_RT; }
            set { if (value != this._MAKER_5_SBUKKEN_RT) { this._MAKER_5_SBUKKEN_RT = value; OnPropertyChanged("MAKER_5_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_6_NM
        {
            get { return this._MAKER_6_NM; }
            // The slot 6 name setter follows the same string rules: equal content is a no-op, and
            // null versus empty is a change.
            set { if (value != this._MAKER_6_NM) { this._MAKER_6_NM = value; OnPropertyChanged("MAKER_6_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_6_HYOJUN_RT
        {
            get { return this._MAKER_6_HYOJUN_RT; }
            set { if (value != this._MAKER_6_HYOJUN_RT) { this._MAKER_6_HYOJUN_RT = value; OnPropertyChanged("MAKER_6_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_6_LBUKKEN_RT
        {
            get { return this._MAKER_6_LBUKKEN_RT; }
            set { if (value != this._MAKER_6_LBUKKEN_RT) { this._MAKER_6_LBUKKEN_RT = value; OnPropertyChanged("MAKER_6_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_6_MBUKKEN_RT
        {
            get { return this._MAKER_6_MBUKKEN_RT; }
            // The notification happens after the store, so a handler that writes back to this same
            // property sees the new value. An equal write-back then stops at the != test, which
            // keeps it from looping.
            set { if (value != this._MAKER_6_MBUKKEN_RT) { this._MAKER_6_MBUKKEN_RT = value; OnPropertyChanged("MAKER_6_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_6_SBUKKEN_RT
        {
            get { return this._MAKER_6_SBUKKEN_RT; }
            set { if (value != this._MAKER_6_SBUKKEN_RT) { this._MAKER_6_SBUKKEN_RT = value; OnPropertyChanged("MAKER_6_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_7_NM
        {
            get { return this._MAKER_7_NM; }
            set { if (value != this._MAKER_7_NM) { this._MAKER_7_NM = value; OnPropertyChanged("MAKER_7_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_7_HYOJUN_RT
        {
            get { return this._MAKER_7_HYOJUN_RT; }
            set { if (value != this._MAKER_7_HYOJUN_RT) { this._MAKER_7_HYOJUN_RT = value; OnPropertyChanged("MAKER_7_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_7_LBUKKEN_RT
        {
            get { return this._MAKER_7_LBUKKEN_RT; }
            // Moving from a stored value to null notifies. Moving from null to null does not.
            set { if (value != this._MAKER_7_LBUKKEN_RT) { this._MAKER_7_LBUKKEN_RT = value; OnPropertyChanged("MAKER_7_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_7_MBUKKEN_RT
        {
            get { return this._MAKER_7_MBUKKEN_RT; }
            set { if (value != this._MAKER_7_MBUKKEN_RT) { this._MAKER_7_MBUKKEN_RT = value; OnPropertyChanged("MAKER_7_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_7_SBUKKEN_RT
        {
            get { return this._MAKER_7_SBUKKEN_RT; }
            set { if (value != this._MAKER_7_SBUKKEN_RT) { this._MAKER_7_SBUKKEN_RT = value; OnPropertyChanged("MAKER_7_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_8_NM
        {
            get { return this._MAKER_8_NM; }
            set { if (value != this._MAKER_8_NM) { this._MAKER_8_NM = value; OnPropertyChanged("MAKER_8_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_8_HYOJUN_RT
        {
            get { return this._MAKER_8_HYOJUN_RT; }
            set { if (value != this._MAKER_8_HYOJUN_RT) { this._MAKER_8_HYOJUN_RT = value; OnPropertyChanged("MAKER_8_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_8_LBUKKEN_RT
        {
            get { return this._MAKER_8_LBUKKEN_RT; }
            // Each setter names only its own property, so one assignment raises at most one
            // notification.
            set { if (value != this._MAKER_8_LBUKKEN_RT) { this._MAKER_8_LBUKKEN_RT = value; OnPropertyChanged("MAKER_8_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_8_MBUKKEN_RT
        {
            get { return this._MAKER_8_MBUKKEN_RT; }
            set { if (value != this._MAKER_8_MBUKKEN_RT) { this._MAKER_8_MBUKKEN_RT = value; OnPropertyChanged("MAKER_8_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_8_SBUKKEN_RT
        {
            get { return this._MAKER_8_SBUKKEN_RT; }
            set { if (value != this._MAKER_8_SBUKKEN_RT) { this._MAKER_8_SBUKKEN_RT = value; OnPropertyChanged("MAKER_8_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_9_NM
        {
            get { return this._MAKER_9_NM; }
            set { if (value != this._MAKER_9_NM) { this._MAKER_9_NM = value; OnPropertyChanged("MAKER_9_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_9_HYOJUN_RT
        {
            get { return this._MAKER_9_HYOJUN_RT; }
            // The slot 9 standard coefficient is kept exactly as assigned, with no rounding
            // applied.
            set { if (value != this._MAKER_9_HYOJUN_RT) { this._MAKER_9_HYOJUN_RT = value; OnPropertyChanged("MAKER_9_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_9_LBUKKEN_RT
        {
            get { return this._MAKER_9_LBUKKEN_RT; }
            set { if (value != this._MAKER_9_LBUKKEN_RT) { this._MAKER_9_LBUKKEN_RT = value; OnPropertyChanged("MAKER_9_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_9_MBUKKEN_RT
        {
            get { return this._MAKER_9_MBUKKEN_RT; }
            set { if (value != this._MAKER_9_MBUKKEN_RT) { this._MAKER_9_MBUKKEN_RT = value; OnPropertyChanged("MAKER_9_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_9_SBUKKEN_RT
        {
            get { return this._MAKER_9_SBUKKEN_RT; }
            set { if (value != this._MAKER_9_SBUKKEN_RT) { this._MAKER_9_SBUKKEN_RT = value; OnPropertyChanged("MAKER_9_SBUKKEN_RT"); } }
        }

        /// <summary>
        /// プロパティ メーカー名称
        /// </summary>
        [DataMember]
        public string MAKER_10_NM
        {
            get { return this._MAKER_10_NM; }
            // Name of the last slot. It is serialized as MAKER_10_NM and notified under the same
            // name.
            set { if (value != this._MAKER_10_NM) { this._MAKER_10_NM = value; OnPropertyChanged("MAKER_10_NM"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（標準）
        /// </summary>
        [DataMember]
        public decimal? MAKER_10_HYOJUN_RT
        {
            get { return this._MAKER_10_HYOJUN_RT; }
            set { if (value != this._MAKER_10_HYOJUN_RT) { this._MAKER_10_HYOJUN_RT = value; OnPropertyChanged("MAKER_10_HYOJUN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（L物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_10_LBUKKEN_RT
        {
            get { return this._MAKER_10_LBUKKEN_RT; }
            set { if (value != this._MAKER_10_LBUKKEN_RT) { this._MAKER_10_LBUKKEN_RT = value; OnPropertyChanged("MAKER_10_LBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（M物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_10_MBUKKEN_RT
        {
            get { return this._MAKER_10_MBUKKEN_RT; }
            // The same decimal equality applies: 0.80 over a stored 0.8 raises nothing and keeps
            // 0.8.
            set { if (value != this._MAKER_10_MBUKKEN_RT) { this._MAKER_10_MBUKKEN_RT = value; OnPropertyChanged("MAKER_10_MBUKKEN_RT"); } }
        }
        /// <summary>
        /// プロパティ 原価係数（S物件）
        /// </summary>
        [DataMember]
        public decimal? MAKER_10_SBUKKEN_RT
        {
            get { return this._MAKER_10_SBUKKEN_RT; }
            // Final setter of the class. Like every other setter here, it notifies only when the
            // value actually differs from the stored one.
            set { if (value != this._MAKER_10_SBUKKEN_RT) { this._MAKER_10_SBUKKEN_RT = value; OnPropertyChanged("MAKER_10_SBUKKEN_RT"); } }
        }

            #endregion

        #endregion
        #endregion
    }
}
