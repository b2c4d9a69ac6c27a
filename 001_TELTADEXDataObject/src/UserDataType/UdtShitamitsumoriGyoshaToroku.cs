/*
 * Carries the input of a registration screen for pre-estimate contractors and the values later
 * written to their table. It holds the keys, the contractor's name, address, contact person and
 * two contact fields, request date, deadline and notes. It also holds the estimate's breakdown,
 * overhead, transport, installation and two named line amounts, plus a desired amount, condition
 * text, three rates, and creator and updater audit columns. Every property follows one pattern: a
 * private backing field, a getter that returns it, and a setter that stores a value and calls the
 * inherited OnPropertyChanged only when it differs. No setter validates, formats or derives
 * anything.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 下見積業者登録画面の入力データと、下見積業者情報テーブルの更新に使用するクラス
    /// </summary>
    [DataContractAttribute()]
    public class UdtShitamitsumoriGyoshaToroku : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// SEED_物件_NO
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// The DataMember attribute sits on the property, not on the backing field. Serialized data
        /// is therefore read and written through this getter and setter and carries the name
        /// BUKEN_NO.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // The nullable int comparison is lifted: null over null is skipped, while 0 over
                // null is a change. A key of 0 and an absent key therefore stay distinct.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 内訳_NO
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;

        /// <summary>
        /// Declared as long? while BUKEN_NO is int?. A value assigned here is not narrowed, so code
        /// copying it into an int must handle values beyond the int range.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                // The same lifted rule applies to long?, so a breakdown number of 0 assigned while
                // null is held is stored and counted as a change.
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 元_堤区分
        /// </summary>
        private Nullable<int> _MOTO_TEI_KBN;

        [DataMemberAttribute()]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                // Any int or null is stored, and the set of valid category values is not enforced
                // here.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        /// <summary>
        /// 見積業者名
        /// </summary>
        private string _MITSUMORIGYOSHA_NM;

        [DataMemberAttribute()]
        public string MITSUMORIGYOSHA_NM
        {
            get { return this._MITSUMORIGYOSHA_NM; }
            set
            {
                // String inequality is ordinal by content. "ABC" replacing an equal "ABC" from
                // another source is skipped, but trailing spaces, or full-width characters swapped
                // for half-width ones, count as a change.
                if (value != this._MITSUMORIGYOSHA_NM)
                {
                    this._MITSUMORIGYOSHA_NM = value;
                    this.OnPropertyChanged("MITSUMORIGYOSHA_NM");
                }
            }
        }
        /// <summary>
        /// 見積業者住所
        /// </summary>
        private string _MITSUMORIGYOSHA_JUSHO;

        [DataMemberAttribute()]
        public string MITSUMORIGYOSHA_JUSHO
        {
            get { return this._MITSUMORIGYOSHA_JUSHO; }
            set
            {
                // The address is a single free-text field, stored whole without trimming or
                // splitting.
                if (value != this._MITSUMORIGYOSHA_JUSHO)
                {
                    this._MITSUMORIGYOSHA_JUSHO = value;
                    this.OnPropertyChanged("MITSUMORIGYOSHA_JUSHO");
                }
            }
        }
        /// <summary>
        /// 見積業者担当者
        /// </summary>
        private string _MITSUMORI_TANTOSHA_NM;

        [DataMemberAttribute()]
        public string MITSUMORI_TANTOSHA_NM
        {
            get { return this._MITSUMORI_TANTOSHA_NM; }
            set
            {
                // Setting null over an existing name counts as a change and clears it, while
                // setting null when null is already held does nothing.
                if (value != this._MITSUMORI_TANTOSHA_NM)
                {
                    this._MITSUMORI_TANTOSHA_NM = value;
                    this.OnPropertyChanged("MITSUMORI_TANTOSHA_NM");
                }
            }
        }
        /// <summary>
        /// 業者連絡先_1
        /// </summary>
        private string _GYOSHA_RENRAKUSAKI_1;

        /// <summary>
        /// The two contact fields are independent strings, and nothing here requires the first to
        /// be filled before the second.
        /// </summary>
        [DataMemberAttribute()]
        public string GYOSHA_RENRAKUSAKI_1
        {
            get { return this._GYOSHA_RENRAKUSAKI_1; }
            set
            {
                if (value != this._GYOSHA_RENRAKUSAKI_1)
                {
                    this._GYOSHA_RENRAKUSAKI_1 = value;
                    this.OnPropertyChanged("GYOSHA_RENRAKUSAKI_1");
                }
            }
        }
        /// <summary>
        /// 業者連絡先_2
        /// </summary>
        private string _GYOSHA_RENRAKUSAKI_2;

        [DataMemberAttribute()]
        public string GYOSHA_RENRAKUSAKI_2
        {
            get { return this._GYOSHA_RENRAKUSAKI_2; }
            set
            {
                if (value != this._GYOSHA_RENRAKUSAKI_2)
                {
                    this._GYOSHA_RENRAKUSAKI_2 = value;
                    this.OnPropertyChanged("GYOSHA_RENRAKUSAKI_2");
                }
            }
        }
        /// <summary>
        /// 備考_1
        /// </summary>
        private string _BIKO_1;

        /// <summary>
        /// This contractor-side note is separate from IRAIGAWA_BIKO further down, and each is set
        /// and compared on its own.
        /// </summary>
        [DataMemberAttribute()]
        public string BIKO_1
        {
            get { return this._BIKO_1; }
            set
            {
                if (value != this._BIKO_1)
                {
                    this._BIKO_1 = value;
                    this.OnPropertyChanged("BIKO_1");
                }
            }
        }
        /// <summary>
        /// 見積依頼日
        /// </summary>
        private string _MITSUMORI_IRAIBI;

        /// <summary>
        /// The request date is held as a string, not a DateTime, so no parsing happens here. Two
        /// spellings of the same day, with and without leading zeros, are different strings, and
        /// replacing one with the other counts as a change.
        /// </summary>
        [DataMemberAttribute()]
        public string MITSUMORI_IRAIBI
        {
            get { return this._MITSUMORI_IRAIBI; }
            set
            {
                if (value != this._MITSUMORI_IRAIBI)
                {
                    this._MITSUMORI_IRAIBI = value;
                    this.OnPropertyChanged("MITSUMORI_IRAIBI");
                }
            }
        }
        /// <summary>
        /// 依頼側担当者
        /// </summary>
        private string _IRAIGAWA_TANTOSHA_NM;

        /// <summary>
        /// The requesting-side person is a free-text name with no link to the CREATE_LOGIN_ID or
        /// UPDATE_LOGIN_ID values held below.
        /// </summary>
        [DataMemberAttribute()]
        public string IRAIGAWA_TANTOSHA_NM
        {
            get { return this._IRAIGAWA_TANTOSHA_NM; }
            set
            {
                if (value != this._IRAIGAWA_TANTOSHA_NM)
                {
                    this._IRAIGAWA_TANTOSHA_NM = value;
                    this.OnPropertyChanged("IRAIGAWA_TANTOSHA_NM");
                }
            }
        }
        /// <summary>
        /// 見積期限
        /// </summary>
        private string _MITSUMORI_KIGEN;

        /// <summary>
        /// Like the request date, the deadline is free text, and no ordering between the request
        /// date and the deadline is checked.
        /// </summary>
        [DataMemberAttribute()]
        public string MITSUMORI_KIGEN
        {
            get { return this._MITSUMORI_KIGEN; }
            set
            {
                if (value != this._MITSUMORI_KIGEN)
                {
                    this._MITSUMORI_KIGEN = value;
                    this.OnPropertyChanged("MITSUMORI_KIGEN");
                }
            }
        }
        /// <summary>
        /// 依頼側備考
        /// </summary>
        private string _IRAIGAWA_BIKO;

        [DataMemberAttribute()]
        public string IRAIGAWA_BIKO
        {
            get { return this._IRAIGAWA_BIKO; }
            set
            {
                if (value != this._IRAIGAWA_BIKO)
                {
                    this._IRAIGAWA_BIKO = value;
                    this.OnPropertyChanged("IRAIGAWA_BIKO");
                }
            }
        }
        /// <summary>
        /// 見積_内訳計
        /// </summary>
        private Nullable<decimal> _MITSUMORI_UCHIWAKEKEI_KG;

        /// <summary>
        /// Amount fields are nullable decimals. Null means no value was given, which is distinct
        /// from 0, so assigning 0 over null is a change.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_UCHIWAKEKEI_KG
        {
            get { return this._MITSUMORI_UCHIWAKEKEI_KG; }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 1500.00 while 1500 is held
                // counts as no change, and the stored value keeps its original scale.
                if (value != this._MITSUMORI_UCHIWAKEKEI_KG)
                {
                    this._MITSUMORI_UCHIWAKEKEI_KG = value;
                    this.OnPropertyChanged("MITSUMORI_UCHIWAKEKEI_KG");
                }
            }
        }
        /// <summary>
        /// 見積_諸経費計
        /// </summary>
        private Nullable<decimal> _MITSUMORI_SHOKEIHI_KG;

        /// <summary>
        /// The setter does not derive this from KEIHI_RT or the breakdown total. Whatever the
        /// caller assigns is kept, even if it disagrees with them.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_SHOKEIHI_KG
        {
            get { return this._MITSUMORI_SHOKEIHI_KG; }
            set
            {
                if (value != this._MITSUMORI_SHOKEIHI_KG)
                {
                    this._MITSUMORI_SHOKEIHI_KG = value;
                    this.OnPropertyChanged("MITSUMORI_SHOKEIHI_KG");
                }
            }
        }
        /// <summary>
        /// 見積_運搬費計
        /// </summary>
        private Nullable<decimal> _MITSUMORI_UNPANHI_KG;

        /// <summary>
        /// Transport and installation amounts are independent of each other and of the breakdown
        /// total, and no sum across them is kept in this class.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_UNPANHI_KG
        {
            get { return this._MITSUMORI_UNPANHI_KG; }
            set
            {
                if (value != this._MITSUMORI_UNPANHI_KG)
                {
                    this._MITSUMORI_UNPANHI_KG = value;
                    this.OnPropertyChanged("MITSUMORI_UNPANHI_KG");
                }
            }
        }
        /// <summary>
        /// 見積_取付費
        /// </summary>
        private Nullable<decimal> _MITSUMORI_TORITSUKEHI_KG;

        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_TORITSUKEHI_KG
        {
            get { return this._MITSUMORI_TORITSUKEHI_KG; }
            set
            {
                if (value != this._MITSUMORI_TORITSUKEHI_KG)
                {
                    this._MITSUMORI_TORITSUKEHI_KG = value;
                    this.OnPropertyChanged("MITSUMORI_TORITSUKEHI_KG");
                }
            }
        }
        /// <summary>
        /// 見積_項目1名称
        /// </summary>
        private string _MITSUMORI_KOMOKU_NM_1;

        /// <summary>
        /// Item 1 is a name and amount pair split across MITSUMORI_KOMOKU_NM_1 and
        /// MITSUMORI_KOMOKU_KG_1. Each half is set on its own, so one may be filled while the other
        /// is null.
        /// </summary>
        [DataMemberAttribute()]
        public string MITSUMORI_KOMOKU_NM_1
        {
            get { return this._MITSUMORI_KOMOKU_NM_1; }
            set
            {
                if (value != this._MITSUMORI_KOMOKU_NM_1)
                {
                    this._MITSUMORI_KOMOKU_NM_1 = value;
                    this.OnPropertyChanged("MITSUMORI_KOMOKU_NM_1");
                }
            }
        }
        /// <summary>
        /// 見積_項目1金額
        /// </summary>
        private Nullable<decimal> _MITSUMORI_KOMOKU_KG_1;

        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_KOMOKU_KG_1
        {
            get { return this._MITSUMORI_KOMOKU_KG_1; }
            set
            {
                if (value != this._MITSUMORI_KOMOKU_KG_1)
                {
                    this._MITSUMORI_KOMOKU_KG_1 = value;
                    this.OnPropertyChanged("MITSUMORI_KOMOKU_KG_1");
                }
            }
        }
        /// <summary>
        /// 見積_項目2名称
        /// </summary>
        private string _MITSUMORI_KOMOKU_NM_2;

        /// <summary>
        /// The second name and amount pair follows the same rule as the first.
        /// </summary>
        [DataMemberAttribute()]
        public string MITSUMORI_KOMOKU_NM_2
        {
            get { return this._MITSUMORI_KOMOKU_NM_2; }
            set
            {
                if (value != this._MITSUMORI_KOMOKU_NM_2)
                {
                    this._MITSUMORI_KOMOKU_NM_2 = value;
                    this.OnPropertyChanged("MITSUMORI_KOMOKU_NM_2");
                }
            }
        }
        /// <summary>
        /// 見積_項目2金額
        /// </summary>
        private Nullable<decimal> _MITSUMORI_KOMOKU_KG_2;

        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_KOMOKU_KG_2
        {
            get { return this._MITSUMORI_KOMOKU_KG_2; }
            set
            {
                if (value != this._MITSUMORI_KOMOKU_KG_2)
                {
                    this._MITSUMORI_KOMOKU_KG_2 = value;
                    this.OnPropertyChanged("MITSUMORI_KOMOKU_KG_2");
                }
            }
        }
        /// <summary>
        /// 見積_希望金額
        /// </summary>
        private Nullable<decimal> _MITSUMORI_KIBO_KG;

        /// <summary>
        /// The desired amount is stored as given and is not derived from the other amounts or from
        /// KIBO_KAKE_RT.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> MITSUMORI_KIBO_KG
        {
            get { return this._MITSUMORI_KIBO_KG; }
            set
            {
                if (value != this._MITSUMORI_KIBO_KG)
                {
                    this._MITSUMORI_KIBO_KG = value;
                    this.OnPropertyChanged("MITSUMORI_KIBO_KG");
                }
            }
        }
        /// <summary>
        /// 見積_条件欄
        /// </summary>
        private string _MITSUMORI_JYOKEN;

        /// <summary>
        /// The condition text is stored whole, and a long multi-line string passes through
        /// unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public string MITSUMORI_JYOKEN
        {
            get { return this._MITSUMORI_JYOKEN; }
            set
            {
                if (value != this._MITSUMORI_JYOKEN)
                {
                    this._MITSUMORI_JYOKEN = value;
                    this.OnPropertyChanged("MITSUMORI_JYOKEN");
                }
            }
        }
        /// <summary>
        /// 経費率
        /// </summary>
        private Nullable<decimal> _KEIHI_RT;

        /// <summary>
        /// No range is enforced on the rates. A percentage such as 10 and a fraction such as 0.1
        /// are both accepted, so callers must agree on one form.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KEIHI_RT
        {
            get { return this._KEIHI_RT; }
            set
            {
                if (value != this._KEIHI_RT)
                {
                    this._KEIHI_RT = value;
                    this.OnPropertyChanged("KEIHI_RT");
                }
            }
        }
        /// <summary>
        /// 希望額掛率
        /// </summary>
        private Nullable<decimal> _KIBO_KAKE_RT;

        /// <summary>
        /// Stored separately from SATEI_KAKE_RT. The two rates are not linked, and changing one
        /// makes the call only for its own name.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> KIBO_KAKE_RT
        {
            get { return this._KIBO_KAKE_RT; }
            set
            {
                if (value != this._KIBO_KAKE_RT)
                {
                    this._KIBO_KAKE_RT = value;
                    this.OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }
        /// <summary>
        /// 査定額掛率
        /// </summary>
        private Nullable<decimal> _SATEI_KAKE_RT;

        [DataMemberAttribute()]
        public Nullable<decimal> SATEI_KAKE_RT
        {
            get { return this._SATEI_KAKE_RT; }
            set
            {
                if (value != this._SATEI_KAKE_RT)
                {
                    this._SATEI_KAKE_RT = value;
                    this.OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }
        /// <summary>
        /// 登録者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// The creator and updater columns are plain settable values. Nothing here stamps the
        /// login, time or program, so they hold only what a caller assigns.
        /// </summary>
        [DataMemberAttribute()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 登録年月日
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

        /// <summary>
        /// DateTime? comparison uses ticks and ignores DateTimeKind. A value equal in ticks but
        /// marked Utc instead of Local is treated as unchanged, and the held Kind is kept.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 登録ＰＧ
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// The program identifier is an arbitrary string, and its length and format are not
        /// checked.
        /// </summary>
        [DataMemberAttribute()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// The updater is a separate field from the creator, and assigning one never touches the
        /// other.
        /// </summary>
        [DataMemberAttribute()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 更新年月日
        /// </summary>
        private Nullable<DateTime> _UPDATE_DT;

        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Assigning the same timestamp again is skipped with no call. A save that reuses
                // the held UPDATE_DT therefore produces no change signal from this property.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 更新ＰＧ
        /// </summary>
        private string _UPDATE_PG;

        [DataMemberAttribute()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // No DataMember here sets an Order. A data contract serializer therefore
                    // writes these members in alphabetical order after base-class members, not in
                    // the order declared.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        #endregion
    }
}
