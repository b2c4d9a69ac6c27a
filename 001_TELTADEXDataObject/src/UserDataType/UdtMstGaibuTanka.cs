/*
 * Holds one record's values as a serializable data contract. Every public property is marked
 * [DataMember] and is backed by a private field, so DataContractSerializer reads and writes the
 * values under the property names. Each setter compares the incoming value with the stored one.
 * Only when they differ does it store the value and then call the inherited OnPropertyChanged with
 * the property's name, so assigning an equal value again raises nothing. The class adds no
 * defaults, checks, conversions or links between properties: fields start as null and keep
 * whatever is assigned.
 */
using System;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///外部単価ドメイン
    /// </summary>
    [DataContract]
    public class UdtMstGaibuTanka : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field for UPDATE_CD. Like every field here, it is read by the getter and written
        /// only by the setter below, after the equality test passes.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        ///反映コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // For strings, != compares contents ordinally, not references. Null and "" are
                // different values, so assigning "" over null stores it and notifies, while
                // assigning a second string with the same characters does neither.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name passed here is a plain literal that the compiler does not check
                    // against the property. When a property is renamed, this string has to be
                    // renamed with it, or the notification will carry the old name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; field, so "no value" (null) is kept apart from 0.
        /// </summary>
        private Nullable<int> _GAIBU_TANKA_KBN;
        /// <summary>
        ///外部単価区分
        /// </summary>
        [DataMember]
        public Nullable<int> GAIBU_TANKA_KBN
        {
            get { return _GAIBU_TANKA_KBN; }
            set
            {
                // The lifted != treats null and 0 as different, and two nulls as equal. Going from
                // null to 0 stores and notifies, while assigning 5 over 5 does nothing.
                if (value != _GAIBU_TANKA_KBN)
                {
                    _GAIBU_TANKA_KBN = value;
                    OnPropertyChanged("GAIBU_TANKA_KBN");
                }
            }
        }
        private string _TEIKYO_TOSHI_CODE_TXT;
        /// <summary>
        ///提供都市コード（テキスト）
        /// </summary>
        [DataMember]
        public string TEIKYO_TOSHI_CODE_TXT
        {
            get { return _TEIKYO_TOSHI_CODE_TXT; }
            set
            {
                // The comparison is case-sensitive and keeps whitespace. Assigning "a" over "A",
                // or "X " over "X", counts as a change, and the new text is stored exactly as
                // given.
                if (value != _TEIKYO_TOSHI_CODE_TXT)
                {
                    _TEIKYO_TOSHI_CODE_TXT = value;
                    OnPropertyChanged("TEIKYO_TOSHI_CODE_TXT");
                }
            }
        }
        private string _UNYO_YM;
        /// <summary>
        ///運用年月
        /// </summary>
        [DataMember]
        public string UNYO_YM
        {
            get { return _UNYO_YM; }
            set
            {
                // The year-month value is kept as free text with no format or range check, so any
                // string, including empty, is accepted and stored.
                if (value != _UNYO_YM)
                {
                    _UNYO_YM = value;
                    OnPropertyChanged("UNYO_YM");
                }
            }
        }
        private string _GAIBU_DAIBUNRUI_CODE_TXT;
        /// <summary>
        ///外部大分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_DAIBUNRUI_CODE_TXT
        {
            get { return _GAIBU_DAIBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_DAIBUNRUI_CODE_TXT)
                {
                    _GAIBU_DAIBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_DAIBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_CHUBUNRUI_CODE_TXT;
        /// <summary>
        ///外部中分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_CHUBUNRUI_CODE_TXT
        {
            get { return _GAIBU_CHUBUNRUI_CODE_TXT; }
            set
            {
                // The classification fields from DAIBUNRUI down to SAIBUNRUI are independent.
                // Setting one does not clear or validate the others, so keeping them consistent is
                // left to the caller.
                if (value != _GAIBU_CHUBUNRUI_CODE_TXT)
                {
                    _GAIBU_CHUBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_CHUBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_SHOBUNRUI_CODE_TXT;
        /// <summary>
        ///外部小分類コード（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_SHOBUNRUI_CODE_TXT
        {
            get { return _GAIBU_SHOBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_SHOBUNRUI_CODE_TXT)
                {
                    _GAIBU_SHOBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_SHOBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_SAIBUNRUI_CODE_TXT;
        /// <summary>
        ///外部細分類（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_SAIBUNRUI_CODE_TXT
        {
            get { return _GAIBU_SAIBUNRUI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_SAIBUNRUI_CODE_TXT)
                {
                    _GAIBU_SAIBUNRUI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_SAIBUNRUI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_HINMOKU_CODE_TXT;
        /// <summary>
        ///外部品目（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_HINMOKU_CODE_TXT
        {
            get { return _GAIBU_HINMOKU_CODE_TXT; }
            set
            {
                if (value != _GAIBU_HINMOKU_CODE_TXT)
                {
                    _GAIBU_HINMOKU_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_HINMOKU_CODE_TXT");
                }
            }
        }
        private string _HINMEI_UE;
        /// <summary>
        ///品名（上）
        /// </summary>
        [DataMember]
        public string HINMEI_UE
        {
            get { return _HINMEI_UE; }
            set
            {
                // The UE and SHITA pairs are separate properties, each with its own field and
                // notification. Changing one half leaves the other unchanged.
                if (value != _HINMEI_UE)
                {
                    _HINMEI_UE = value;
                    OnPropertyChanged("HINMEI_UE");
                }
            }
        }
        private string _HINMEI_SHITA;
        /// <summary>
        ///品名（下）
        /// </summary>
        [DataMember]
        public string HINMEI_SHITA
        {
            get { return _HINMEI_SHITA; }
            set
            {
                if (value != _HINMEI_SHITA)
                {
                    _HINMEI_SHITA = value;
                    OnPropertyChanged("HINMEI_SHITA");
                }
            }
        }
        private string _KIKAKU_UE;
        /// <summary>
        ///規格（上）
        /// </summary>
        [DataMember]
        public string KIKAKU_UE
        {
            get { return _KIKAKU_UE; }
            set
            {
                if (value != _KIKAKU_UE)
                {
                    _KIKAKU_UE = value;
                    OnPropertyChanged("KIKAKU_UE");
                }
            }
        }
        private string _KIKAKU_SHITA;
        /// <summary>
        ///規格（下）
        /// </summary>
        [DataMember]
        public string KIKAKU_SHITA
        {
            get { return _KIKAKU_SHITA; }
            set
            {
                if (value != _KIKAKU_SHITA)
                {
                    _KIKAKU_SHITA = value;
                    OnPropertyChanged("KIKAKU_SHITA");
                }
            }
        }
        private string _GAIBU_TANI_CODE_TXT;
        /// <summary>
        ///外部単位（テキスト）
        /// </summary>
        [DataMember]
        public string GAIBU_TANI_CODE_TXT
        {
            get { return _GAIBU_TANI_CODE_TXT; }
            set
            {
                if (value != _GAIBU_TANI_CODE_TXT)
                {
                    // The field is assigned before OnPropertyChanged runs, so a handler that reads
                    // GAIBU_TANI_CODE_TXT during the notification already sees the new value.
                    _GAIBU_TANI_CODE_TXT = value;
                    OnPropertyChanged("GAIBU_TANI_CODE_TXT");
                }
            }
        }
        private string _GAIBU_TANI_NM;
        /// <summary>
        ///外部単位名
        /// </summary>
        [DataMember]
        public string GAIBU_TANI_NM
        {
            get { return _GAIBU_TANI_NM; }
            set
            {
                if (value != _GAIBU_TANI_NM)
                {
                    _GAIBU_TANI_NM = value;
                    OnPropertyChanged("GAIBU_TANI_NM");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; field for TANKA. The value is stored without rounding or a range
        /// check, so negative amounts and zero are accepted.
        /// </summary>
        private Nullable<decimal> _TANKA;
        /// <summary>
        ///単価
        /// </summary>
        [DataMember]
        public Nullable<decimal> TANKA
        {
            get { return _TANKA; }
            set
            {
                // Decimal equality ignores scale. If 1.0m is stored and 1.00m is assigned, the
                // values compare equal, so the field keeps 1.0m and nothing is raised. A change of
                // scale alone is therefore never stored.
                if (value != _TANKA)
                {
                    _TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }
        private string _TEIKYO_TOSHI_NM;
        /// <summary>
        ///提供都市名
        /// </summary>
        [DataMember]
        public string TEIKYO_TOSHI_NM
        {
            get { return _TEIKYO_TOSHI_NM; }
            set
            {
                if (value != _TEIKYO_TOSHI_NM)
                {
                    _TEIKYO_TOSHI_NM = value;
                    // TEIKYO_TOSHI_NM is not derived from TEIKYO_TOSHI_CODE_TXT. Both are set
                    // separately, and a code change leaves the stored name as it was.
                    OnPropertyChanged("TEIKYO_TOSHI_NM");
                }
            }
        }
        private string _RYUTSU_DANKAI_CODE_TXT;
        /// <summary>
        ///流通段階（テキスト）
        /// </summary>
        [DataMember]
        public string RYUTSU_DANKAI_CODE_TXT
        {
            get { return _RYUTSU_DANKAI_CODE_TXT; }
            set
            {
                if (value != _RYUTSU_DANKAI_CODE_TXT)
                {
                    _RYUTSU_DANKAI_CODE_TXT = value;
                    OnPropertyChanged("RYUTSU_DANKAI_CODE_TXT");
                }
            }
        }
        private string _TORIHIKI_CODE_TXT;
        /// <summary>
        ///取引区分（テキスト）
        /// </summary>
        [DataMember]
        public string TORIHIKI_CODE_TXT
        {
            get { return _TORIHIKI_CODE_TXT; }
            set
            {
                if (value != _TORIHIKI_CODE_TXT)
                {
                    _TORIHIKI_CODE_TXT = value;
                    OnPropertyChanged("TORIHIKI_CODE_TXT");
                }
            }
        }
        private string _NIWATASHI_CODE_TXT;
        /// <summary>
        ///荷渡し・品質区分（テキスト）
        /// </summary>
        [DataMember]
        public string NIWATASHI_CODE_TXT
        {
            get { return _NIWATASHI_CODE_TXT; }
            set
            {
                if (value != _NIWATASHI_CODE_TXT)
                {
                    _NIWATASHI_CODE_TXT = value;
                    OnPropertyChanged("NIWATASHI_CODE_TXT");
                }
            }
        }
        private string _TOSHI_CODE_TXT;
        /// <summary>
        ///都市コード（テキスト）
        /// </summary>
        [DataMember]
        public string TOSHI_CODE_TXT
        {
            get { return _TOSHI_CODE_TXT; }
            set
            {
                if (value != _TOSHI_CODE_TXT)
                {
                    // TOSHI_CODE_TXT is independent of TEIKYO_TOSHI_CODE_TXT. Neither setter reads
                    // or updates the other.
                    _TOSHI_CODE_TXT = value;
                    OnPropertyChanged("TOSHI_CODE_TXT");
                }
            }
        }
        private string _TOSHI_NM;
        /// <summary>
        ///都市名
        /// </summary>
        [DataMember]
        public string TOSHI_NM
        {
            get { return _TOSHI_NM; }
            set
            {
                if (value != _TOSHI_NM)
                {
                    _TOSHI_NM = value;
                    OnPropertyChanged("TOSHI_NM");
                }
            }
        }
        private string _TANKA_SHURUI_CODE_TXT;
        /// <summary>
        ///単価種類（テキスト）
        /// </summary>
        [DataMember]
        public string TANKA_SHURUI_CODE_TXT
        {
            get { return _TANKA_SHURUI_CODE_TXT; }
            set
            {
                if (value != _TANKA_SHURUI_CODE_TXT)
                {
                    _TANKA_SHURUI_CODE_TXT = value;
                    OnPropertyChanged("TANKA_SHURUI_CODE_TXT");
                }
            }
        }
        /// <summary>
        /// Page number as Nullable&lt;int&gt; with no range check, so 0 and negative numbers are
        /// stored as given.
        /// </summary>
        private Nullable<int> _KEISAI_PAGE_NO;
        /// <summary>
        ///掲載ページＮＯ
        /// </summary>
        [DataMember]
        public Nullable<int> KEISAI_PAGE_NO
        {
            get { return _KEISAI_PAGE_NO; }
            set
            {
                // Null and a number compare as unequal here, so clearing a page number to null
                // counts as a change and is notified.
                if (value != _KEISAI_PAGE_NO)
                {
                    _KEISAI_PAGE_NO = value;
                    OnPropertyChanged("KEISAI_PAGE_NO");
                }
            }
        }
        private string _CHUKI_CODE_TXT;
        /// <summary>
        ///注記（テキスト）
        /// </summary>
        [DataMember]
        public string CHUKI_CODE_TXT
        {
            get { return _CHUKI_CODE_TXT; }
            set
            {
                if (value != _CHUKI_CODE_TXT)
                {
                    _CHUKI_CODE_TXT = value;
                    OnPropertyChanged("CHUKI_CODE_TXT");
                }
            }
        }
        private string _BIKO_UE;
        /// <summary>
        ///備考（上）
        /// </summary>
        [DataMember]
        public string BIKO_UE
        {
            get { return _BIKO_UE; }
            set
            {
                if (value != _BIKO_UE)
                {
                    _BIKO_UE = value;
                    OnPropertyChanged("BIKO_UE");
                }
            }
        }
        private string _BIKO_SHITA;
        /// <summary>
        ///備考（下）
        /// </summary>
        [DataMember]
        public string BIKO_SHITA
        {
            get { return _BIKO_SHITA; }
            set
            {
                if (value != _BIKO_SHITA)
                {
                    _BIKO_SHITA = value;
                    OnPropertyChanged("BIKO_SHITA");
                }
            }
        }
        private string _CREATE_LOGIN_ID;
        /// <summary>
        ///作成ログインＩＤ
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// Nullable&lt;DateTime&gt; field. The value is stored as given, with no conversion between
        /// local time and UTC.
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        ///作成年月日時分秒
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Assigning a value with
                // the same ticks but a different Kind is treated as no change, so the stored Kind
                // stays as it was.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private string _CREATE_PG;
        /// <summary>
        ///作成プログラム
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        ///更新ログインＩＤ
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    // The audit fields (CREATE_* and UPDATE_*) behave like any other property
                    // here. Nothing in this class fills them in automatically.
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        ///更新年月日時分秒
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    // UPDATE_DT is not refreshed when other properties change. It only moves when
                    // a caller assigns it.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private string _UPDATE_PG;
        /// <summary>
        ///更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // If deserialization assigns through these setters, each non-null incoming value
                // differs from the null field and so passes this test.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
