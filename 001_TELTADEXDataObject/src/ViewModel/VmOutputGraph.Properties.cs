/*
 * Holds one VmOutputGraph's large, flat set of serializable values as observable properties:
 * project and property-record details, staff assignments, building figures, dates, cost amounts,
 * and many indexed text, quantity and ratio slots. Every property follows the same path. The
 * getter returns its backing field. The setter compares the incoming value with that field using
 * the type's != operator and, only when they differ, writes the field first and then calls the
 * inherited OnPropertyChanged with the property's own name as a string literal. No setter reads or
 * writes another property's field, so properties can be assigned in any order and each assignment
 * notifies only its own name. The only state the members share is the instance's backing fields
 * and the notification path inherited from KViewModelBase.
 */
using System;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    public partial class VmOutputGraph : KViewModelBase
    {
        /// <summary>
        /// 物件情報
        /// </summary>
        [DataMember]
        public UdtIOProjectBukenInf BUKEN_INF
        {
            get { return _BUKEN_INF; }
            set
            {
                // The guard uses whatever != means for UdtIOProjectBukenInf. Assigning the
                // instance already held causes no write and no notification, while a different
                // instance, including null, is stored as given.
                if (value != _BUKEN_INF)
                {
                    _BUKEN_INF = value;
                    OnPropertyChanged("BUKEN_INF");
                }
            }
        }

        /// <summary>
        /// 物件チェック
        /// </summary>
        [DataMember]
        public Boolean BUKEN_CHACK
        {
            get { return _BUKEN_CHACK; }
            set
            {
                // This is a plain Boolean, so the field starts false. Setting false on a fresh
                // instance is skipped and raises nothing; only a flip between true and false
                // reaches the write and the notification.
                if (value != _BUKEN_CHACK)
                {
                    _BUKEN_CHACK = value;
                    OnPropertyChanged("BUKEN_CHACK");
                }
            }
        }

        /// <summary>
        /// プロジェクト番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> PROJECT_NO
        {
            get { return _PROJECT_NO; }
            set
            {
                // Nullable<Int32> uses a lifted comparison: null against 5 counts as a change, but
                // null against null does not. Clearing an already empty number therefore raises no
                // notification.
                if (value != _PROJECT_NO)
                {
                    _PROJECT_NO = value;
                    OnPropertyChanged("PROJECT_NO");
                }
            }
        }

        /// <summary>
        /// 親プロジェクト番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> OYA_PROJECT_NO
        {
            get { return _OYA_PROJECT_NO; }
            set
            {
                // Stored independently of PROJECT_NO. Nothing here checks the two against each
                // other, so equal or null values in both are accepted, and each raises only its
                // own name.
                if (value != _OYA_PROJECT_NO)
                {
                    _OYA_PROJECT_NO = value;
                    OnPropertyChanged("OYA_PROJECT_NO");
                }
            }
        }

        /// <summary>
        /// プロジェクト名
        /// </summary>
        [DataMember]
        public String PROJECT_NM
        {
            get { return _PROJECT_NM; }
            set
            {
                // String != compares contents ordinally, not references, so a newly built string
                // equal to the current one is skipped. Null and an empty string count as
                // different, as do values that differ only in letter case.
                if (value != _PROJECT_NM)
                {
                    _PROJECT_NM = value;
                    OnPropertyChanged("PROJECT_NM");
                }
            }
        }

        /// <summary>
        /// 親プロジェクト名
        /// </summary>
        [DataMember]
        public String OYA_PROJECT_NM
        {
            get { return _OYA_PROJECT_NM; }
            set
            {
                // Changing this does not update OYA_PROJECT_NO or any other member. A caller that
                // keeps a number and its name in step must assign both.
                if (value != _OYA_PROJECT_NM)
                {
                    _OYA_PROJECT_NM = value;
                    OnPropertyChanged("OYA_PROJECT_NM");
                }
            }
        }

        /// <summary>
        /// プロジェクト階層番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> PROJECT_KAISO_NO
        {
            get { return _PROJECT_KAISO_NO; }
            set
            {
                // Any Int32 is accepted, including zero and negative values. There is no range
                // check, so the value is stored and announced exactly as given whenever it differs
                // from the field.
                if (value != _PROJECT_KAISO_NO)
                {
                    _PROJECT_KAISO_NO = value;
                    OnPropertyChanged("PROJECT_KAISO_NO");
                }
            }
        }

        /// <summary>
        /// プロジェクト番号パス
        /// </summary>
        [DataMember]
        public String PROJECT_NO_PATH
        {
            get { return _PROJECT_NO_PATH; }
            set
            {
                // Stored as one opaque string; this setter neither splits nor validates it. A path
                // that differs by a single character, such as a trailing separator, counts as a
                // change.
                if (value != _PROJECT_NO_PATH)
                {
                    _PROJECT_NO_PATH = value;
                    OnPropertyChanged("PROJECT_NO_PATH");
                }
            }
        }

        /// <summary>
        /// プロジェクト名パス
        /// </summary>
        [DataMember]
        public String PROJECT_NM_PATH
        {
            get { return _PROJECT_NM_PATH; }
            set
            {
                // Kept separately from PROJECT_NO_PATH. Updating one path never rewrites the
                // other, so both must be assigned when they are meant to describe the same
                // position.
                if (value != _PROJECT_NM_PATH)
                {
                    _PROJECT_NM_PATH = value;
                    OnPropertyChanged("PROJECT_NM_PATH");
                }
            }
        }

        /// <summary>
        /// プロジェクトコードテキストパス
        /// </summary>
        [DataMember]
        public String PROJECTCODE_TXT_PATH
        {
            get { return _PROJECTCODE_TXT_PATH; }
            set
            {
                if (value != _PROJECTCODE_TXT_PATH)
                {
                    _PROJECTCODE_TXT_PATH = value;
                    // The notification runs after the field write, so any handler that reads
                    // PROJECTCODE_TXT_PATH during the callback gets the new string, not the old
                    // one.
                    OnPropertyChanged("PROJECTCODE_TXT_PATH");
                }
            }
        }

        /// <summary>
        /// プロジェクトコードテキスト
        /// </summary>
        [DataMember]
        public String PROJECTCODE_TXT
        {
            get { return _PROJECTCODE_TXT; }
            set
            {
                // Whitespace counts in the ordinal comparison: " A" and "A" differ. Such a change
                // is stored untrimmed and raises a notification.
                if (value != _PROJECTCODE_TXT)
                {
                    _PROJECTCODE_TXT = value;
                    OnPropertyChanged("PROJECTCODE_TXT");
                }
            }
        }

        /// <summary>
        /// 事業拠点ＣＤ
        /// </summary>
        [DataMember]
        public String SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                // Codes are compared as exact strings, so "01" and "1" are different values here.
                // Switching between them writes the field and notifies, whatever they mean
                // elsewhere.
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        /// 見積期区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> MITSUMORIKI_KBN
        {
            get { return _MITSUMORIKI_KBN; }
            set
            {
                // Null is a separate state from every number. Moving from null to 0 raises a
                // notification, and moving from 0 back to null raises another.
                if (value != _MITSUMORIKI_KBN)
                {
                    _MITSUMORIKI_KBN = value;
                    OnPropertyChanged("MITSUMORIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 使用者ＩＤ
        /// </summary>
        [DataMember]
        public String USE_LOGIN_ID
        {
            get { return _USE_LOGIN_ID; }
            set
            {
                if (value != _USE_LOGIN_ID)
                {
                    _USE_LOGIN_ID = value;
                    // The name passed is a literal, not taken from the property itself. If the
                    // property is renamed, this string must be edited to match, or listeners will
                    // be told about a name that no longer exists.
                    OnPropertyChanged("USE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> DELETE_FLG
        {
            get { return _DELETE_FLG; }
            set
            {
                // Nullable<Boolean> has three distinct states, null, false and true. Moving from
                // null to false counts as a change and is announced, while assigning false over
                // false is skipped.
                if (value != _DELETE_FLG)
                {
                    _DELETE_FLG = value;
                    OnPropertyChanged("DELETE_FLG");
                }
            }
        }

        /// <summary>
        /// 作成ＩＤ
        /// </summary>
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Stored as given: this setter neither fills in nor checks a login id, so null or
                // an empty string is kept like any other value.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日付
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only, not Kind. Assigning the same instant
                // tagged Utc where a Local value is held is treated as no change, so the field
                // keeps its old Kind and nothing is raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成ＰＧ
        /// </summary>
        [DataMember]
        public String CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Nothing here stamps or derives this value from CREATE_DT or CREATE_LOGIN_ID.
                // Each of the three is set and notified on its own.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ＩＤ
        /// </summary>
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Comparison is exact and ordinal. An id that differs from the stored one only in
                // letter case is a change, so it is written and raises a notification.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日付
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // A value one tick later than the stored one differs and is written. Whether a
                // timestamp is rounded before assignment therefore decides whether re-saving it
                // raises a notification.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新ＰＧ
        /// </summary>
        [DataMember]
        public String UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Raised only after the write. If a handler assigns the same string back, it
                    // re-enters the setter, finds the value equal and stops, so such a loop ends
                    // after one pass.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Zero is a real value here, distinct from null. While the field is null,
                // assigning 0 counts as a change and raises a notification.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 管理対象
        /// </summary>
        [DataMember]
        public Nullable<Int32> SEDAI_KANRI_NO
        {
            get { return _SEDAI_KANRI_NO; }
            set
            {
                // Stored independently of SEDAI_KANRI_NM. Changing the number leaves the name as
                // it was and raises only this property's notification.
                if (value != _SEDAI_KANRI_NO)
                {
                    _SEDAI_KANRI_NO = value;
                    OnPropertyChanged("SEDAI_KANRI_NO");
                }
            }
        }

        /// <summary>
        /// 物件コード（見積書用）
        /// </summary>
        [DataMember]
        public String MITSUMORICODE_TXT
        {
            get { return _MITSUMORICODE_TXT; }
            set
            {
                // Kept apart from PROJECTCODE_TXT; setting one code text never copies it into the
                // other.
                if (value != _MITSUMORICODE_TXT)
                {
                    _MITSUMORICODE_TXT = value;
                    OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }

        /// <summary>
        /// 物件名１
        /// </summary>
        [DataMember]
        public String BUKEN_NM_1
        {
            get { return _BUKEN_NM_1; }
            set
            {
                // The two name parts are separate fields, and nothing joins or trims them here.
                // Moving text from BUKEN_NM_1 to BUKEN_NM_2 takes two assignments and raises two
                // notifications.
                if (value != _BUKEN_NM_1)
                {
                    _BUKEN_NM_1 = value;
                    OnPropertyChanged("BUKEN_NM_1");
                }
            }
        }

        /// <summary>
        /// 物件名２
        /// </summary>
        [DataMember]
        public String BUKEN_NM_2
        {
            get { return _BUKEN_NM_2; }
            set
            {
                // An empty string and null differ under the ordinal comparison. Clearing with ""
                // after null, or with null after "", each raise a notification.
                if (value != _BUKEN_NM_2)
                {
                    _BUKEN_NM_2 = value;
                    OnPropertyChanged("BUKEN_NM_2");
                }
            }
        }

        /// <summary>
        /// 色
        /// </summary>
        [DataMember]
        public Nullable<Int32> COLOR
        {
            get { return _COLOR; }
            set
            {
                // Stored as a raw Nullable<Int32> with no range or packing check. Any integer,
                // including a negative one, is written unchanged when it differs from the current
                // value.
                if (value != _COLOR)
                {
                    _COLOR = value;
                    OnPropertyChanged("COLOR");
                }
            }
        }

        /// <summary>
        /// 親物件フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> OYA_BUKEN_FLG
        {
            get { return _OYA_BUKEN_FLG; }
            set
            {
                // Not linked to OYA_PROJECT_NO or any other member; the flag can be null, true or
                // false whatever those hold.
                if (value != _OYA_BUKEN_FLG)
                {
                    _OYA_BUKEN_FLG = value;
                    OnPropertyChanged("OYA_BUKEN_FLG");
                }
            }
        }

        /// <summary>
        /// 建物営業担当者ID
        /// </summary>
        [DataMember]
        public String BUKEN_TANTO_LOGIN_ID
        {
            get { return _BUKEN_TANTO_LOGIN_ID; }
            set
            {
                // The id and the display name in BUKEN_TANTO_NM are set separately. Changing the
                // id leaves the old name in place until that property is assigned too.
                if (value != _BUKEN_TANTO_LOGIN_ID)
                {
                    _BUKEN_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("BUKEN_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 建物営業担当者
        /// </summary>
        [DataMember]
        public String BUKEN_TANTO_NM
        {
            get { return _BUKEN_TANTO_NM; }
            set
            {
                // A trailing space makes the name differ from the stored one. An untrimmed value
                // from input is therefore written and announced as a change.
                if (value != _BUKEN_TANTO_NM)
                {
                    _BUKEN_TANTO_NM = value;
                    OnPropertyChanged("BUKEN_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 建築設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String KENCHIKU_TANTO_LOGIN_ID
        {
            get { return _KENCHIKU_TANTO_LOGIN_ID; }
            set
            {
                // The same id may appear here and in the other *_TANTO_LOGIN_ID members; nothing
                // checks for duplicates across them.
                if (value != _KENCHIKU_TANTO_LOGIN_ID)
                {
                    _KENCHIKU_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("KENCHIKU_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 建築設計担当者
        /// </summary>
        [DataMember]
        public String KENCHIKU_TANTO_NM
        {
            get { return _KENCHIKU_TANTO_NM; }
            set
            {
                if (value != _KENCHIKU_TANTO_NM)
                {
                    _KENCHIKU_TANTO_NM = value;
                    // The notification names this property alone. Listeners watching
                    // KENCHIKU_TANTO_LOGIN_ID are not told when only the name changes.
                    OnPropertyChanged("KENCHIKU_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 電気設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String DENKI_TANTO_LOGIN_ID
        {
            get { return _DENKI_TANTO_LOGIN_ID; }
            set
            {
                // Null and "" are distinct here. Switching between them writes the field and
                // notifies each time, even though neither holds any characters.
                if (value != _DENKI_TANTO_LOGIN_ID)
                {
                    _DENKI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("DENKI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 電気設計担当者
        /// </summary>
        [DataMember]
        public String DENKI_TANTO_NM
        {
            get { return _DENKI_TANTO_NM; }
            set
            {
                // Stored exactly as passed. The setter neither looks the name up from
                // DENKI_TANTO_LOGIN_ID nor checks that the two agree.
                if (value != _DENKI_TANTO_NM)
                {
                    _DENKI_TANTO_NM = value;
                    OnPropertyChanged("DENKI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 衛生設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String EISEI_TANTO_LOGIN_ID
        {
            get { return _EISEI_TANTO_LOGIN_ID; }
            set
            {
                // An equal string built elsewhere, for example read back from a query, is
                // recognised by content and skipped without a notification.
                if (value != _EISEI_TANTO_LOGIN_ID)
                {
                    _EISEI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("EISEI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 衛生設計担当者
        /// </summary>
        [DataMember]
        public String EISEI_TANTO_NM
        {
            get { return _EISEI_TANTO_NM; }
            set
            {
                if (value != _EISEI_TANTO_NM)
                {
                    // The field takes the caller's reference directly. Strings are immutable, so
                    // later changes to the caller's variable cannot alter what is stored.
                    _EISEI_TANTO_NM = value;
                    OnPropertyChanged("EISEI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 空調設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String KUCHO_TANTO_LOGIN_ID
        {
            get { return _KUCHO_TANTO_LOGIN_ID; }
            set
            {
                // The comparison is case-sensitive: "ABC" replacing "abc" is a change and raises a
                // notification.
                if (value != _KUCHO_TANTO_LOGIN_ID)
                {
                    _KUCHO_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("KUCHO_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 空調設計担当者
        /// </summary>
        [DataMember]
        public String KUCHO_TANTO_NM
        {
            get { return _KUCHO_TANTO_NM; }
            set
            {
                // Independent of KUCHO_TANTO_LOGIN_ID. Setting both raises two separate
                // notifications, in the order the caller assigns them.
                if (value != _KUCHO_TANTO_NM)
                {
                    _KUCHO_TANTO_NM = value;
                    OnPropertyChanged("KUCHO_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 昇降機設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String SHOKOKI_TANTO_LOGIN_ID
        {
            get { return _SHOKOKI_TANTO_LOGIN_ID; }
            set
            {
                // Any string length is accepted; no length limit is applied before the value is
                // stored.
                if (value != _SHOKOKI_TANTO_LOGIN_ID)
                {
                    _SHOKOKI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SHOKOKI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 昇降機設計担当者
        /// </summary>
        [DataMember]
        public String SHOKOKI_TANTO_NM
        {
            get { return _SHOKOKI_TANTO_NM; }
            set
            {
                if (value != _SHOKOKI_TANTO_NM)
                {
                    _SHOKOKI_TANTO_NM = value;
                    // Called once per actual change. Three assignments of the same new name in a
                    // row raise one notification, because the guard stops the later two.
                    OnPropertyChanged("SHOKOKI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// その他設計担当者ＩＤ
        /// </summary>
        [DataMember]
        public String SONOTA_TANTO_LOGIN_ID
        {
            get { return _SONOTA_TANTO_LOGIN_ID; }
            set
            {
                // As with the other login ids, a null here is stored as null; no default is
                // substituted.
                if (value != _SONOTA_TANTO_LOGIN_ID)
                {
                    _SONOTA_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SONOTA_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// その他設計担当者
        /// </summary>
        [DataMember]
        public String SONOTA_TANTO_NM
        {
            get { return _SONOTA_TANTO_NM; }
            set
            {
                // Characters that look alike but differ, such as full-width and half-width digits,
                // fail the ordinal comparison and are treated as a change.
                if (value != _SONOTA_TANTO_NM)
                {
                    _SONOTA_TANTO_NM = value;
                    OnPropertyChanged("SONOTA_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 商品販売担当者ＩＤ
        /// </summary>
        [DataMember]
        public String SHOUNPAN_TANTO_LOGIN_ID
        {
            get { return _SHOUNPAN_TANTO_LOGIN_ID; }
            set
            {
                // Checked only against its own field, so the same id set here and in
                // BUKEN_TANTO_LOGIN_ID is accepted.
                if (value != _SHOUNPAN_TANTO_LOGIN_ID)
                {
                    _SHOUNPAN_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SHOUNPAN_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 商品販売担当者
        /// </summary>
        [DataMember]
        public String SHOUNPAN_TANTO_NM
        {
            get { return _SHOUNPAN_TANTO_NM; }
            set
            {
                // The write happens before the notification, so the new name is already visible to
                // any listener that reads it back.
                if (value != _SHOUNPAN_TANTO_NM)
                {
                    _SHOUNPAN_TANTO_NM = value;
                    OnPropertyChanged("SHOUNPAN_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 工事場所
        /// </summary>
        [DataMember]
        public String KOJIBASHO
        {
            get { return _KOJIBASHO; }
            set
            {
                // Free text is compared as a whole; a change to any single character makes it
                // differ and be stored.
                if (value != _KOJIBASHO)
                {
                    _KOJIBASHO = value;
                    OnPropertyChanged("KOJIBASHO");
                }
            }
        }

        /// <summary>
        /// 建築主名称
        /// </summary>
        [DataMember]
        public String KENCHIKUNUSHI_NM
        {
            get { return _KENCHIKUNUSHI_NM; }
            set
            {
                // Line breaks count as characters: "A\r\nB" and "A\nB" differ. Text that passes
                // through different newline handling therefore raises a notification even when it
                // looks the same.
                if (value != _KENCHIKUNUSHI_NM)
                {
                    _KENCHIKUNUSHI_NM = value;
                    OnPropertyChanged("KENCHIKUNUSHI_NM");
                }
            }
        }

        /// <summary>
        /// 設計事務所名称
        /// </summary>
        [DataMember]
        public String SEKEI_JIMUSHO_NM
        {
            get { return _SEKEI_JIMUSHO_NM; }
            set
            {
                // Stored by reference without copying; because String is immutable, the stored
                // text cannot change behind this property.
                if (value != _SEKEI_JIMUSHO_NM)
                {
                    _SEKEI_JIMUSHO_NM = value;
                    OnPropertyChanged("SEKEI_JIMUSHO_NM");
                }
            }
        }

        /// <summary>
        /// 建物用途種別（１）
        /// </summary>
        [DataMember]
        public Nullable<Int32> TATEMONO_YOTO_KBN_1
        {
            get { return _TATEMONO_YOTO_KBN_1; }
            set
            {
                // The three TATEMONO_YOTO_KBN slots are independent. The same value may be set in
                // all three, and each raises only its own notification.
                if (value != _TATEMONO_YOTO_KBN_1)
                {
                    _TATEMONO_YOTO_KBN_1 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_1");
                }
            }
        }

        /// <summary>
        /// 建物用途種別（２）
        /// </summary>
        [DataMember]
        public Nullable<Int32> TATEMONO_YOTO_KBN_2
        {
            get { return _TATEMONO_YOTO_KBN_2; }
            set
            {
                // Leaving slot 1 null while slot 2 holds a value is accepted; no filling order is
                // enforced here.
                if (value != _TATEMONO_YOTO_KBN_2)
                {
                    _TATEMONO_YOTO_KBN_2 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_2");
                }
            }
        }

        /// <summary>
        /// 建物用途種別（３）
        /// </summary>
        [DataMember]
        public Nullable<Int32> TATEMONO_YOTO_KBN_3
        {
            get { return _TATEMONO_YOTO_KBN_3; }
            set
            {
                // Clearing slot 3 to null when it already holds null is skipped by the lifted
                // comparison, so no notification is raised.
                if (value != _TATEMONO_YOTO_KBN_3)
                {
                    _TATEMONO_YOTO_KBN_3 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_3");
                }
            }
        }

        /// <summary>
        /// 機能数（１）
        /// </summary>
        [DataMember]
        public Nullable<decimal> KINO_SU_1
        {
            get { return _KINO_SU_1; }
            set
            {
                // Decimal equality ignores trailing zeros. With 2.50m stored, assigning 2.5m
                // compares equal, so the field keeps 2.50m with its scale unchanged and no
                // notification is raised.
                if (value != _KINO_SU_1)
                {
                    _KINO_SU_1 = value;
                    OnPropertyChanged("KINO_SU_1");
                }
            }
        }

        /// <summary>
        /// 機能数（２）
        /// </summary>
        [DataMember]
        public Nullable<decimal> KINO_SU_2
        {
            get { return _KINO_SU_2; }
            set
            {
                // Fractional values are held exactly as decimal: assigning 0.3m stores 0.3m, with
                // none of the binary rounding a double would add.
                if (value != _KINO_SU_2)
                {
                    _KINO_SU_2 = value;
                    OnPropertyChanged("KINO_SU_2");
                }
            }
        }

        /// <summary>
        /// 機能数（３）
        /// </summary>
        [DataMember]
        public Nullable<decimal> KINO_SU_3
        {
            get { return _KINO_SU_3; }
            set
            {
                // Zero and null are distinct, so 0m replacing null is a change. For decimal, -0m
                // equals 0m, so switching between those two is skipped.
                if (value != _KINO_SU_3)
                {
                    _KINO_SU_3 = value;
                    OnPropertyChanged("KINO_SU_3");
                }
            }
        }

        /// <summary>
        /// 共同企業体名称
        /// </summary>
        [DataMember]
        public String KYODO_KIGYOTAI_NM
        {
            get { return _KYODO_KIGYOTAI_NM; }
            set
            {
                // Set independently of JV_NM; the setter does not derive either value from the
                // other.
                if (value != _KYODO_KIGYOTAI_NM)
                {
                    _KYODO_KIGYOTAI_NM = value;
                    OnPropertyChanged("KYODO_KIGYOTAI_NM");
                }
            }
        }

        /// <summary>
        /// 他フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TATO_FLG
        {
            get { return _TATO_FLG; }
            set
            {
                // Setting true over null is a change; setting true again is skipped. Repeatedly
                // checking the same box therefore raises one notification.
                if (value != _TATO_FLG)
                {
                    _TATO_FLG = value;
                    OnPropertyChanged("TATO_FLG");
                }
            }
        }

        /// <summary>
        /// 棟数
        /// </summary>
        [DataMember]
        public Nullable<Int32> TO_SU
        {
            get { return _TO_SU; }
            set
            {
                // No lower bound is enforced: 0 and negative counts are stored as given when they
                // differ from the field.
                if (value != _TO_SU)
                {
                    _TO_SU = value;
                    OnPropertyChanged("TO_SU");
                }
            }
        }

        /// <summary>
        /// 住戸数
        /// </summary>
        [DataMember]
        public Nullable<Int32> JUKO_SU
        {
            get { return _JUKO_SU; }
            set
            {
                // The setter does no arithmetic, only a comparison and a copy, so no overflow can
                // occur here for any Int32.
                if (value != _JUKO_SU)
                {
                    _JUKO_SU = value;
                    OnPropertyChanged("JUKO_SU");
                }
            }
        }

        /// <summary>
        /// 地下階数
        /// </summary>
        [DataMember]
        public Nullable<Int32> CHIKA_KAI_SU
        {
            get { return _CHIKA_KAI_SU; }
            set
            {
                // Kept separately from CHIJO_KAI_SU and TOYA_KAI_SU. Nothing adds them up here, so
                // a total floor count must be computed by whoever reads them.
                if (value != _CHIKA_KAI_SU)
                {
                    _CHIKA_KAI_SU = value;
                    OnPropertyChanged("CHIKA_KAI_SU");
                }
            }
        }

        /// <summary>
        /// 地上階数
        /// </summary>
        [DataMember]
        public Nullable<Int32> CHIJO_KAI_SU
        {
            get { return _CHIJO_KAI_SU; }
            set
            {
                // Changing this raises only its own name. No other property in this class is
                // notified when it changes.
                if (value != _CHIJO_KAI_SU)
                {
                    _CHIJO_KAI_SU = value;
                    OnPropertyChanged("CHIJO_KAI_SU");
                }
            }
        }

        /// <summary>
        /// 塔屋階数
        /// </summary>
        [DataMember]
        public Nullable<Int32> TOYA_KAI_SU
        {
            get { return _TOYA_KAI_SU; }
            set
            {
                // Null and 0 differ: a stored 0 replaced by null is a change and raises a
                // notification.
                if (value != _TOYA_KAI_SU)
                {
                    _TOYA_KAI_SU = value;
                    OnPropertyChanged("TOYA_KAI_SU");
                }
            }
        }

        /// <summary>
        /// 階高
        /// </summary>
        [DataMember]
        public Nullable<Int32> KAIDAKA
        {
            get { return _KAIDAKA; }
            set
            {
                // Held as a whole Int32, so the caller must convert any fractional height before
                // assigning it; the setter performs no conversion.
                if (value != _KAIDAKA)
                {
                    _KAIDAKA = value;
                    OnPropertyChanged("KAIDAKA");
                }
            }
        }

        /// <summary>
        /// 軒高
        /// </summary>
        [DataMember]
        public Nullable<Int32> NOKIDAKA
        {
            get { return _NOKIDAKA; }
            set
            {
                // Compared as plain integers. Assigning the same number again, as an unchanged
                // form re-submission would, raises nothing.
                if (value != _NOKIDAKA)
                {
                    _NOKIDAKA = value;
                    OnPropertyChanged("NOKIDAKA");
                }
            }
        }

        /// <summary>
        /// 換算区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KANZAN_KBN
        {
            get { return _KANZAN_KBN; }
            set
            {
                // The code value is stored raw; KANZAN_NM is not looked up or updated when it
                // changes.
                if (value != _KANZAN_KBN)
                {
                    _KANZAN_KBN = value;
                    OnPropertyChanged("KANZAN_KBN");
                }
            }
        }

        /// <summary>
        /// 建築面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // Areas are decimal. With 120.0m stored, assigning 120m compares equal and leaves
                // 120.0m, so text formatted from the field keeps its single decimal place.
                if (value != _KENCHIKU_MENSEKI)
                {
                    _KENCHIKU_MENSEKI = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 延床面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBEYUKA_MENSEKI
        {
            get { return _NOBEYUKA_MENSEKI; }
            set
            {
                // Not derived from or checked against the per-building area slots; it holds
                // whatever total the caller assigns.
                if (value != _NOBEYUKA_MENSEKI)
                {
                    _NOBEYUKA_MENSEKI = value;
                    OnPropertyChanged("NOBEYUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 施工面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> SEKO_MENSEKI
        {
            get { return _SEKO_MENSEKI; }
            set
            {
                // Negative areas are not rejected; any decimal that differs from the field is
                // stored.
                if (value != _SEKO_MENSEKI)
                {
                    _SEKO_MENSEKI = value;
                    OnPropertyChanged("SEKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 敷地面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHIKICHI_MENSEKI
        {
            get { return _SHIKICHI_MENSEKI; }
            set
            {
                // Null means no value and is distinct from 0m, so assigning 0m to a null field
                // raises a notification.
                if (value != _SHIKICHI_MENSEKI)
                {
                    _SHIKICHI_MENSEKI = value;
                    OnPropertyChanged("SHIKICHI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 延べ容積
        /// </summary>
        [DataMember]
        public Nullable<decimal> NOBEYOSEKI
        {
            get { return _NOBEYOSEKI; }
            set
            {
                // Decimal carries up to 28 to 29 significant digits, so large volumes are stored
                // without the loss a double would show.
                if (value != _NOBEYOSEKI)
                {
                    _NOBEYOSEKI = value;
                    OnPropertyChanged("NOBEYOSEKI");
                }
            }
        }

        /// <summary>
        /// 坪単価
        /// </summary>
        [DataMember]
        public Nullable<decimal> TSUBO_TANKA
        {
            get { return _TSUBO_TANKA; }
            set
            {
                // Stored as given, not computed from an amount and an area. Changing MOTO_KG or
                // NOBEYUKA_MENSEKI does not update it.
                if (value != _TSUBO_TANKA)
                {
                    _TSUBO_TANKA = value;
                    OnPropertyChanged("TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 着工（年）
        /// </summary>
        [DataMember]
        public String CHAKO_NEN
        {
            get { return _CHAKO_NEN; }
            set
            {
                // The year is held as a string, so "2" and "02" differ, and no number parsing
                // happens here; any text is accepted.
                if (value != _CHAKO_NEN)
                {
                    _CHAKO_NEN = value;
                    OnPropertyChanged("CHAKO_NEN");
                }
            }
        }

        /// <summary>
        /// 着工（月）
        /// </summary>
        [DataMember]
        public String CHAKO_TSUKI
        {
            get { return _CHAKO_TSUKI; }
            set
            {
                // Month text is compared as a string, so "1" replaced by "01" counts as a change
                // and raises a notification.
                if (value != _CHAKO_TSUKI)
                {
                    _CHAKO_TSUKI = value;
                    OnPropertyChanged("CHAKO_TSUKI");
                }
            }
        }

        /// <summary>
        /// 着工（日）
        /// </summary>
        [DataMember]
        public String CHAKO_NICHI
        {
            get { return _CHAKO_NICHI; }
            set
            {
                // Year, month and day are three separate fields, so an impossible combination such
                // as day 31 with month 2 is stored without complaint.
                if (value != _CHAKO_NICHI)
                {
                    _CHAKO_NICHI = value;
                    OnPropertyChanged("CHAKO_NICHI");
                }
            }
        }

        /// <summary>
        /// 着工（年月日）表現区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> CHAKO_NENGAPI_HYOGEN_KBN
        {
            get { return _CHAKO_NENGAPI_HYOGEN_KBN; }
            set
            {
                // Stored raw; changing this code does not rewrite CHAKO_NENGETSU_HYOGEN_NM.
                if (value != _CHAKO_NENGAPI_HYOGEN_KBN)
                {
                    _CHAKO_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_HYOGEN_KBN");
                }
            }
        }

        /// <summary>
        /// 着工（年月日）備考区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> CHAKO_NENGAPI_BIKO_KBN
        {
            get { return _CHAKO_NENGAPI_BIKO_KBN; }
            set
            {
                // Kept independently of CHAKO_NENGAPI_BIKO, so a code can be set while the remark
                // text stays null.
                if (value != _CHAKO_NENGAPI_BIKO_KBN)
                {
                    _CHAKO_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 着工（年月日）備考
        /// </summary>
        [DataMember]
        public String CHAKO_NENGAPI_BIKO
        {
            get { return _CHAKO_NENGAPI_BIKO; }
            set
            {
                // Remarks are compared in full, including whitespace and line breaks.
                if (value != _CHAKO_NENGAPI_BIKO)
                {
                    _CHAKO_NENGAPI_BIKO = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO");
                }
            }
        }

        /// <summary>
        /// 完成（年）
        /// </summary>
        [DataMember]
        public String KANSEI_NEN
        {
            get { return _KANSEI_NEN; }
            set
            {
                // Not compared with CHAKO_NEN, so a completion year earlier than the start year is
                // stored as given.
                if (value != _KANSEI_NEN)
                {
                    _KANSEI_NEN = value;
                    OnPropertyChanged("KANSEI_NEN");
                }
            }
        }

        /// <summary>
        /// 完成（月）
        /// </summary>
        [DataMember]
        public String KANSEI_TSUKI
        {
            get { return _KANSEI_TSUKI; }
            set
            {
                // As with the start month, text forms such as "3" and "03" are different values to
                // this setter.
                if (value != _KANSEI_TSUKI)
                {
                    _KANSEI_TSUKI = value;
                    OnPropertyChanged("KANSEI_TSUKI");
                }
            }
        }

        /// <summary>
        /// 完成（日）
        /// </summary>
        [DataMember]
        public String KANSEI_NICHI
        {
            get { return _KANSEI_NICHI; }
            set
            {
                // Any string is accepted, including non-numeric text; no date validation happens
                // here.
                if (value != _KANSEI_NICHI)
                {
                    _KANSEI_NICHI = value;
                    OnPropertyChanged("KANSEI_NICHI");
                }
            }
        }

        /// <summary>
        /// 完成（年月日）表現区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KANSEI_NENGAPI_HYOGEN_KBN
        {
            get { return _KANSEI_NENGAPI_HYOGEN_KBN; }
            set
            {
                // The lifted comparison counts both null-to-code and code-to-null as changes.
                if (value != _KANSEI_NENGAPI_HYOGEN_KBN)
                {
                    _KANSEI_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_HYOGEN_KBN");
                }
            }
        }

        /// <summary>
        /// 完成（年月日）備考区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KANSEI_NENGAPI_BIKO_KBN
        {
            get { return _KANSEI_NENGAPI_BIKO_KBN; }
            set
            {
                // Setting the same code twice raises a single notification, because the guard
                // stops the second assignment.
                if (value != _KANSEI_NENGAPI_BIKO_KBN)
                {
                    _KANSEI_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 完成（年月日）備考
        /// </summary>
        [DataMember]
        public String KANSEI_NENGAPI_BIKO
        {
            get { return _KANSEI_NENGAPI_BIKO; }
            set
            {
                if (value != _KANSEI_NENGAPI_BIKO)
                {
                    _KANSEI_NENGAPI_BIKO = value;
                    // Raises only this property's name; the related code in
                    // KANSEI_NENGAPI_BIKO_KBN gets no notification from this change.
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO");
                }
            }
        }

        /// <summary>
        /// 工期（開始）区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KOKI_KIKAN_KAISHI_KBN
        {
            get { return _KOKI_KIKAN_KAISHI_KBN; }
            set
            {
                // Stored raw; KOKI_KIKAN_KAISHI_NM is not refreshed when this code changes.
                if (value != _KOKI_KIKAN_KAISHI_KBN)
                {
                    _KOKI_KIKAN_KAISHI_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_KAISHI_KBN");
                }
            }
        }

        /// <summary>
        /// 工期（年）
        /// </summary>
        [DataMember]
        public Nullable<Int32> KOKI_KIKAN_NEN
        {
            get { return _KOKI_KIKAN_NEN; }
            set
            {
                // The years and months of the period are separate integers and nothing normalises
                // them, so 0 years and 14 months stays 0 and 14 rather than becoming 1 and 2.
                if (value != _KOKI_KIKAN_NEN)
                {
                    _KOKI_KIKAN_NEN = value;
                    OnPropertyChanged("KOKI_KIKAN_NEN");
                }
            }
        }

        /// <summary>
        /// 工期（月）
        /// </summary>
        [DataMember]
        public Nullable<Int32> KOKI_KIKAN_TSUKI
        {
            get { return _KOKI_KIKAN_TSUKI; }
            set
            {
                // Values of 12 or more are accepted, with no carry into KOKI_KIKAN_NEN.
                if (value != _KOKI_KIKAN_TSUKI)
                {
                    _KOKI_KIKAN_TSUKI = value;
                    OnPropertyChanged("KOKI_KIKAN_TSUKI");
                }
            }
        }

        /// <summary>
        /// 工期（備考）表現区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KOKI_KIKAN_NENGAPI_BIKO_KBN
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO_KBN; }
            set
            {
                // Independent of the period numbers; changing it notifies only this name.
                if (value != _KOKI_KIKAN_NENGAPI_BIKO_KBN)
                {
                    _KOKI_KIKAN_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 工期（備考）
        /// </summary>
        [DataMember]
        public String KOKI_KIKAN_NENGAPI_BIKO
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO; }
            set
            {
                // Free text stored as passed; null and "" are different values to the guard.
                if (value != _KOKI_KIKAN_NENGAPI_BIKO)
                {
                    _KOKI_KIKAN_NENGAPI_BIKO = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGAPI_BIKO");
                }
            }
        }

        /// <summary>
        /// 作業状況区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> SAGYOJOKYO_KBN
        {
            get { return _SAGYOJOKYO_KBN; }
            set
            {
                // Stored without any check against SAGYOJOKYO_NM, so the code and its name can
                // disagree if only one is assigned.
                if (value != _SAGYOJOKYO_KBN)
                {
                    _SAGYOJOKYO_KBN = value;
                    OnPropertyChanged("SAGYOJOKYO_KBN");
                }
            }
        }

        /// <summary>
        /// 年月日（１）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> NENGAPI_1
        {
            get { return _NENGAPI_1; }
            set
            {
                // Only ticks are compared, so a value with a time part differs from the same date
                // at midnight. A DateTime that carries a time of day can therefore raise a
                // notification where a date-only value would not.
                if (value != _NENGAPI_1)
                {
                    _NENGAPI_1 = value;
                    OnPropertyChanged("NENGAPI_1");
                }
            }
        }

        /// <summary>
        /// 年月日（２）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> NENGAPI_2
        {
            get { return _NENGAPI_2; }
            set
            {
                // Not checked against NENGAPI_1; any date, earlier or later, is stored.
                if (value != _NENGAPI_2)
                {
                    _NENGAPI_2 = value;
                    OnPropertyChanged("NENGAPI_2");
                }
            }
        }

        /// <summary>
        /// 年月日（３）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> NENGAPI_3
        {
            get { return _NENGAPI_3; }
            set
            {
                // Kind is not part of equality: a Local value and a Utc value with the same ticks
                // compare equal, so the guard keeps the old one in place.
                if (value != _NENGAPI_3)
                {
                    _NENGAPI_3 = value;
                    OnPropertyChanged("NENGAPI_3");
                }
            }
        }

        /// <summary>
        /// 年月日（４）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> NENGAPI_4
        {
            get { return _NENGAPI_4; }
            set
            {
                // Null clears the date; assigning null while a date is held is a change and raises
                // a notification.
                if (value != _NENGAPI_4)
                {
                    _NENGAPI_4 = value;
                    OnPropertyChanged("NENGAPI_4");
                }
            }
        }

        /// <summary>
        /// コメント（１）
        /// </summary>
        [DataMember]
        public String COMMENT_1
        {
            get { return _COMMENT_1; }
            set
            {
                // Each comment slot is compared and stored on its own, so moving text from one
                // slot to another needs two assignments.
                if (value != _COMMENT_1)
                {
                    _COMMENT_1 = value;
                    OnPropertyChanged("COMMENT_1");
                }
            }
        }

        /// <summary>
        /// コメント（２）
        /// </summary>
        [DataMember]
        public String COMMENT_2
        {
            get { return _COMMENT_2; }
            set
            {
                // With ordinal comparison, Unicode normalisation matters: composed and decomposed
                // forms of the same character differ and are stored as a change.
                if (value != _COMMENT_2)
                {
                    _COMMENT_2 = value;
                    OnPropertyChanged("COMMENT_2");
                }
            }
        }

        /// <summary>
        /// コメント（３）
        /// </summary>
        [DataMember]
        public String COMMENT_3
        {
            get { return _COMMENT_3; }
            set
            {
                // Text of any length is accepted; nothing truncates it here.
                if (value != _COMMENT_3)
                {
                    _COMMENT_3 = value;
                    OnPropertyChanged("COMMENT_3");
                }
            }
        }

        /// <summary>
        /// コメント（４）
        /// </summary>
        [DataMember]
        public String COMMENT_4
        {
            get { return _COMMENT_4; }
            set
            {
                // Assigning the same comment again, as a re-bind from the same source would, is
                // skipped without a notification.
                if (value != _COMMENT_4)
                {
                    _COMMENT_4 = value;
                    OnPropertyChanged("COMMENT_4");
                }
            }
        }

        /// <summary>
        /// 備考欄
        /// </summary>
        [DataMember]
        public String COMMENT_BIKO
        {
            get { return _COMMENT_BIKO; }
            set
            {
                if (value != _COMMENT_BIKO)
                {
                    _COMMENT_BIKO = value;
                    // The literal matches the property name, so listeners keyed on "COMMENT_BIKO"
                    // are the ones told of this change.
                    OnPropertyChanged("COMMENT_BIKO");
                }
            }
        }

        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> KANMIN_KBN
        {
            get { return _KANMIN_KBN; }
            set
            {
                // Stored raw and separately from KANMIN_NM and SOKATSU_KANMIN_NM; neither is
                // updated when the code changes.
                if (value != _KANMIN_KBN)
                {
                    _KANMIN_KBN = value;
                    OnPropertyChanged("KANMIN_KBN");
                }
            }
        }

        /// <summary>
        /// 複合フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> FUKUGO_FLG
        {
            get { return _FUKUGO_FLG; }
            set
            {
                // Null, false and true are three distinct states. Code that turns null into false
                // on save raises a notification the first time it assigns false.
                if (value != _FUKUGO_FLG)
                {
                    _FUKUGO_FLG = value;
                    OnPropertyChanged("FUKUGO_FLG");
                }
            }
        }

        /// <summary>
        /// 出力金額丸め区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                // Only the code is stored. This setter applies no rounding to any amount, so
                // changing it does not alter MOTO_KG or TEI_KG.
                if (value != _PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// 配賦モード区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> HAITA_MODE_KBN
        {
            get { return _HAITA_MODE_KBN; }
            set
            {
                // Any integer is accepted; the setter does not limit the code to a known set.
                if (value != _HAITA_MODE_KBN)
                {
                    _HAITA_MODE_KBN = value;
                    OnPropertyChanged("HAITA_MODE_KBN");
                }
            }
        }

        /// <summary>
        /// 内訳記号区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                // Changing the code notifies only this name; nothing else in this class reacts to
                // it.
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        /// <summary>
        /// 形式(前)NM
        /// </summary>
        [DataMember]
        public String KEI_MAE_NM
        {
            get { return _KEI_MAE_NM; }
            set
            {
                // Stored separately from KEI_ATO_NM; nothing joins the two here.
                if (value != _KEI_MAE_NM)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        /// <summary>
        /// 形式(後)NM
        /// </summary>
        [DataMember]
        public String KEI_ATO_NM
        {
            get { return _KEI_ATO_NM; }
            set
            {
                // An empty string and null are different to the guard, so switching between them
                // notifies.
                if (value != _KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        /// <summary>
        /// 形式(備考)
        /// </summary>
        [DataMember]
        public String KEI_BIKO
        {
            get { return _KEI_BIKO; }
            set
            {
                // Stored as passed, without trimming; leading and trailing spaces are part of the
                // compared value.
                if (value != _KEI_BIKO)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// 事業拠点ＮＡＭＥ
        /// </summary>
        [DataMember]
        public String SHITEN_NM
        {
            get { return _SHITEN_NM; }
            set
            {
                // Not looked up from SHITEN_CD. The name can be set on its own and may disagree
                // with the code if only one of them is assigned.
                if (value != _SHITEN_NM)
                {
                    _SHITEN_NM = value;
                    OnPropertyChanged("SHITEN_NM");
                }
            }
        }

        /// <summary>
        /// 見積期ＮＡＭＥ
        /// </summary>
        [DataMember]
        public String MITSUMORIKI_NM
        {
            get { return _MITSUMORIKI_NM; }
            set
            {
                // Independent of MITSUMORIKI_KBN; setting the code leaves this text as it was.
                if (value != _MITSUMORIKI_NM)
                {
                    _MITSUMORIKI_NM = value;
                    OnPropertyChanged("MITSUMORIKI_NM");
                }
            }
        }

        /// <summary>
        /// 管理対象ＮＡＭＥ
        /// </summary>
        [DataMember]
        public String SEDAI_KANRI_NM
        {
            get { return _SEDAI_KANRI_NM; }
            set
            {
                // Changing SEDAI_KANRI_NO neither clears nor refreshes this text.
                if (value != _SEDAI_KANRI_NM)
                {
                    _SEDAI_KANRI_NM = value;
                    OnPropertyChanged("SEDAI_KANRI_NM");
                }
            }
        }

        /// <summary>
        /// 地域ＮＡＭＥ
        /// </summary>
        [DataMember]
        public String KENCHIKUCHI_NM
        {
            get { return _KENCHIKUCHI_NM; }
            set
            {
                // Full-width and half-width characters differ under the ordinal comparison, so
                // changing the width form of a name counts as a change.
                if (value != _KENCHIKUCHI_NM)
                {
                    _KENCHIKUCHI_NM = value;
                    OnPropertyChanged("KENCHIKUCHI_NM");
                }
            }
        }

        /// <summary>
        /// 工事種別ＮＡＭＥ
        /// </summary>
        [DataMember]
        public String KOJI_SHUBETSU_NM
        {
            get { return _KOJI_SHUBETSU_NM; }
            set
            {
                // Stored as given; no matching code field is updated here.
                if (value != _KOJI_SHUBETSU_NM)
                {
                    _KOJI_SHUBETSU_NM = value;
                    OnPropertyChanged("KOJI_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 生外・鉄骨名称
        /// </summary>
        [DataMember]
        public String SEIGAISAN_NM
        {
            get { return _SEIGAISAN_NM; }
            set
            {
                // Equal text assigned again is skipped, so binding the same source value
                // repeatedly raises a single notification.
                if (value != _SEIGAISAN_NM)
                {
                    _SEIGAISAN_NM = value;
                    OnPropertyChanged("SEIGAISAN_NM");
                }
            }
        }

        /// <summary>
        /// 建物用途（１）名称
        /// </summary>
        [DataMember]
        public String TATEMONO_YOUTO_NM_1
        {
            get { return _TATEMONO_YOUTO_NM_1; }
            set
            {
                // Not derived from TATEMONO_YOTO_KBN_1; the name and the code are assigned
                // independently.
                if (value != _TATEMONO_YOUTO_NM_1)
                {
                    _TATEMONO_YOUTO_NM_1 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_1");
                }
            }
        }

        /// <summary>
        /// 建物用途（２）名称
        /// </summary>
        [DataMember]
        public String TATEMONO_YOUTO_NM_2
        {
            get { return _TATEMONO_YOUTO_NM_2; }
            set
            {
                // Slot 2's name is independent of slots 1 and 3, and duplicates across slots are
                // accepted.
                if (value != _TATEMONO_YOUTO_NM_2)
                {
                    _TATEMONO_YOUTO_NM_2 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_2");
                }
            }
        }

        /// <summary>
        /// 建物用途（３）名称
        /// </summary>
        [DataMember]
        public String TATEMONO_YOUTO_NM_3
        {
            get { return _TATEMONO_YOUTO_NM_3; }
            set
            {
                // Clearing to null when the field is already null is skipped and raises nothing.
                if (value != _TATEMONO_YOUTO_NM_3)
                {
                    _TATEMONO_YOUTO_NM_3 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_3");
                }
            }
        }

        /// <summary>
        /// 見積種別名称
        /// </summary>
        [DataMember]
        public String MITSUMORI_SHUBETSU_NM
        {
            get { return _MITSUMORI_SHUBETSU_NM; }
            set
            {
                if (value != _MITSUMORI_SHUBETSU_NM)
                {
                    _MITSUMORI_SHUBETSU_NM = value;
                    // Raised after the write, so a listener reading MITSUMORI_SHUBETSU_NM sees the
                    // new text.
                    OnPropertyChanged("MITSUMORI_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 入札情報名称
        /// </summary>
        [DataMember]
        public String NYUSATSU_INF_NM
        {
            get { return _NYUSATSU_INF_NM; }
            set
            {
                // Stored separately from SOKATSU_NYUSATSU_NM; changing one does not change the
                // other.
                if (value != _NYUSATSU_INF_NM)
                {
                    _NYUSATSU_INF_NM = value;
                    OnPropertyChanged("NYUSATSU_INF_NM");
                }
            }
        }

        /// <summary>
        /// 入札方法名称
        /// </summary>
        [DataMember]
        public String NYUSATSU_HOUHOU_NM
        {
            get { return _NYUSATSU_HOUHOU_NM; }
            set
            {
                // Compared ordinally and case-sensitively, so a change in letter case alone counts
                // as a change.
                if (value != _NYUSATSU_HOUHOU_NM)
                {
                    _NYUSATSU_HOUHOU_NM = value;
                    OnPropertyChanged("NYUSATSU_HOUHOU_NM");
                }
            }
        }

        /// <summary>
        /// 設計条件名称
        /// </summary>
        [DataMember]
        public String SEKEI_NM
        {
            get { return _SEKEI_NM; }
            set
            {
                // Independent text; nothing ties it to SEKEI_JIMUSHO_NM.
                if (value != _SEKEI_NM)
                {
                    _SEKEI_NM = value;
                    OnPropertyChanged("SEKEI_NM");
                }
            }
        }

        /// <summary>
        /// 受注内容名称
        /// </summary>
        [DataMember]
        public String JUCHU_NAIYO_NM
        {
            get { return _JUCHU_NAIYO_NM; }
            set
            {
                // Any string, including an empty one, is stored when it differs from the field.
                if (value != _JUCHU_NAIYO_NM)
                {
                    _JUCHU_NAIYO_NM = value;
                    OnPropertyChanged("JUCHU_NAIYO_NM");
                }
            }
        }

        /// <summary>
        /// 機能（１）名称
        /// </summary>
        [DataMember]
        public String KINO_NM_1
        {
            get { return _KINO_NM_1; }
            set
            {
                // Kept apart from KINO_SU_1, so a name can be held with a null quantity, or the
                // reverse.
                if (value != _KINO_NM_1)
                {
                    _KINO_NM_1 = value;
                    OnPropertyChanged("KINO_NM_1");
                }
            }
        }

        /// <summary>
        /// 機能（２）名称
        /// </summary>
        [DataMember]
        public String KINO_NM_2
        {
            get { return _KINO_NM_2; }
            set
            {
                // Each slot stands alone; nothing shifts names down when slot 1 is cleared.
                if (value != _KINO_NM_2)
                {
                    _KINO_NM_2 = value;
                    OnPropertyChanged("KINO_NM_2");
                }
            }
        }

        /// <summary>
        /// 機能（３）名称
        /// </summary>
        [DataMember]
        public String KINO_NM_3
        {
            get { return _KINO_NM_3; }
            set
            {
                // Setting the same text again raises no notification.
                if (value != _KINO_NM_3)
                {
                    _KINO_NM_3 = value;
                    OnPropertyChanged("KINO_NM_3");
                }
            }
        }

        /// <summary>
        /// 設備工事種別名称
        /// </summary>
        [DataMember]
        public String SETSUBI_KOJI_NM
        {
            get { return _SETSUBI_KOJI_NM; }
            set
            {
                // Stored as passed, with no trimming or lookup.
                if (value != _SETSUBI_KOJI_NM)
                {
                    _SETSUBI_KOJI_NM = value;
                    OnPropertyChanged("SETSUBI_KOJI_NM");
                }
            }
        }

        /// <summary>
        /// ＪＶ形態名称
        /// </summary>
        [DataMember]
        public String JV_NM
        {
            get { return _JV_NM; }
            set
            {
                // Independent of KYODO_KIGYOTAI_NM and SOKATSU_JV_RT; each is assigned and
                // notified separately.
                if (value != _JV_NM)
                {
                    _JV_NM = value;
                    OnPropertyChanged("JV_NM");
                }
            }
        }

        /// <summary>
        /// 構造形式（１）名称
        /// </summary>
        [DataMember]
        public String KOZO_NM_1
        {
            get { return _KOZO_NM_1; }
            set
            {
                // The three KOZO_NM slots are kept in no particular order; any one may be null
                // while another is set.
                if (value != _KOZO_NM_1)
                {
                    _KOZO_NM_1 = value;
                    OnPropertyChanged("KOZO_NM_1");
                }
            }
        }

        /// <summary>
        /// 構造形式（２）名称
        /// </summary>
        [DataMember]
        public String KOZO_NM_2
        {
            get { return _KOZO_NM_2; }
            set
            {
                // A value equal to slot 1 is accepted here as well; duplicates across slots are
                // not checked.
                if (value != _KOZO_NM_2)
                {
                    _KOZO_NM_2 = value;
                    OnPropertyChanged("KOZO_NM_2");
                }
            }
        }

        /// <summary>
        /// 構造形式（３）名称
        /// </summary>
        [DataMember]
        public String KOZO_NM_3
        {
            get { return _KOZO_NM_3; }
            set
            {
                // Null after null is skipped by the guard; null after text is a change and
                // notifies.
                if (value != _KOZO_NM_3)
                {
                    _KOZO_NM_3 = value;
                    OnPropertyChanged("KOZO_NM_3");
                }
            }
        }

        /// <summary>
        /// 杭施工区分名称
        /// </summary>
        [DataMember]
        public String KUIKO_SHUBETSU_NM
        {
            get { return _KUIKO_SHUBETSU_NM; }
            set
            {
                // Stored as given; there is no link to any pile count or depth property.
                if (value != _KUIKO_SHUBETSU_NM)
                {
                    _KUIKO_SHUBETSU_NM = value;
                    OnPropertyChanged("KUIKO_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 外部仕上げ名称
        /// </summary>
        [DataMember]
        public String GAIBU_GRADE_NM
        {
            get { return _GAIBU_GRADE_NM; }
            set
            {
                // Kept apart from NAIBU_GRADE_NM; assigning one does not touch the other.
                if (value != _GAIBU_GRADE_NM)
                {
                    _GAIBU_GRADE_NM = value;
                    OnPropertyChanged("GAIBU_GRADE_NM");
                }
            }
        }

        /// <summary>
        /// 内部仕上げ名称
        /// </summary>
        [DataMember]
        public String NAIBU_GRADE_NM
        {
            get { return _NAIBU_GRADE_NM; }
            set
            {
                // Ordinal comparison, so a trailing space or a case change counts as a change and
                // raises a notification.
                if (value != _NAIBU_GRADE_NM)
                {
                    _NAIBU_GRADE_NM = value;
                    OnPropertyChanged("NAIBU_GRADE_NM");
                }
            }
        }

        /// <summary>
        /// 換算名称
        /// </summary>
        [DataMember]
        public String KANZAN_NM
        {
            get { return _KANZAN_NM; }
            set
            {
                // Not refreshed from KANZAN_KBN; the text stays as last assigned until this
                // property is set.
                if (value != _KANZAN_NM)
                {
                    _KANZAN_NM = value;
                    OnPropertyChanged("KANZAN_NM");
                }
            }
        }

        /// <summary>
        /// 着工表現名称
        /// </summary>
        [DataMember]
        public String CHAKO_NENGETSU_HYOGEN_NM
        {
            get { return _CHAKO_NENGETSU_HYOGEN_NM; }
            set
            {
                // Independent of CHAKO_NENGAPI_HYOGEN_KBN and of SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
                // each holds its own text.
                if (value != _CHAKO_NENGETSU_HYOGEN_NM)
                {
                    _CHAKO_NENGETSU_HYOGEN_NM = value;
                    OnPropertyChanged("CHAKO_NENGETSU_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 着工名称
        /// </summary>
        [DataMember]
        public String CHAKO_NENGETSU_BIKO_NM
        {
            get { return _CHAKO_NENGETSU_BIKO_NM; }
            set
            {
                // Stored as passed; null and "" are treated as different values.
                if (value != _CHAKO_NENGETSU_BIKO_NM)
                {
                    _CHAKO_NENGETSU_BIKO_NM = value;
                    OnPropertyChanged("CHAKO_NENGETSU_BIKO_NM");
                }
            }
        }

        /// <summary>
        /// 完成表現名称
        /// </summary>
        [DataMember]
        public String KANSEI_NENGETSU_HYOGEN_NM
        {
            get { return _KANSEI_NENGETSU_HYOGEN_NM; }
            set
            {
                // Not derived from KANSEI_NENGAPI_HYOGEN_KBN; assigning the code does not change
                // this text.
                if (value != _KANSEI_NENGETSU_HYOGEN_NM)
                {
                    _KANSEI_NENGETSU_HYOGEN_NM = value;
                    OnPropertyChanged("KANSEI_NENGETSU_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 完成名称
        /// </summary>
        [DataMember]
        public String KANSEI_NENGETSU_BIKO_NM
        {
            get { return _KANSEI_NENGETSU_BIKO_NM; }
            set
            {
                // Equal text is skipped, so repeated assignment from the same source raises one
                // notification.
                if (value != _KANSEI_NENGETSU_BIKO_NM)
                {
                    _KANSEI_NENGETSU_BIKO_NM = value;
                    OnPropertyChanged("KANSEI_NENGETSU_BIKO_NM");
                }
            }
        }

        /// <summary>
        /// 工期（開始）名称
        /// </summary>
        [DataMember]
        public String KOKI_KIKAN_KAISHI_NM
        {
            get { return _KOKI_KIKAN_KAISHI_NM; }
            set
            {
                // Independent of KOKI_KIKAN_KAISHI_KBN; the two can disagree if only one is
                // assigned.
                if (value != _KOKI_KIKAN_KAISHI_NM)
                {
                    _KOKI_KIKAN_KAISHI_NM = value;
                    OnPropertyChanged("KOKI_KIKAN_KAISHI_NM");
                }
            }
        }

        /// <summary>
        /// 工期（備考）名称
        /// </summary>
        [DataMember]
        public String KOKI_KIKAN_NENGETSU_BIKO_NM
        {
            get { return _KOKI_KIKAN_NENGETSU_BIKO_NM; }
            set
            {
                // Any text is accepted, with no length limit or trimming.
                if (value != _KOKI_KIKAN_NENGETSU_BIKO_NM)
                {
                    _KOKI_KIKAN_NENGETSU_BIKO_NM = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGETSU_BIKO_NM");
                }
            }
        }

        /// <summary>
        /// 作業状況名称
        /// </summary>
        [DataMember]
        public String SAGYOJOKYO_NM
        {
            get { return _SAGYOJOKYO_NM; }
            set
            {
                // Kept separately from SAGYOJOKYO_KBN; the name is not looked up when the code
                // changes.
                if (value != _SAGYOJOKYO_NM)
                {
                    _SAGYOJOKYO_NM = value;
                    OnPropertyChanged("SAGYOJOKYO_NM");
                }
            }
        }

        /// <summary>
        /// 官民名称
        /// </summary>
        [DataMember]
        public String KANMIN_NM
        {
            get { return _KANMIN_NM; }
            set
            {
                // Stored separately from SOKATSU_KANMIN_NM, even when both hold the same text.
                if (value != _KANMIN_NM)
                {
                    _KANMIN_NM = value;
                    OnPropertyChanged("KANMIN_NM");
                }
            }
        }

        /// <summary>
        /// 絞込フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SHIBORIKOMI_FLG
        {
            get { return _SHIBORIKOMI_FLG; }
            set
            {
                // The three-state flag treats null as distinct, so false over null is a change and
                // notifies.
                if (value != _SHIBORIKOMI_FLG)
                {
                    _SHIBORIKOMI_FLG = value;
                    OnPropertyChanged("SHIBORIKOMI_FLG");
                }
            }
        }

        /// <summary>
        /// 検索結果フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SEARCH_KEKA_FLG
        {
            get { return _SEARCH_KEKA_FLG; }
            set
            {
                // Independent of SHIBORIKOMI_FLG; both can be true, false or null in any
                // combination.
                if (value != _SEARCH_KEKA_FLG)
                {
                    _SEARCH_KEKA_FLG = value;
                    OnPropertyChanged("SEARCH_KEKA_FLG");
                }
            }
        }

        /// <summary>
        /// 原工費
        /// </summary>
        [DataMember]
        public Nullable<decimal> MOTO_KG
        {
            get { return _MOTO_KG; }
            set
            {
                // Amounts are decimal. With 1000.00m stored, assigning 1000m compares equal, so
                // the field keeps 1000.00m and nothing is raised.
                if (value != _MOTO_KG)
                {
                    _MOTO_KG = value;
                    OnPropertyChanged("MOTO_KG");
                }
            }
        }

        /// <summary>
        /// 丁工費
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEI_KG
        {
            get { return _TEI_KG; }
            set
            {
                // Not computed from MOTO_KG or any rate; it holds whatever amount the caller
                // assigns.
                if (value != _TEI_KG)
                {
                    _TEI_KG = value;
                    OnPropertyChanged("TEI_KG");
                }
            }
        }

        /// <summary>
        /// 原工坪単価
        /// </summary>
        [DataMember]
        public Nullable<decimal> MOTO_TSUBO_TANKA
        {
            get { return _MOTO_TSUBO_TANKA; }
            set
            {
                // Stored as given rather than divided from MOTO_KG by an area, so changing the
                // amount leaves this value untouched.
                if (value != _MOTO_TSUBO_TANKA)
                {
                    _MOTO_TSUBO_TANKA = value;
                    OnPropertyChanged("MOTO_TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 丁工坪単価
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEI_TSUBO_TANKA
        {
            get { return _TEI_TSUBO_TANKA; }
            set
            {
                // Independent of TEI_KG; assigning the amount does not recompute this unit price.
                if (value != _TEI_TSUBO_TANKA)
                {
                    _TEI_TSUBO_TANKA = value;
                    OnPropertyChanged("TEI_TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 原工費（税込）
        /// </summary>
        [DataMember]
        public Nullable<decimal> MOTO_KG_ZEI_KOMI
        {
            get { return _MOTO_KG_ZEI_KOMI; }
            set
            {
                // Not derived from MOTO_KG with any tax rate; both amounts are assigned and
                // notified on their own.
                if (value != _MOTO_KG_ZEI_KOMI)
                {
                    _MOTO_KG_ZEI_KOMI = value;
                    OnPropertyChanged("MOTO_KG_ZEI_KOMI");
                }
            }
        }

        /// <summary>
        /// 丁工費（税込）
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEI_KG_ZEI_KOMI
        {
            get { return _TEI_KG_ZEI_KOMI; }
            set
            {
                // Negative amounts are accepted; no sign or range check is applied before storing.
                if (value != _TEI_KG_ZEI_KOMI)
                {
                    _TEI_KG_ZEI_KOMI = value;
                    OnPropertyChanged("TEI_KG_ZEI_KOMI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MODE_KBN
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_MODE_KBN
        {
            get { return _SOKATSU_MODE_KBN; }
            set
            {
                // Any Int32 is accepted as the code; nothing in this setter depends on its value.
                if (value != _SOKATSU_MODE_KBN)
                {
                    _SOKATSU_MODE_KBN = value;
                    OnPropertyChanged("SOKATSU_MODE_KBN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SAGAKU_INJI_KBN
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SAGAKU_INJI_KBN
        {
            get { return _SOKATSU_SAGAKU_INJI_KBN; }
            set
            {
                // The lifted comparison makes null and 0 distinct, so setting 0 over null
                // notifies.
                if (value != _SOKATSU_SAGAKU_INJI_KBN)
                {
                    _SOKATSU_SAGAKU_INJI_KBN = value;
                    OnPropertyChanged("SOKATSU_SAGAKU_INJI_KBN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_MOTO_TEI_KBN
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_TOBETSU_MOTO_TEI_KBN
        {
            get { return _SOKATSU_TOBETSU_MOTO_TEI_KBN; }
            set
            {
                // Stored raw; nothing here switches between MOTO_KG and TEI_KG because of this
                // code.
                if (value != _SOKATSU_TOBETSU_MOTO_TEI_KBN)
                {
                    _SOKATSU_TOBETSU_MOTO_TEI_KBN = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ARARI_NYURYOKUZUMI_FLG
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SOKATSU_ARARI_NYURYOKUZUMI_FLG
        {
            get { return _SOKATSU_ARARI_NYURYOKUZUMI_FLG; }
            set
            {
                // Null, false and true are three states; assigning false over null is a change.
                if (value != _SOKATSU_ARARI_NYURYOKUZUMI_FLG)
                {
                    _SOKATSU_ARARI_NYURYOKUZUMI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_NYURYOKUZUMI_FLG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KOJIKAKAKU_NYURYOKU_KBN
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_KOJIKAKAKU_NYURYOKU_KBN
        {
            get { return _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN; }
            set
            {
                // Changing this code raises only its own notification; no amount properties react.
                if (value != _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN)
                {
                    _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN = value;
                    OnPropertyChanged("SOKATSU_KOJIKAKAKU_NYURYOKU_KBN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_ARARI_FLG
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SOKATSU_TOBETSU_ARARI_FLG
        {
            get { return _SOKATSU_TOBETSU_ARARI_FLG; }
            set
            {
                // Independent of SOKATSU_ARARI_NYURYOKUZUMI_FLG; the two flags are not kept in
                // step here.
                if (value != _SOKATSU_TOBETSU_ARARI_FLG)
                {
                    _SOKATSU_TOBETSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_ARARI_FLG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SHISHA_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_SHISHA_NM
        {
            get { return _SOKATSU_SHISHA_NM; }
            set
            {
                // Stored separately from SOKATSU_SHITEN_NM, and duplicates between them are
                // accepted.
                if (value != _SOKATSU_SHISHA_NM)
                {
                    _SOKATSU_SHISHA_NM = value;
                    OnPropertyChanged("SOKATSU_SHISHA_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SHITEN_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_SHITEN_NM
        {
            get { return _SOKATSU_SHITEN_NM; }
            set
            {
                // Not looked up from SHITEN_CD; this text is held exactly as passed.
                if (value != _SOKATSU_SHITEN_NM)
                {
                    _SOKATSU_SHITEN_NM = value;
                    OnPropertyChanged("SOKATSU_SHITEN_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SAKUSEI_DT
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SOKATSU_SAKUSEI_DT
        {
            get { return _SOKATSU_SAKUSEI_DT; }
            set
            {
                // Compared by ticks only; a value that differs only in Kind is treated as
                // unchanged and the old Kind is kept.
                if (value != _SOKATSU_SAKUSEI_DT)
                {
                    _SOKATSU_SAKUSEI_DT = value;
                    OnPropertyChanged("SOKATSU_SAKUSEI_DT");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_NOTXT
        {
            get { return _SOKATSU_NOTXT; }
            set
            {
                // Text compared ordinally, so "001" and "1" are different values.
                if (value != _SOKATSU_NOTXT)
                {
                    _SOKATSU_NOTXT = value;
                    OnPropertyChanged("SOKATSU_NOTXT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEISHUTSU_DT
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SOKATSU_TEISHUTSU_DT
        {
            get { return _SOKATSU_TEISHUTSU_DT; }
            set
            {
                // Kept apart from SOKATSU_TEISHUTSU_TM even though both are DateTime?; each is
                // compared on its own full ticks value.
                if (value != _SOKATSU_TEISHUTSU_DT)
                {
                    _SOKATSU_TEISHUTSU_DT = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_DT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEISHUTSU_TM
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SOKATSU_TEISHUTSU_TM
        {
            get { return _SOKATSU_TEISHUTSU_TM; }
            set
            {
                // The whole DateTime is compared, date part included, so two values with the same
                // clock time on different dates differ and are stored.
                if (value != _SOKATSU_TEISHUTSU_TM)
                {
                    _SOKATSU_TEISHUTSU_TM = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_TM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NYUSATSU_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_NYUSATSU_NM
        {
            get { return _SOKATSU_NYUSATSU_NM; }
            set
            {
                // Independent of NYUSATSU_INF_NM; the two texts are not synchronised.
                if (value != _SOKATSU_NYUSATSU_NM)
                {
                    _SOKATSU_NYUSATSU_NM = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_EIGYOTANTO_HONSHA
        /// </summary>
        [DataMember]
        public String SOKATSU_EIGYOTANTO_HONSHA
        {
            get { return _SOKATSU_EIGYOTANTO_HONSHA; }
            set
            {
                // Stored separately from SOKATSU_EIGYOTANTO_SHISHA; setting one leaves the other
                // unchanged.
                if (value != _SOKATSU_EIGYOTANTO_HONSHA)
                {
                    _SOKATSU_EIGYOTANTO_HONSHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_HONSHA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_EIGYOTANTO_SHISHA
        /// </summary>
        [DataMember]
        public String SOKATSU_EIGYOTANTO_SHISHA
        {
            get { return _SOKATSU_EIGYOTANTO_SHISHA; }
            set
            {
                // Null and "" are distinct to the guard, so switching between them notifies.
                if (value != _SOKATSU_EIGYOTANTO_SHISHA)
                {
                    _SOKATSU_EIGYOTANTO_SHISHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_SHISHA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KOZOHOSHIKI_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_KOZOHOSHIKI_NM
        {
            get { return _SOKATSU_KOZOHOSHIKI_NM; }
            set
            {
                // Not derived from the KOZO_NM slots; this text stands alone.
                if (value != _SOKATSU_KOZOHOSHIKI_NM)
                {
                    _SOKATSU_KOZOHOSHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_KOZOHOSHIKI_NM");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KANMIN_NM
        {
            get { return _SOKATSU_KANMIN_NM; }
            set
            {
                // Independent of KANMIN_KBN and KANMIN_NM, so all three can hold unrelated values.
                if (value != _SOKATSU_KANMIN_NM)
                {
                    _SOKATSU_KANMIN_NM = value;
                    OnPropertyChanged("SOKATSU_KANMIN_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_JV_RT
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_JV_RT
        {
            get { return _SOKATSU_JV_RT; }
            set
            {
                // Decimal ratio stored as given with no 0 to 100 or 0 to 1 range check; 0.35m and
                // 0.350m compare equal, so the guard skips one replacing the other.
                if (value != _SOKATSU_JV_RT)
                {
                    _SOKATSU_JV_RT = value;
                    OnPropertyChanged("SOKATSU_JV_RT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NYUSATSU_MEMBER
        /// </summary>
        [DataMember]
        public String SOKATSU_NYUSATSU_MEMBER
        {
            get { return _SOKATSU_NYUSATSU_MEMBER; }
            set
            {
                // Free text of any length, compared as a whole.
                if (value != _SOKATSU_NYUSATSU_MEMBER)
                {
                    _SOKATSU_NYUSATSU_MEMBER = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_MEMBER");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_MENSEKI
        {
            get { return _SOKATSU_CHIKA_MENSEKI; }
            set
            {
                // The area is not summed from or checked against other area slots; it holds the
                // value assigned.
                if (value != _SOKATSU_CHIKA_MENSEKI)
                {
                    _SOKATSU_CHIKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_CHIKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SENYU_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_SENYU_MENSEKI
        {
            get { return _SOKATSU_SENYU_MENSEKI; }
            set
            {
                // 0m over null is a change; null over null is skipped.
                if (value != _SOKATSU_SENYU_MENSEKI)
                {
                    _SOKATSU_SENYU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SENYU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KAITAI_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KAITAI_MENSEKI
        {
            get { return _SOKATSU_KAITAI_MENSEKI; }
            set
            {
                // Negative values are stored as given; the setter does no validation.
                if (value != _SOKATSU_KAITAI_MENSEKI)
                {
                    _SOKATSU_KAITAI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAITAI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KAISHU_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KAISHU_MENSEKI
        {
            get { return _SOKATSU_KAISHU_MENSEKI; }
            set
            {
                // Equal decimals with different scales, such as 50m and 50.00m, are treated as the
                // same, so the stored scale does not change.
                if (value != _SOKATSU_KAISHU_MENSEKI)
                {
                    _SOKATSU_KAISHU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAISHU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KIKAICHUSHA_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KIKAICHUSHA_MENSEKI
        {
            get { return _SOKATSU_KIKAICHUSHA_MENSEKI; }
            set
            {
                // Independent of every other area member; nothing is recomputed when it changes.
                if (value != _SOKATSU_KIKAICHUSHA_MENSEKI)
                {
                    _SOKATSU_KIKAICHUSHA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KIKAICHUSHA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_OOHISASHI_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_OOHISASHI_MENSEKI
        {
            get { return _SOKATSU_OOHISASHI_MENSEKI; }
            set
            {
                // Any decimal is accepted; no rounding is applied before the value is stored.
                if (value != _SOKATSU_OOHISASHI_MENSEKI)
                {
                    _SOKATSU_OOHISASHI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_OOHISASHI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NOBEYUKASOKO_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_NOBEYUKASOKO_MENSEKI
        {
            get { return _SOKATSU_NOBEYUKASOKO_MENSEKI; }
            set
            {
                // Not cross-checked with NOBEYUKA_MENSEKI; the two can hold different totals.
                if (value != _SOKATSU_NOBEYUKASOKO_MENSEKI)
                {
                    _SOKATSU_NOBEYUKASOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_NOBEYUKASOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KENCHIKUSOKO_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KENCHIKUSOKO_MENSEKI
        {
            get { return _SOKATSU_KENCHIKUSOKO_MENSEKI; }
            set
            {
                // Stored as given; not derived from KENCHIKU_MENSEKI.
                if (value != _SOKATSU_KENCHIKUSOKO_MENSEKI)
                {
                    _SOKATSU_KENCHIKUSOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KENCHIKUSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SEKOSOKO_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_SEKOSOKO_MENSEKI
        {
            get { return _SOKATSU_SEKOSOKO_MENSEKI; }
            set
            {
                // Kept apart from SEKO_MENSEKI; assigning one does not update the other.
                if (value != _SOKATSU_SEKOSOKO_MENSEKI)
                {
                    _SOKATSU_SEKOSOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SEKOSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_RAMP_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_RAMP_MENSEKI
        {
            get { return _SOKATSU_RAMP_MENSEKI; }
            set
            {
                // Independent of SOKATSU_KENCHIKURAMP_MENSEKI and SOKATSU_RAMP_DAISU; each is set
                // separately.
                if (value != _SOKATSU_RAMP_MENSEKI)
                {
                    _SOKATSU_RAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_RAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KENCHIKURAMP_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KENCHIKURAMP_MENSEKI
        {
            get { return _SOKATSU_KENCHIKURAMP_MENSEKI; }
            set
            {
                // The lifted decimal comparison makes null and 0m different states.
                if (value != _SOKATSU_KENCHIKURAMP_MENSEKI)
                {
                    _SOKATSU_KENCHIKURAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KENCHIKURAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIKO_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_GAIKO_MENSEKI
        {
            get { return _SOKATSU_GAIKO_MENSEKI; }
            set
            {
                // Stored as passed; no unit conversion happens here.
                if (value != _SOKATSU_GAIKO_MENSEKI)
                {
                    _SOKATSU_GAIKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_GAIKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKO_MENSEKI
        {
            get { return _SOKATSU_YUKO_MENSEKI; }
            set
            {
                // Not computed from other areas; assigning it does not change SOKATSU_YUKOYUKO_RT.
                if (value != _SOKATSU_YUKO_MENSEKI)
                {
                    _SOKATSU_YUKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_YUKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKOYUKO_RT
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKOYUKO_RT
        {
            get { return _SOKATSU_YUKOYUKO_RT; }
            set
            {
                // The ratio is stored as given, not divided from SOKATSU_YUKO_MENSEKI, so changing
                // that area leaves this value untouched.
                if (value != _SOKATSU_YUKOYUKO_RT)
                {
                    _SOKATSU_YUKOYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_YUKOYUKO_RT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KASHIYUKA_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KASHIYUKA_MENSEKI
        {
            get { return _SOKATSU_KASHIYUKA_MENSEKI; }
            set
            {
                // Independent of SOKATSU_KASHIYUKAYUKO_RT; each is notified on its own.
                if (value != _SOKATSU_KASHIYUKA_MENSEKI)
                {
                    _SOKATSU_KASHIYUKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KASHIYUKAYUKO_RT
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KASHIYUKAYUKO_RT
        {
            get { return _SOKATSU_KASHIYUKAYUKO_RT; }
            set
            {
                // No range check: values above 1 or above 100 are stored as given.
                if (value != _SOKATSU_KASHIYUKAYUKO_RT)
                {
                    _SOKATSU_KASHIYUKAYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKAYUKO_RT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_JIMUBENJO_MENSEKI
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_JIMUBENJO_MENSEKI
        {
            get { return _SOKATSU_JIMUBENJO_MENSEKI; }
            set
            {
                // Any decimal is accepted; equal values with a different scale are skipped.
                if (value != _SOKATSU_JIMUBENJO_MENSEKI)
                {
                    _SOKATSU_JIMUBENJO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_JIMUBENJO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_JIMUSOKO_RT
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_JIMUSOKO_RT
        {
            get { return _SOKATSU_JIMUSOKO_RT; }
            set
            {
                // Stored as passed; not derived from SOKATSU_JIMUBENJO_MENSEKI.
                if (value != _SOKATSU_JIMUSOKO_RT)
                {
                    _SOKATSU_JIMUSOKO_RT = value;
                    OnPropertyChanged("SOKATSU_JIMUSOKO_RT");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KAIDAKA_NM
        {
            get { return _SOKATSU_KAIDAKA_NM; }
            set
            {
                // Text held separately from the integer KAIDAKA; changing that number does not
                // rewrite this.
                if (value != _SOKATSU_KAIDAKA_NM)
                {
                    _SOKATSU_KAIDAKA_NM = value;
                    OnPropertyChanged("SOKATSU_KAIDAKA_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SPAN_FROM
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_SPAN_FROM
        {
            get { return _SOKATSU_SPAN_FROM; }
            set
            {
                // Stored independently of SOKATSU_SPAN_TO; a lower bound above the upper bound is
                // kept as given.
                if (value != _SOKATSU_SPAN_FROM)
                {
                    _SOKATSU_SPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_SPAN_FROM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SPAN_TO
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_SPAN_TO
        {
            get { return _SOKATSU_SPAN_TO; }
            set
            {
                // Not compared with SOKATSU_SPAN_FROM; either bound may be null while the other is
                // set.
                if (value != _SOKATSU_SPAN_TO)
                {
                    _SOKATSU_SPAN_TO = value;
                    OnPropertyChanged("SOKATSU_SPAN_TO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MAXSPAN_FROM
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_MAXSPAN_FROM
        {
            get { return _SOKATSU_MAXSPAN_FROM; }
            set
            {
                // Set independently of SOKATSU_MAXSPAN_TO; no ordering between the bounds is
                // enforced here.
                if (value != _SOKATSU_MAXSPAN_FROM)
                {
                    _SOKATSU_MAXSPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_FROM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MAXSPAN_TO
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_MAXSPAN_TO
        {
            get { return _SOKATSU_MAXSPAN_TO; }
            set
            {
                // Null over a value is a change and notifies; the lower bound is not touched.
                if (value != _SOKATSU_MAXSPAN_TO)
                {
                    _SOKATSU_MAXSPAN_TO = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_TO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SEKEIKANRI
        /// </summary>
        [DataMember]
        public String SOKATSU_SEKEIKANRI
        {
            get { return _SOKATSU_SEKEIKANRI; }
            set
            {
                // Free text stored as passed; null and "" differ to the guard.
                if (value != _SOKATSU_SEKEIKANRI)
                {
                    _SOKATSU_SEKEIKANRI = value;
                    OnPropertyChanged("SOKATSU_SEKEIKANRI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_JIGYOSHUTAI
        /// </summary>
        [DataMember]
        public String SOKATSU_JIGYOSHUTAI
        {
            get { return _SOKATSU_JIGYOSHUTAI; }
            set
            {
                // Compared ordinally, so a change of letter case or width counts as a change.
                if (value != _SOKATSU_JIGYOSHUTAI)
                {
                    _SOKATSU_JIGYOSHUTAI = value;
                    OnPropertyChanged("SOKATSU_JIGYOSHUTAI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEYTENANT
        /// </summary>
        [DataMember]
        public String SOKATSU_KEYTENANT
        {
            get { return _SOKATSU_KEYTENANT; }
            set
            {
                // Stored as given with no trimming or lookup.
                if (value != _SOKATSU_KEYTENANT)
                {
                    _SOKATSU_KEYTENANT = value;
                    OnPropertyChanged("SOKATSU_KEYTENANT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHAKO_NENGAPI_HYOGEN_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_CHAKO_NENGAPI_HYOGEN_NM
        {
            get { return _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM; }
            set
            {
                // Independent of CHAKO_NENGETSU_HYOGEN_NM; each text is assigned on its own.
                if (value != _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_CHAKO_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KANSEI_NENGAPI_HYOGEN_NM
        {
            get { return _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM; }
            set
            {
                // Not linked to KANSEI_NENGETSU_HYOGEN_NM; the two can hold different text.
                if (value != _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KANSEI_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KOKI_KIKAN_TSUKI_DEC
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KOKI_KIKAN_TSUKI_DEC
        {
            get { return _SOKATSU_KOKI_KIKAN_TSUKI_DEC; }
            set
            {
                // Decimal months: with 18.0m stored, assigning 18m compares equal, so the field
                // keeps 18.0m. The value is not tied to KOKI_KIKAN_TSUKI.
                if (value != _SOKATSU_KOKI_KIKAN_TSUKI_DEC)
                {
                    _SOKATSU_KOKI_KIKAN_TSUKI_DEC = value;
                    OnPropertyChanged("SOKATSU_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KUIFUKASA_HYOGEN_NM
        {
            get { return _SOKATSU_KUIFUKASA_HYOGEN_NM; }
            set
            {
                // Text kept separately from the numeric depth bounds; changing them does not
                // rewrite it.
                if (value != _SOKATSU_KUIFUKASA_HYOGEN_NM)
                {
                    _SOKATSU_KUIFUKASA_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUIFUKASA_FROM
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KUIFUKASA_FROM
        {
            get { return _SOKATSU_KUIFUKASA_FROM; }
            set
            {
                // Stored independently of SOKATSU_KUIFUKASA_TO; no ordering between the bounds is
                // checked.
                if (value != _SOKATSU_KUIFUKASA_FROM)
                {
                    _SOKATSU_KUIFUKASA_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_FROM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUIFUKASA_TO
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KUIFUKASA_TO
        {
            get { return _SOKATSU_KUIFUKASA_TO; }
            set
            {
                // Either depth bound may be null while the other holds a value.
                if (value != _SOKATSU_KUIFUKASA_TO)
                {
                    _SOKATSU_KUIFUKASA_TO = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_TO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUIKEI_FROM
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KUIKEI_FROM
        {
            get { return _SOKATSU_KUIKEI_FROM; }
            set
            {
                // Set independently of SOKATSU_KUIKEI_TO; a FROM above TO is stored as given.
                if (value != _SOKATSU_KUIKEI_FROM)
                {
                    _SOKATSU_KUIKEI_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_FROM");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KUIKEI_TO
        {
            get { return _SOKATSU_KUIKEI_TO; }
            set
            {
                // Null over a value is a change; the FROM bound is not updated.
                if (value != _SOKATSU_KUIKEI_TO)
                {
                    _SOKATSU_KUIKEI_TO = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_TO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUIHONSHU
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_KUIHONSHU
        {
            get { return _SOKATSU_KUIHONSHU; }
            set
            {
                // Any Int32 is accepted, including 0 and negative counts.
                if (value != _SOKATSU_KUIHONSHU)
                {
                    _SOKATSU_KUIHONSHU = value;
                    OnPropertyChanged("SOKATSU_KUIHONSHU");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SHOKOKI_JINKA
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SHOKOKI_JINKA
        {
            get { return _SOKATSU_SHOKOKI_JINKA; }
            set
            {
                // Independent of the other SOKATSU_SHOKOKI counts; nothing adds them up here.
                if (value != _SOKATSU_SHOKOKI_JINKA)
                {
                    _SOKATSU_SHOKOKI_JINKA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JINKA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SHOKOKI_JOYOSHA
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SHOKOKI_JOYOSHA
        {
            get { return _SOKATSU_SHOKOKI_JOYOSHA; }
            set
            {
                // 0 over null is a change and raises a notification.
                if (value != _SOKATSU_SHOKOKI_JOYOSHA)
                {
                    _SOKATSU_SHOKOKI_JOYOSHA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JOYOSHA");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SHOKOKI_HANSOKI
        {
            get { return _SOKATSU_SHOKOKI_HANSOKI; }
            set
            {
                // Kept separately from the other SOKATSU_SHOKOKI counts; the same number may
                // appear in each.
                if (value != _SOKATSU_SHOKOKI_HANSOKI)
                {
                    _SOKATSU_SHOKOKI_HANSOKI = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_HANSOKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_HARISHITA_MAX
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_HARISHITA_MAX
        {
            get { return _SOKATSU_HARISHITA_MAX; }
            set
            {
                // Stored independently of SOKATSU_HARISHITA_MIN, so a maximum below the minimum is
                // accepted.
                if (value != _SOKATSU_HARISHITA_MAX)
                {
                    _SOKATSU_HARISHITA_MAX = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MAX");
                }
            }
        }

        /// <summary>
        /// SOKATSU_HARISHITA_MIN
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_HARISHITA_MIN
        {
            get { return _SOKATSU_HARISHITA_MIN; }
            set
            {
                // Not compared with SOKATSU_HARISHITA_MAX; either may be null.
                if (value != _SOKATSU_HARISHITA_MIN)
                {
                    _SOKATSU_HARISHITA_MIN = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MIN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_RAMP_DAISU
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_RAMP_DAISU
        {
            get { return _SOKATSU_RAMP_DAISU; }
            set
            {
                // Integer count with no lower bound; negatives are stored as given.
                if (value != _SOKATSU_RAMP_DAISU)
                {
                    _SOKATSU_RAMP_DAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_DAISU");
                }
            }
        }

        /// <summary>
        /// SOKATSU_RAMP_KOZO
        /// </summary>
        [DataMember]
        public String SOKATSU_RAMP_KOZO
        {
            get { return _SOKATSU_RAMP_KOZO; }
            set
            {
                // Text held apart from SOKATSU_RAMP_DAISU and SOKATSU_RAMP_KAISU.
                if (value != _SOKATSU_RAMP_KOZO)
                {
                    _SOKATSU_RAMP_KOZO = value;
                    OnPropertyChanged("SOKATSU_RAMP_KOZO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_RAMP_KAISU
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_RAMP_KAISU
        {
            get { return _SOKATSU_RAMP_KAISU; }
            set
            {
                // Independent of SOKATSU_RAMP_DAISU; the two counts are not checked against each
                // other.
                if (value != _SOKATSU_RAMP_KAISU)
                {
                    _SOKATSU_RAMP_KAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_KAISU");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SLOPE_DAISU
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SLOPE_DAISU
        {
            get { return _SOKATSU_SLOPE_DAISU; }
            set
            {
                // Null and 0 are distinct states under the lifted comparison.
                if (value != _SOKATSU_SLOPE_DAISU)
                {
                    _SOKATSU_SLOPE_DAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_DAISU");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SLOPE_KOZO
        /// </summary>
        [DataMember]
        public String SOKATSU_SLOPE_KOZO
        {
            get { return _SOKATSU_SLOPE_KOZO; }
            set
            {
                // Stored as passed; null and "" differ to the guard.
                if (value != _SOKATSU_SLOPE_KOZO)
                {
                    _SOKATSU_SLOPE_KOZO = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KOZO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SLOPE_KAISU
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_SLOPE_KAISU
        {
            get { return _SOKATSU_SLOPE_KAISU; }
            set
            {
                // Any Int32 is accepted; no check against the floor counts is made.
                if (value != _SOKATSU_SLOPE_KAISU)
                {
                    _SOKATSU_SLOPE_KAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KAISU");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOKUSHUKOJI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOKUSHUKOJI_1
        {
            get { return _SOKATSU_TOKUSHUKOJI_1; }
            set
            {
                // The two TOKUSHUKOJI slots are independent, and duplicates are accepted.
                if (value != _SOKATSU_TOKUSHUKOJI_1)
                {
                    _SOKATSU_TOKUSHUKOJI_1 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOKUSHUKOJI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOKUSHUKOJI_2
        {
            get { return _SOKATSU_TOKUSHUKOJI_2; }
            set
            {
                // Equal text assigned again is skipped without a notification.
                if (value != _SOKATSU_TOKUSHUKOJI_2)
                {
                    _SOKATSU_TOKUSHUKOJI_2 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YANE
        /// </summary>
        [DataMember]
        public String SOKATSU_YANE
        {
            get { return _SOKATSU_YANE; }
            set
            {
                // Not related to SOKATSU_YANE_KOMOKU_1 or _2; each text is set on its own.
                if (value != _SOKATSU_YANE)
                {
                    _SOKATSU_YANE = value;
                    OnPropertyChanged("SOKATSU_YANE");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIHEKI
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIHEKI
        {
            get { return _SOKATSU_GAIHEKI; }
            set
            {
                // Independent of the SOKATSU_GAIHEKI_KOMOKU slots; assigning one does not touch
                // the others.
                if (value != _SOKATSU_GAIHEKI)
                {
                    _SOKATSU_GAIHEKI = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_SHIYO
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_SHIYO
        {
            get { return _SOKATSU_GAIYO_SHIYO; }
            set
            {
                // Free text compared as a whole, including line breaks.
                if (value != _SOKATSU_GAIYO_SHIYO)
                {
                    _SOKATSU_GAIYO_SHIYO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_SHIYO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_BIKO
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_BIKO
        {
            get { return _SOKATSU_GAIYO_BIKO; }
            set
            {
                // Stored without trimming; trailing spaces make a value differ.
                if (value != _SOKATSU_GAIYO_BIKO)
                {
                    _SOKATSU_GAIYO_BIKO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_BIKO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_OKUJOCHUSHA_UMU_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_OKUJOCHUSHA_UMU_NM
        {
            get { return _SOKATSU_OKUJOCHUSHA_UMU_NM; }
            set
            {
                // Text stored apart from the three parking counts; it is not derived from whether
                // they are zero.
                if (value != _SOKATSU_OKUJOCHUSHA_UMU_NM)
                {
                    _SOKATSU_OKUJOCHUSHA_UMU_NM = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_UMU_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_OKUJOCHUSHA_OGATA
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_OKUJOCHUSHA_OGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_OGATA; }
            set
            {
                // Independent of SOKATSU_OKUJOCHUSHA_CHUGATA and _KOGATA; nothing adds the three
                // up here.
                if (value != _SOKATSU_OKUJOCHUSHA_OGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_OGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_OGATA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_OKUJOCHUSHA_CHUGATA
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_OKUJOCHUSHA_CHUGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_CHUGATA; }
            set
            {
                // 0 over null is a change and raises a notification.
                if (value != _SOKATSU_OKUJOCHUSHA_CHUGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_CHUGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_CHUGATA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_OKUJOCHUSHA_KOGATA
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_OKUJOCHUSHA_KOGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_KOGATA; }
            set
            {
                // Any integer is accepted; no range check is applied.
                if (value != _SOKATSU_OKUJOCHUSHA_KOGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_KOGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_KOGATA");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MAJIKIRISHIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_MAJIKIRISHIYO_1
        {
            get { return _SOKATSU_MAJIKIRISHIYO_1; }
            set
            {
                // The two MAJIKIRISHIYO slots are independent text fields.
                if (value != _SOKATSU_MAJIKIRISHIYO_1)
                {
                    _SOKATSU_MAJIKIRISHIYO_1 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MAJIKIRISHIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_MAJIKIRISHIYO_2
        {
            get { return _SOKATSU_MAJIKIRISHIYO_2; }
            set
            {
                // Null after text is a change; null after null is skipped.
                if (value != _SOKATSU_MAJIKIRISHIYO_2)
                {
                    _SOKATSU_MAJIKIRISHIYO_2 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SLABKEISHIKI_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_SLABKEISHIKI_NM
        {
            get { return _SOKATSU_SLABKEISHIKI_NM; }
            set
            {
                // Stored as passed; not looked up from any code.
                if (value != _SOKATSU_SLABKEISHIKI_NM)
                {
                    _SOKATSU_SLABKEISHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_SLABKEISHIKI_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SLABSECHIKAI
        /// </summary>
        [DataMember]
        public String SOKATSU_SLABSECHIKAI
        {
            get { return _SOKATSU_SLABSECHIKAI; }
            set
            {
                // Text compared ordinally; "1" and "01" differ.
                if (value != _SOKATSU_SLABSECHIKAI)
                {
                    _SOKATSU_SLABSECHIKAI = value;
                    OnPropertyChanged("SOKATSU_SLABSECHIKAI");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_SLABNAIYO
        {
            get { return _SOKATSU_SLABNAIYO; }
            set
            {
                // Independent of SOKATSU_SLABKEISHIKI_NM and SOKATSU_SLABSECHIKAI.
                if (value != _SOKATSU_SLABNAIYO)
                {
                    _SOKATSU_SLABNAIYO = value;
                    OnPropertyChanged("SOKATSU_SLABNAIYO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKAKAJU_KAI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_YUKAKAJU_KAI_1
        {
            get { return _SOKATSU_YUKAKAJU_KAI_1; }
            set
            {
                // Kept apart from SOKATSU_YUKAKAJU_VALUE_1; the text and the number are assigned
                // separately.
                if (value != _SOKATSU_YUKAKAJU_KAI_1)
                {
                    _SOKATSU_YUKAKAJU_KAI_1 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKAKAJU_VALUE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKAKAJU_VALUE_1
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_1; }
            set
            {
                // With 3.0m stored, assigning 3m compares equal and leaves 3.0m. The value is not
                // tied to SOKATSU_YUKAKAJU_KAI_1.
                if (value != _SOKATSU_YUKAKAJU_VALUE_1)
                {
                    _SOKATSU_YUKAKAJU_VALUE_1 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKAKAJU_KAI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_YUKAKAJU_KAI_2
        {
            get { return _SOKATSU_YUKAKAJU_KAI_2; }
            set
            {
                // Slot 2 text is independent of slots 1 and 3.
                if (value != _SOKATSU_YUKAKAJU_KAI_2)
                {
                    _SOKATSU_YUKAKAJU_KAI_2 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKAKAJU_VALUE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKAKAJU_VALUE_2
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_2; }
            set
            {
                // Any decimal is accepted, including negatives and zero.
                if (value != _SOKATSU_YUKAKAJU_VALUE_2)
                {
                    _SOKATSU_YUKAKAJU_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YUKAKAJU_KAI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_YUKAKAJU_KAI_3
        {
            get { return _SOKATSU_YUKAKAJU_KAI_3; }
            set
            {
                // Stored as passed; null and "" differ to the guard.
                if (value != _SOKATSU_YUKAKAJU_KAI_3)
                {
                    _SOKATSU_YUKAKAJU_KAI_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_3");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKAKAJU_VALUE_3
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_3; }
            set
            {
                // Not checked against SOKATSU_YUKAKAJU_KAI_3; either may be null while the other
                // is set.
                if (value != _SOKATSU_YUKAKAJU_VALUE_3)
                {
                    _SOKATSU_YUKAKAJU_VALUE_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_3");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YUKAKAJUSHARO_VALUE
        {
            get { return _SOKATSU_YUKAKAJUSHARO_VALUE; }
            set
            {
                // Independent of the three SOKATSU_YUKAKAJU_VALUE slots; nothing derives it from
                // them.
                if (value != _SOKATSU_YUKAKAJUSHARO_VALUE)
                {
                    _SOKATSU_YUKAKAJUSHARO_VALUE = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJUSHARO_VALUE");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_1
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_1; }
            set
            {
                // The nine YOBIMIDASHI slots are independent and pair with the YOBINAIYO slots
                // only by number; nothing here links them.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_1)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_2
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_2; }
            set
            {
                // Equal text is skipped, so re-binding the same source raises nothing.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_2)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_3
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_3; }
            set
            {
                // Null and "" are distinct, so switching between them notifies.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_3)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_4
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_4; }
            set
            {
                // Stored without trimming or length checks.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_4)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_5
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_5
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_5; }
            set
            {
                // Changing this slot notifies only its own name, not the matching YOBINAIYO slot.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_5)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_6
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_6
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_6; }
            set
            {
                // Ordinal comparison, so letter case and width differences count as changes.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_6)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_7
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_7
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_7; }
            set
            {
                // Any string is accepted, including an empty one.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_7)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_8
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_8
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_8; }
            set
            {
                // Independent of the neighbouring slots; duplicates across slots are accepted.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_8)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBIMIDASHI_9
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_9
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_9; }
            set
            {
                // The last of the nine heading slots; it is compared and stored like the others,
                // with no cross-slot logic.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_9)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_9");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_1
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_1; }
            set
            {
                // Kept apart from SOKATSU_GAIYO_YOBIMIDASHI_1; the content can be set while the
                // heading is null.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_1)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_2
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_2; }
            set
            {
                // Free text compared as a whole.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_2)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_3
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_3; }
            set
            {
                // Null over text is a change and raises a notification.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_3)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_4
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_4; }
            set
            {
                // Stored by reference; as strings are immutable, the value cannot change later
                // behind this property.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_4)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_5
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_5; }
            set
            {
                // Equal text assigned again is skipped.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_5)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_6
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_6
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_6; }
            set
            {
                // Independent of every other content slot.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_6)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_7
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_7
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_7; }
            set
            {
                // Trailing whitespace is significant to the comparison.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_7)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_8
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_8
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_8; }
            set
            {
                // Any length is accepted; no truncation is done here.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_8)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIYO_YOBINAIYO_9
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_9
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_9; }
            set
            {
                // The last content slot, handled the same way, with no link to slot 9's heading.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_9)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOJOHI
        {
            get { return _SOKATSU_TOJOHI; }
            set
            {
                // Decimal compared by value, so 5m and 5.00m are equal and the stored scale is
                // kept.
                if (value != _SOKATSU_TOJOHI)
                {
                    _SOKATSU_TOJOHI = value;
                    OnPropertyChanged("SOKATSU_TOJOHI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANMENSEKI_1
        {
            get { return _SOKATSU_KEISANMENSEKI_1; }
            set
            {
                // Not summed from SOKATSU_KEISANCHIKAMENSEKI_1 and SOKATSU_KEISANCHIJOMENSEKI_1;
                // each area is assigned separately.
                if (value != _SOKATSU_KEISANMENSEKI_1)
                {
                    _SOKATSU_KEISANMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANCHIKAMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANCHIKAMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIKAMENSEKI_1; }
            set
            {
                // Independent of the total in SOKATSU_KEISANMENSEKI_1; changing this does not
                // update it.
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANCHIJOMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIJOMENSEKI_1; }
            set
            {
                // Stored as given; nothing checks that the below-ground and above-ground parts add
                // up to a total.
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1; }
            set
            {
                // Text kept apart from SOKATSU_KEISANYOBIMENSEKI_VALUE_1 and _TANI_1.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_VALUE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANYOBIMENSEKI_VALUE_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_1; }
            set
            {
                // Null and 0m are distinct states; 0m over null notifies.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_TANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_TANI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_1; }
            set
            {
                // The unit text is stored as passed and does not convert
                // SOKATSU_KEISANYOBIMENSEKI_VALUE_1.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_NEGIRI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_NEGIRI_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_1; }
            set
            {
                // Any decimal is accepted; no rounding is applied on the way in.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_1)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_CONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_1; }
            set
            {
                // Quantity stored as given; the per-area ratios that follow are not recomputed
                // when it changes.
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_1)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_KATAWAKU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_1; }
            set
            {
                // Independent of the concrete quantity; nothing derives one from the other here.
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_TEKIN_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_TEKIN_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_1; }
            set
            {
                // With 12.500m stored, assigning 12.5m compares equal and leaves the field at
                // 12.500m.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_1; }
            set
            {
                // Negative quantities are stored without complaint.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Stored as given, not divided from SOKATSU_ZENTAI_SURYO_CONCRETE_1 by an area, so
                // changing the quantity leaves this value as it was.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Not computed from SOKATSU_ZENTAI_SURYO_KATAWAKU_1; both are assigned separately.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1; }
            set
            {
                // Independent ratio; null and 0m are different states.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Stored as passed; no rounding or range check is applied.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Not derived from the quantities; assigning SOKATSU_ZENTAI_SURYO_CONCRETE_1 does
                // not change it.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1; }
            set
            {
                // Any decimal is accepted, including values above 1.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // Equal values with different scales are treated as unchanged.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_CONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_CHIKA_SURYO_CONCRETE_1; }
            set
            {
                // Quantity stored independently of the whole-building figure in
                // SOKATSU_ZENTAI_SURYO_CONCRETE_1.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_1)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_KATAWAKU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_KATAWAKU_1; }
            set
            {
                // Not summed into any total here; it raises only its own name.
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKIN_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_TEKIN_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKIN_1; }
            set
            {
                // Null over a value is a change and notifies.
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1; }
            set
            {
                // Heading text kept apart from SOKATSU_CHIKA_SURYO_TEKOTSU_1 and its unit.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKOTSU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_1; }
            set
            {
                // Stored as given; the unit in SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 does not change
                // it.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1; }
            set
            {
                // Unit text compared ordinally, so "t" and "T" differ.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Ratio stored as assigned, not computed from SOKATSU_CHIKA_SURYO_CONCRETE_1.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Independent of the quantity fields; nothing is recomputed here.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKIN_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1; }
            set
            {
                // 0m over null is a change; null over null is skipped.
                if (value != _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Stored as passed; its unit text is held separately.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1; }
            set
            {
                // Changing the unit does not rescale SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Ratio assigned directly; it is not derived from the below-ground quantities.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKIN_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1; }
            set
            {
                // Any decimal is accepted without a range check.
                if (value != _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // With 0.10m stored, 0.1m compares equal and the field keeps 0.10m.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1; }
            set
            {
                // Unit text is independent of the ratio value.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_CONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_CHIJO_SURYO_CONCRETE_1; }
            set
            {
                // Above-ground quantity stored separately from the below-ground and whole-building
                // figures.
                if (value != _SOKATSU_CHIJO_SURYO_CONCRETE_1)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_KATAWAKU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_CHIJO_SURYO_KATAWAKU_1; }
            set
            {
                // Not summed with SOKATSU_CHIKA_SURYO_KATAWAKU_1; each is held as assigned.
                if (value != _SOKATSU_CHIJO_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKIN_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_TEKIN_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKIN_1; }
            set
            {
                // Negative values are accepted and stored.
                if (value != _SOKATSU_CHIJO_SURYO_TEKIN_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1; }
            set
            {
                // Heading text stored as passed, with no trimming.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_1; }
            set
            {
                // Independent of SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1; the unit does not convert it.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1; }
            set
            {
                // Null and "" differ to the guard, so switching between them notifies.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Stored as given, not divided from SOKATSU_CHIJO_SURYO_CONCRETE_1 by an area.
                if (value != _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Null and 0m are distinct; 0m over null raises a notification.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKIN_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1; }
            set
            {
                // Any decimal is accepted; the value is not recomputed from the quantities.
                if (value != _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Stored as passed; its unit is held in a separate string.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1; }
            set
            {
                // Changing the unit text leaves SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 unchanged.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Ratio assigned directly rather than derived.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKIN_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1; }
            set
            {
                // Equal decimals with different scales are skipped by the guard.
                if (value != _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // Stored as passed; no range check is applied.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1; }
            set
            {
                // Unit text compared ordinally and stored untrimmed.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_MOKUHYOARARI_KG
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_MOKUHYOARARI_KG
        {
            get { return _SOKATSU_MOKUHYOARARI_KG; }
            set
            {
                // Amount stored as given; it is not computed from MOTO_KG, TEI_KG or
                // SOKATSU_MOKUHYOARARI_RT.
                if (value != _SOKATSU_MOKUHYOARARI_KG)
                {
                    _SOKATSU_MOKUHYOARARI_KG = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_KG");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_MOKUHYOARARI_RT
        {
            get { return _SOKATSU_MOKUHYOARARI_RT; }
            set
            {
                // The ratio is independent of SOKATSU_MOKUHYOARARI_KG; assigning one does not
                // recompute the other.
                if (value != _SOKATSU_MOKUHYOARARI_RT)
                {
                    _SOKATSU_MOKUHYOARARI_RT = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_RT");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NINKU_TATEMONO
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_NINKU_TATEMONO
        {
            get { return _SOKATSU_NINKU_TATEMONO; }
            set
            {
                // Integer count with no range check; negatives are stored as given.
                if (value != _SOKATSU_NINKU_TATEMONO)
                {
                    _SOKATSU_NINKU_TATEMONO = value;
                    OnPropertyChanged("SOKATSU_NINKU_TATEMONO");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NINKU_SETSUBI
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_NINKU_SETSUBI
        {
            get { return _SOKATSU_NINKU_SETSUBI; }
            set
            {
                // Independent of the other SOKATSU_NINKU counts; nothing totals them here.
                if (value != _SOKATSU_NINKU_SETSUBI)
                {
                    _SOKATSU_NINKU_SETSUBI = value;
                    OnPropertyChanged("SOKATSU_NINKU_SETSUBI");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_NINKU_HAKEN
        {
            get { return _SOKATSU_NINKU_HAKEN; }
            set
            {
                // 0 over null is a change and notifies.
                if (value != _SOKATSU_NINKU_HAKEN)
                {
                    _SOKATSU_NINKU_HAKEN = value;
                    OnPropertyChanged("SOKATSU_NINKU_HAKEN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NINKU_YOBI_MIDASHI
        /// </summary>
        [DataMember]
        public String SOKATSU_NINKU_YOBI_MIDASHI
        {
            get { return _SOKATSU_NINKU_YOBI_MIDASHI; }
            set
            {
                // Heading text kept apart from SOKATSU_NINKU_YOBI_VALUE and its unit.
                if (value != _SOKATSU_NINKU_YOBI_MIDASHI)
                {
                    _SOKATSU_NINKU_YOBI_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_MIDASHI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_NINKU_YOBI_VALUE
        /// </summary>
        [DataMember]
        public Nullable<Int32> SOKATSU_NINKU_YOBI_VALUE
        {
            get { return _SOKATSU_NINKU_YOBI_VALUE; }
            set
            {
                // Stored as given, unaffected by the unit text.
                if (value != _SOKATSU_NINKU_YOBI_VALUE)
                {
                    _SOKATSU_NINKU_YOBI_VALUE = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_VALUE");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_NINKU_YOBI_TANI
        {
            get { return _SOKATSU_NINKU_YOBI_TANI; }
            set
            {
                // Unit text compared ordinally; letter case matters.
                if (value != _SOKATSU_NINKU_YOBI_TANI)
                {
                    _SOKATSU_NINKU_YOBI_TANI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_TANI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_MIDASHI_1
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_1; }
            set
            {
                // The five KUTAIYOBI heading slots are independent, and each pairs with its
                // content slot only by number.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_1)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_MIDASHI_2
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_2; }
            set
            {
                // Equal text is skipped without a notification.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_2)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_MIDASHI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_MIDASHI_3
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_3; }
            set
            {
                // Null and "" are distinct, so switching between them notifies.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_3)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_MIDASHI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_MIDASHI_4
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_4; }
            set
            {
                // Stored without trimming or length checks.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_4)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_MIDASHI_5
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_MIDASHI_5
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_5; }
            set
            {
                // The last heading slot, handled the same way, with no cross-slot logic.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_5)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NAIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NAIYO_1
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_1; }
            set
            {
                // Content kept apart from SOKATSU_KUTAIYOBI_MIDASHI_1; either may be null while
                // the other is set.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_1)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NAIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NAIYO_2
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_2; }
            set
            {
                // Compared ordinally, including whitespace.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_2)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NAIYO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NAIYO_3
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_3; }
            set
            {
                // Null over text is a change and notifies.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_3)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NAIYO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NAIYO_4
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_4; }
            set
            {
                // Any length is accepted; no truncation happens here.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_4)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NAIYO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NAIYO_5
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_5; }
            set
            {
                // Independent of the other content slots.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_5)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NANI_1
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_1; }
            set
            {
                // Stored as passed; not checked against the matching heading or content slot.
                if (value != _SOKATSU_KUTAIYOBI_NANI_1)
                {
                    _SOKATSU_KUTAIYOBI_NANI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NANI_2
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_2; }
            set
            {
                // Equal text is skipped by the guard.
                if (value != _SOKATSU_KUTAIYOBI_NANI_2)
                {
                    _SOKATSU_KUTAIYOBI_NANI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NANI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NANI_3
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_3; }
            set
            {
                // Ordinal comparison, so width and letter case differences count as changes.
                if (value != _SOKATSU_KUTAIYOBI_NANI_3)
                {
                    _SOKATSU_KUTAIYOBI_NANI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KUTAIYOBI_NANI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NANI_4
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_4; }
            set
            {
                // Any string, including an empty one, is accepted.
                if (value != _SOKATSU_KUTAIYOBI_NANI_4)
                {
                    _SOKATSU_KUTAIYOBI_NANI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_4");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KUTAIYOBI_NANI_5
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_5; }
            set
            {
                // The last slot of this group, handled like the others.
                if (value != _SOKATSU_KUTAIYOBI_NANI_5)
                {
                    _SOKATSU_KUTAIYOBI_NANI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CONCRETE_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_CONCRETE_KOMOKU_1
        {
            get { return _SOKATSU_CONCRETE_KOMOKU_1; }
            set
            {
                // Item text paired with SOKATSU_CONCRETE_TANKA_1 only by name; assigning one does
                // not touch the other.
                if (value != _SOKATSU_CONCRETE_KOMOKU_1)
                {
                    _SOKATSU_CONCRETE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CONCRETE_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CONCRETE_TANKA_1
        {
            get { return _SOKATSU_CONCRETE_TANKA_1; }
            set
            {
                // Unit price stored as given. With 15000.0m stored, 15000m compares equal and
                // leaves the field unchanged.
                if (value != _SOKATSU_CONCRETE_TANKA_1)
                {
                    _SOKATSU_CONCRETE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CONCRETE_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CONCRETE_KOMOKU_2
        {
            get { return _SOKATSU_CONCRETE_KOMOKU_2; }
            set
            {
                // Independent of item slot 1, and duplicates are accepted.
                if (value != _SOKATSU_CONCRETE_KOMOKU_2)
                {
                    _SOKATSU_CONCRETE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CONCRETE_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CONCRETE_TANKA_2
        {
            get { return _SOKATSU_CONCRETE_TANKA_2; }
            set
            {
                // Negative prices are stored without complaint.
                if (value != _SOKATSU_CONCRETE_TANKA_2)
                {
                    _SOKATSU_CONCRETE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KATAWAKU_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_KATAWAKU_KOMOKU_1
        {
            get { return _SOKATSU_KATAWAKU_KOMOKU_1; }
            set
            {
                // Text held apart from SOKATSU_KATAWAKU_TANKA_1.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_1)
                {
                    _SOKATSU_KATAWAKU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KATAWAKU_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KATAWAKU_TANKA_1
        {
            get { return _SOKATSU_KATAWAKU_TANKA_1; }
            set
            {
                // Null and 0m are distinct; 0m over null notifies.
                if (value != _SOKATSU_KATAWAKU_TANKA_1)
                {
                    _SOKATSU_KATAWAKU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KATAWAKU_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KATAWAKU_KOMOKU_2
        {
            get { return _SOKATSU_KATAWAKU_KOMOKU_2; }
            set
            {
                // Stored as passed; null and "" differ to the guard.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_2)
                {
                    _SOKATSU_KATAWAKU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KATAWAKU_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KATAWAKU_TANKA_2
        {
            get { return _SOKATSU_KATAWAKU_TANKA_2; }
            set
            {
                // Any decimal is accepted; no rounding is applied.
                if (value != _SOKATSU_KATAWAKU_TANKA_2)
                {
                    _SOKATSU_KATAWAKU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKIN_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TEKIN_KOMOKU_1
        {
            get { return _SOKATSU_TEKIN_KOMOKU_1; }
            set
            {
                // Independent of SOKATSU_TEKIN_TANKA_1; each is assigned on its own.
                if (value != _SOKATSU_TEKIN_KOMOKU_1)
                {
                    _SOKATSU_TEKIN_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKIN_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TEKIN_TANKA_1
        {
            get { return _SOKATSU_TEKIN_TANKA_1; }
            set
            {
                // Equal values with different scales are skipped and the stored scale is kept.
                if (value != _SOKATSU_TEKIN_TANKA_1)
                {
                    _SOKATSU_TEKIN_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKIN_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TEKIN_KOMOKU_2
        {
            get { return _SOKATSU_TEKIN_KOMOKU_2; }
            set
            {
                // Trailing spaces make the text differ from the stored value.
                if (value != _SOKATSU_TEKIN_KOMOKU_2)
                {
                    _SOKATSU_TEKIN_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKIN_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TEKIN_TANKA_2
        {
            get { return _SOKATSU_TEKIN_TANKA_2; }
            set
            {
                // Not computed from any quantity or amount; it holds the assigned price.
                if (value != _SOKATSU_TEKIN_TANKA_2)
                {
                    _SOKATSU_TEKIN_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKOTSU_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TEKOTSU_KOMOKU_1
        {
            get { return _SOKATSU_TEKOTSU_KOMOKU_1; }
            set
            {
                // Item text stored untrimmed and compared ordinally.
                if (value != _SOKATSU_TEKOTSU_KOMOKU_1)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKOTSU_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TEKOTSU_TANKA_1
        {
            get { return _SOKATSU_TEKOTSU_TANKA_1; }
            set
            {
                // Stored as given; no range check is applied.
                if (value != _SOKATSU_TEKOTSU_TANKA_1)
                {
                    _SOKATSU_TEKOTSU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKOTSU_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TEKOTSU_KOMOKU_2
        {
            get { return _SOKATSU_TEKOTSU_KOMOKU_2; }
            set
            {
                // Independent of slot 1's text.
                if (value != _SOKATSU_TEKOTSU_KOMOKU_2)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TEKOTSU_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TEKOTSU_TANKA_2
        {
            get { return _SOKATSU_TEKOTSU_TANKA_2; }
            set
            {
                // Null over a value is a change and notifies.
                if (value != _SOKATSU_TEKOTSU_TANKA_2)
                {
                    _SOKATSU_TEKOTSU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YAMADOME_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_YAMADOME_KOMOKU_1
        {
            get { return _SOKATSU_YAMADOME_KOMOKU_1; }
            set
            {
                // Text kept apart from SOKATSU_YAMADOME_TANKA_1 and SOKATSU_YAMADOME_TANTO_NM.
                if (value != _SOKATSU_YAMADOME_KOMOKU_1)
                {
                    _SOKATSU_YAMADOME_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YAMADOME_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YAMADOME_TANKA_1
        {
            get { return _SOKATSU_YAMADOME_TANKA_1; }
            set
            {
                // Any decimal is accepted, including zero and negatives.
                if (value != _SOKATSU_YAMADOME_TANKA_1)
                {
                    _SOKATSU_YAMADOME_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YAMADOME_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_YAMADOME_KOMOKU_2
        {
            get { return _SOKATSU_YAMADOME_KOMOKU_2; }
            set
            {
                // Equal text is skipped without a notification.
                if (value != _SOKATSU_YAMADOME_KOMOKU_2)
                {
                    _SOKATSU_YAMADOME_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YAMADOME_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YAMADOME_TANKA_2
        {
            get { return _SOKATSU_YAMADOME_TANKA_2; }
            set
            {
                // With 8.50m stored, assigning 8.5m compares equal and leaves 8.50m.
                if (value != _SOKATSU_YAMADOME_TANKA_2)
                {
                    _SOKATSU_YAMADOME_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGU_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGU_KOMOKU_1
        {
            get { return _SOKATSU_TATEGU_KOMOKU_1; }
            set
            {
                // Stored as passed; not linked to the SOKATSU_TATEGUYOBI slots.
                if (value != _SOKATSU_TATEGU_KOMOKU_1)
                {
                    _SOKATSU_TATEGU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGU_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TATEGU_TANKA_1
        {
            get { return _SOKATSU_TATEGU_TANKA_1; }
            set
            {
                // Independent of the item text; nothing derives the price from it.
                if (value != _SOKATSU_TATEGU_TANKA_1)
                {
                    _SOKATSU_TATEGU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGU_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGU_KOMOKU_2
        {
            get { return _SOKATSU_TATEGU_KOMOKU_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TATEGU_KOMOKU_2)
                {
                    _SOKATSU_TATEGU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGU_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TATEGU_TANKA_2
        {
            get { return _SOKATSU_TATEGU_TANKA_2; }
            set
            {
                // Stored as given, with no rounding.
                if (value != _SOKATSU_TATEGU_TANKA_2)
                {
                    _SOKATSU_TATEGU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YANE_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_YANE_KOMOKU_1
        {
            get { return _SOKATSU_YANE_KOMOKU_1; }
            set
            {
                // Not related to SOKATSU_YANE; each text is assigned separately.
                if (value != _SOKATSU_YANE_KOMOKU_1)
                {
                    _SOKATSU_YANE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YANE_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YANE_TANKA_1
        {
            get { return _SOKATSU_YANE_TANKA_1; }
            set
            {
                // 0m over null is a change and raises a notification.
                if (value != _SOKATSU_YANE_TANKA_1)
                {
                    _SOKATSU_YANE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YANE_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_YANE_KOMOKU_2
        {
            get { return _SOKATSU_YANE_KOMOKU_2; }
            set
            {
                // Ordinal comparison, so letter case matters.
                if (value != _SOKATSU_YANE_KOMOKU_2)
                {
                    _SOKATSU_YANE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YANE_TANKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YANE_TANKA_2
        {
            get { return _SOKATSU_YANE_TANKA_2; }
            set
            {
                // Any decimal is accepted; equal values with another scale are skipped.
                if (value != _SOKATSU_YANE_TANKA_2)
                {
                    _SOKATSU_YANE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIHEKI_KOMOKU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIHEKI_KOMOKU_1
        {
            get { return _SOKATSU_GAIHEKI_KOMOKU_1; }
            set
            {
                // Independent of SOKATSU_GAIHEKI; assigning one does not update the other.
                if (value != _SOKATSU_GAIHEKI_KOMOKU_1)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIHEKI_TANKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_GAIHEKI_TANKA_1
        {
            get { return _SOKATSU_GAIHEKI_TANKA_1; }
            set
            {
                // Stored as passed; no check against the item text.
                if (value != _SOKATSU_GAIHEKI_TANKA_1)
                {
                    _SOKATSU_GAIHEKI_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_GAIHEKI_KOMOKU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIHEKI_KOMOKU_2
        {
            get { return _SOKATSU_GAIHEKI_KOMOKU_2; }
            set
            {
                // Trailing whitespace makes the text differ and be stored.
                if (value != _SOKATSU_GAIHEKI_KOMOKU_2)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_GAIHEKI_TANKA_2
        {
            get { return _SOKATSU_GAIHEKI_TANKA_2; }
            set
            {
                // Null over a value is a change; null over null is skipped.
                if (value != _SOKATSU_GAIHEKI_TANKA_2)
                {
                    _SOKATSU_GAIHEKI_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_MIDASHI_1
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_1; }
            set
            {
                // The four TATEGUYOBI groups each hold a heading, a content and a unit string set
                // independently; nothing here links them.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_1)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_NAIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_NAIYO_1
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_1; }
            set
            {
                // Content text compared ordinally and stored untrimmed.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_1)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_TANI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_TANI_1
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_1; }
            set
            {
                // Unit text is independent of the other two strings in the group.
                if (value != _SOKATSU_TATEGUYOBI_TANI_1)
                {
                    _SOKATSU_TATEGUYOBI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_MIDASHI_2
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_2; }
            set
            {
                // Group 2's heading; duplicates of group 1 are accepted.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_2)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_NAIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_NAIYO_2
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_2)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_TANI_2
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_2; }
            set
            {
                // Stored as passed with no lookup.
                if (value != _SOKATSU_TATEGUYOBI_TANI_2)
                {
                    _SOKATSU_TATEGUYOBI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_MIDASHI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_MIDASHI_3
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_3; }
            set
            {
                // Group 3's heading is compared and stored on its own.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_3)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_NAIYO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_NAIYO_3
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_3; }
            set
            {
                // Equal text is skipped without a notification.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_3)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_TANI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_TANI_3
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_3; }
            set
            {
                // Letter case changes count as changes.
                if (value != _SOKATSU_TATEGUYOBI_TANI_3)
                {
                    _SOKATSU_TATEGUYOBI_TANI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_MIDASHI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_MIDASHI_4
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_4; }
            set
            {
                // Group 4's heading, handled like the others.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_4)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TATEGUYOBI_NAIYO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_NAIYO_4
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_4; }
            set
            {
                // Any length of text is accepted.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_4)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_TATEGUYOBI_TANI_4
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_4; }
            set
            {
                // The last unit slot; the same guard-write-notify path applies.
                if (value != _SOKATSU_TATEGUYOBI_TANI_4)
                {
                    _SOKATSU_TATEGUYOBI_TANI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANMENSEKI_2
        {
            get { return _SOKATSU_KEISANMENSEKI_2; }
            set
            {
                // Set 2 of the computed-area figures is independent of set 1; nothing copies
                // between them.
                if (value != _SOKATSU_KEISANMENSEKI_2)
                {
                    _SOKATSU_KEISANMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANCHIKAMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANCHIKAMENSEKI_2
        {
            get { return _SOKATSU_KEISANCHIKAMENSEKI_2; }
            set
            {
                // Not summed into SOKATSU_KEISANMENSEKI_2; each is assigned separately.
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANCHIJOMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANCHIJOMENSEKI_2
        {
            get { return _SOKATSU_KEISANCHIJOMENSEKI_2; }
            set
            {
                // Stored as given; no check against the total is made.
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2; }
            set
            {
                // Heading text kept apart from the value and unit of set 2.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_VALUE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_KEISANYOBIMENSEKI_VALUE_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_2; }
            set
            {
                // Null and 0m are distinct; 0m over null notifies.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_KEISANYOBIMENSEKI_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_TANI_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_2; }
            set
            {
                // Changing the unit text does not convert the value.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_NEGIRI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_NEGIRI_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_2; }
            set
            {
                // Any decimal is accepted; no rounding is applied.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_2)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_CONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_2; }
            set
            {
                // Quantity for set 2, held separately from SOKATSU_ZENTAI_SURYO_CONCRETE_1.
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_2)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_KATAWAKU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_2; }
            set
            {
                // Not recomputed from any area.
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_TEKIN_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_TEKIN_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_2; }
            set
            {
                // With 4.0m stored, assigning 4m compares equal and leaves the field unchanged.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_SURYO_TEKOTSU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_2; }
            set
            {
                // Negative values are stored as given.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Ratio stored as assigned, not divided from SOKATSU_ZENTAI_SURYO_CONCRETE_2.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Independent of the quantity fields of set 2.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2; }
            set
            {
                // Null over a value is a change and notifies.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Any decimal is accepted without a range check.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Not derived from the quantities; it holds the assigned ratio.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2; }
            set
            {
                // Equal decimals with different scales are skipped.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // Stored as passed.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_CONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_CHIKA_SURYO_CONCRETE_2; }
            set
            {
                // Below-ground quantity for set 2, independent of set 1.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_KATAWAKU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_CHIKA_SURYO_KATAWAKU_2; }
            set
            {
                // Not summed into any total here.
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKIN_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_TEKIN_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKIN_2; }
            set
            {
                // 0m over null is a change.
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2; }
            set
            {
                // Heading text stored untrimmed.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKOTSU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_2; }
            set
            {
                // Independent of its unit string; no conversion is done.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2; }
            set
            {
                // Unit text compared ordinally.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Ratio assigned directly, not computed from SOKATSU_CHIKA_SURYO_CONCRETE_2.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Null and 0m are distinct states.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKIN_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2; }
            set
            {
                // Any decimal is accepted.
                if (value != _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Stored as passed; its unit lives in a separate string.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2; }
            set
            {
                // Changing the unit leaves SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 unchanged.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Ratio assigned directly rather than derived.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKIN_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2; }
            set
            {
                // Equal values with different scales are skipped by the guard.
                if (value != _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // No range check is applied.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2; }
            set
            {
                // Unit text stored as passed.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_CONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_CHIJO_SURYO_CONCRETE_2; }
            set
            {
                // Above-ground quantity for set 2, independent of the below-ground and
                // whole-building figures.
                if (value != _SOKATSU_CHIJO_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_KATAWAKU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_CHIJO_SURYO_KATAWAKU_2; }
            set
            {
                // Not summed with SOKATSU_CHIKA_SURYO_KATAWAKU_2.
                if (value != _SOKATSU_CHIJO_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKIN_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_TEKIN_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKIN_2; }
            set
            {
                // Negative values are accepted.
                if (value != _SOKATSU_CHIJO_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_2; }
            set
            {
                // Independent of its unit text.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2; }
            set
            {
                // Letter case differences count as changes.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Not divided from SOKATSU_CHIJO_SURYO_CONCRETE_2 by an area; it holds the
                // assigned value.
                if (value != _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // 0m over null is a change and notifies.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKIN_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2; }
            set
            {
                // Any decimal is accepted.
                if (value != _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Stored as passed; its unit is kept separately.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2; }
            set
            {
                // Changing this unit text does not rescale the value.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Ratio assigned directly.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKIN_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2; }
            set
            {
                // Equal decimals with different scales are skipped.
                if (value != _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // No rounding or range check is applied.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2; }
            set
            {
                // The last unit string of set 2, handled like the others.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_1
        {
            get { return _SOKATSU_TOBETSU_TOMEI_1; }
            set
            {
                // The TOBETSU groups hold up to ten values per kind; slot 1 here is independent of
                // the same slot in the YOTO, KOZO and other groups.
                if (value != _SOKATSU_TOBETSU_TOMEI_1)
                {
                    _SOKATSU_TOBETSU_TOMEI_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_2
        {
            get { return _SOKATSU_TOBETSU_TOMEI_2; }
            set
            {
                // Slots are not packed: slot 2 can hold text while slot 1 is null.
                if (value != _SOKATSU_TOBETSU_TOMEI_2)
                {
                    _SOKATSU_TOBETSU_TOMEI_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_3
        {
            get { return _SOKATSU_TOBETSU_TOMEI_3; }
            set
            {
                // Null and "" are distinct, so switching between them notifies.
                if (value != _SOKATSU_TOBETSU_TOMEI_3)
                {
                    _SOKATSU_TOBETSU_TOMEI_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_4
        {
            get { return _SOKATSU_TOBETSU_TOMEI_4; }
            set
            {
                // Equal text is skipped without a notification.
                if (value != _SOKATSU_TOBETSU_TOMEI_4)
                {
                    _SOKATSU_TOBETSU_TOMEI_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_5
        {
            get { return _SOKATSU_TOBETSU_TOMEI_5; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_TOMEI_5)
                {
                    _SOKATSU_TOBETSU_TOMEI_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_6
        {
            get { return _SOKATSU_TOBETSU_TOMEI_6; }
            set
            {
                // Ordinal comparison, so letter case and width differences count as changes.
                if (value != _SOKATSU_TOBETSU_TOMEI_6)
                {
                    _SOKATSU_TOBETSU_TOMEI_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_7
        {
            get { return _SOKATSU_TOBETSU_TOMEI_7; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_TOMEI_7)
                {
                    _SOKATSU_TOBETSU_TOMEI_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_8
        {
            get { return _SOKATSU_TOBETSU_TOMEI_8; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_TOBETSU_TOMEI_8)
                {
                    _SOKATSU_TOBETSU_TOMEI_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_9
        {
            get { return _SOKATSU_TOBETSU_TOMEI_9; }
            set
            {
                // Independent of the neighbouring slots.
                if (value != _SOKATSU_TOBETSU_TOMEI_9)
                {
                    _SOKATSU_TOBETSU_TOMEI_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_9");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_TOMEI_10
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_TOMEI_10
        {
            get { return _SOKATSU_TOBETSU_TOMEI_10; }
            set
            {
                // The tenth slot; there is no slot beyond it and no overflow handling, as each
                // slot is its own property.
                if (value != _SOKATSU_TOBETSU_TOMEI_10)
                {
                    _SOKATSU_TOBETSU_TOMEI_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_1
        {
            get { return _SOKATSU_TOBETSU_YOTO_1; }
            set
            {
                // Text for slot 1 of this group, unrelated to SOKATSU_TOBETSU_TOMEI_1 in this
                // setter.
                if (value != _SOKATSU_TOBETSU_YOTO_1)
                {
                    _SOKATSU_TOBETSU_YOTO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_2
        {
            get { return _SOKATSU_TOBETSU_YOTO_2; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_TOBETSU_YOTO_2)
                {
                    _SOKATSU_TOBETSU_YOTO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_3
        {
            get { return _SOKATSU_TOBETSU_YOTO_3; }
            set
            {
                // Equal text assigned again raises nothing.
                if (value != _SOKATSU_TOBETSU_YOTO_3)
                {
                    _SOKATSU_TOBETSU_YOTO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_4
        {
            get { return _SOKATSU_TOBETSU_YOTO_4; }
            set
            {
                // Stored as passed with no lookup.
                if (value != _SOKATSU_TOBETSU_YOTO_4)
                {
                    _SOKATSU_TOBETSU_YOTO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_5
        {
            get { return _SOKATSU_TOBETSU_YOTO_5; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_YOTO_5)
                {
                    _SOKATSU_TOBETSU_YOTO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_6
        {
            get { return _SOKATSU_TOBETSU_YOTO_6; }
            set
            {
                // Trailing spaces make the text differ.
                if (value != _SOKATSU_TOBETSU_YOTO_6)
                {
                    _SOKATSU_TOBETSU_YOTO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_7
        {
            get { return _SOKATSU_TOBETSU_YOTO_7; }
            set
            {
                // Any string, including an empty one, is accepted.
                if (value != _SOKATSU_TOBETSU_YOTO_7)
                {
                    _SOKATSU_TOBETSU_YOTO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_8
        {
            get { return _SOKATSU_TOBETSU_YOTO_8; }
            set
            {
                // Independent of every other slot.
                if (value != _SOKATSU_TOBETSU_YOTO_8)
                {
                    _SOKATSU_TOBETSU_YOTO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_9
        {
            get { return _SOKATSU_TOBETSU_YOTO_9; }
            set
            {
                // Ordinal, case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_YOTO_9)
                {
                    _SOKATSU_TOBETSU_YOTO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_9");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOTO_10
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOTO_10
        {
            get { return _SOKATSU_TOBETSU_YOTO_10; }
            set
            {
                // The last slot of this group, handled the same way.
                if (value != _SOKATSU_TOBETSU_YOTO_10)
                {
                    _SOKATSU_TOBETSU_YOTO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_1
        {
            get { return _SOKATSU_TOBETSU_KOZO_1; }
            set
            {
                // Not derived from the KOZO_NM slots; each is assigned separately.
                if (value != _SOKATSU_TOBETSU_KOZO_1)
                {
                    _SOKATSU_TOBETSU_KOZO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_2
        {
            get { return _SOKATSU_TOBETSU_KOZO_2; }
            set
            {
                // Slots are not compacted when an earlier one is cleared.
                if (value != _SOKATSU_TOBETSU_KOZO_2)
                {
                    _SOKATSU_TOBETSU_KOZO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_3
        {
            get { return _SOKATSU_TOBETSU_KOZO_3; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TOBETSU_KOZO_3)
                {
                    _SOKATSU_TOBETSU_KOZO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_4
        {
            get { return _SOKATSU_TOBETSU_KOZO_4; }
            set
            {
                // Equal text is skipped.
                if (value != _SOKATSU_TOBETSU_KOZO_4)
                {
                    _SOKATSU_TOBETSU_KOZO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_5
        {
            get { return _SOKATSU_TOBETSU_KOZO_5; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_KOZO_5)
                {
                    _SOKATSU_TOBETSU_KOZO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_6
        {
            get { return _SOKATSU_TOBETSU_KOZO_6; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_KOZO_6)
                {
                    _SOKATSU_TOBETSU_KOZO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_7
        {
            get { return _SOKATSU_TOBETSU_KOZO_7; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_TOBETSU_KOZO_7)
                {
                    _SOKATSU_TOBETSU_KOZO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_8
        {
            get { return _SOKATSU_TOBETSU_KOZO_8; }
            set
            {
                // Letter case matters to the comparison.
                if (value != _SOKATSU_TOBETSU_KOZO_8)
                {
                    _SOKATSU_TOBETSU_KOZO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KOZO_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_9
        {
            get { return _SOKATSU_TOBETSU_KOZO_9; }
            set
            {
                // Independent of the other KOZO slots.
                if (value != _SOKATSU_TOBETSU_KOZO_9)
                {
                    _SOKATSU_TOBETSU_KOZO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KOZO_10
        {
            get { return _SOKATSU_TOBETSU_KOZO_10; }
            set
            {
                // The tenth slot, compared and stored like the rest.
                if (value != _SOKATSU_TOBETSU_KOZO_10)
                {
                    _SOKATSU_TOBETSU_KOZO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_1
        {
            get { return _SOKATSU_TOBETSU_KAISU_1; }
            set
            {
                // Floor counts are held as text here, so "3" and "03" differ; no number parsing
                // happens.
                if (value != _SOKATSU_TOBETSU_KAISU_1)
                {
                    _SOKATSU_TOBETSU_KAISU_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_2
        {
            get { return _SOKATSU_TOBETSU_KAISU_2; }
            set
            {
                // Not checked against CHIJO_KAI_SU or CHIKA_KAI_SU.
                if (value != _SOKATSU_TOBETSU_KAISU_2)
                {
                    _SOKATSU_TOBETSU_KAISU_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_3
        {
            get { return _SOKATSU_TOBETSU_KAISU_3; }
            set
            {
                // Any text, including non-numeric text, is accepted.
                if (value != _SOKATSU_TOBETSU_KAISU_3)
                {
                    _SOKATSU_TOBETSU_KAISU_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_4
        {
            get { return _SOKATSU_TOBETSU_KAISU_4; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_TOBETSU_KAISU_4)
                {
                    _SOKATSU_TOBETSU_KAISU_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_5
        {
            get { return _SOKATSU_TOBETSU_KAISU_5; }
            set
            {
                // Equal text is skipped.
                if (value != _SOKATSU_TOBETSU_KAISU_5)
                {
                    _SOKATSU_TOBETSU_KAISU_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_6
        {
            get { return _SOKATSU_TOBETSU_KAISU_6; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_KAISU_6)
                {
                    _SOKATSU_TOBETSU_KAISU_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_7
        {
            get { return _SOKATSU_TOBETSU_KAISU_7; }
            set
            {
                // Independent of the other slots.
                if (value != _SOKATSU_TOBETSU_KAISU_7)
                {
                    _SOKATSU_TOBETSU_KAISU_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_8
        {
            get { return _SOKATSU_TOBETSU_KAISU_8; }
            set
            {
                // Full-width and half-width digits differ under the ordinal comparison.
                if (value != _SOKATSU_TOBETSU_KAISU_8)
                {
                    _SOKATSU_TOBETSU_KAISU_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KAISU_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_9
        {
            get { return _SOKATSU_TOBETSU_KAISU_9; }
            set
            {
                // Duplicates are accepted.
                if (value != _SOKATSU_TOBETSU_KAISU_9)
                {
                    _SOKATSU_TOBETSU_KAISU_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KAISU_10
        {
            get { return _SOKATSU_TOBETSU_KAISU_10; }
            set
            {
                // The last slot, handled the same way.
                if (value != _SOKATSU_TOBETSU_KAISU_10)
                {
                    _SOKATSU_TOBETSU_KAISU_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_1
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_1; }
            set
            {
                // The per-building area is not summed into NOBEYUKA_MENSEKI; totals must be
                // computed by the reader.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_1)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_2
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_2; }
            set
            {
                // With 250.00m stored, assigning 250m compares equal and leaves the field at
                // 250.00m.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_2)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_3
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_3; }
            set
            {
                // Null and 0m are distinct; 0m over null notifies.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_3)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_4
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_4
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_4; }
            set
            {
                // Negative areas are stored as given.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_4)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_5
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_5
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_5; }
            set
            {
                // Independent of the matching SOKATSU_TOBETSU_KENCHIKU slot.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_5)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_6
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_6
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_6; }
            set
            {
                // Any decimal is accepted, with no rounding.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_6)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_7
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_7
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_7; }
            set
            {
                // Equal values with different scales are skipped.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_7)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_8
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_8
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_8; }
            set
            {
                // Null over a value is a change.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_8)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_NOBEYUKA_9
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_9
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_9; }
            set
            {
                // Not tied to slot 8 or slot 10.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_9)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_NOBEYUKA_10
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_10; }
            set
            {
                // The tenth area slot; nothing adds the ten together here.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_10)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_1
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_1; }
            set
            {
                // Stored independently of SOKATSU_TOBETSU_NOBEYUKA_1; neither is derived from the
                // other.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_1)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_2
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_2; }
            set
            {
                // 0m over null is a change and raises a notification.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_2)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_3
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_3; }
            set
            {
                // Any decimal is accepted.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_3)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_4
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_4
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_4; }
            set
            {
                // Not summed into KENCHIKU_MENSEKI.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_4)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_5
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_5
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_5; }
            set
            {
                // Equal decimals with different scales are skipped.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_5)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_6
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_6
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_6; }
            set
            {
                // Negative values are stored.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_6)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_7
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_7
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_7; }
            set
            {
                // Independent of the other slots.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_7)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_8
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_8
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_8; }
            set
            {
                // Null over null is skipped.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_8)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_9
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_9
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_9; }
            set
            {
                // Stored as given, with no range check.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_9)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_9");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KENCHIKU_10
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_KENCHIKU_10
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_10; }
            set
            {
                // The last slot of this group, handled the same way.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_10)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_1
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_1
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_1; }
            set
            {
                // Not summed into SEKO_MENSEKI; each building's value stands alone.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_1)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_2
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_2
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_2; }
            set
            {
                // With 100.5m stored, assigning 100.50m compares equal and the field keeps 100.5m.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_2)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_3
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_3
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_3; }
            set
            {
                // Null and 0m are distinct states.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_3)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_4
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_4
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_4; }
            set
            {
                // Negative areas are stored as given.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_4)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_5
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_5
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_5; }
            set
            {
                // Independent of the NOBEYUKA and KENCHIKU slots with the same number.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_5)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_6
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_6
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_6; }
            set
            {
                // Any decimal is accepted.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_6)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_7
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_7
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_7; }
            set
            {
                // Equal values are skipped.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_7)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_8
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_8
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_8; }
            set
            {
                // Null over a value is a change.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_8)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_SEKOYUKA_9
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_9
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_9; }
            set
            {
                // Not tied to the neighbouring slots.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_9)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_TOBETSU_SEKOYUKA_10
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_10; }
            set
            {
                // The tenth slot; nothing totals the group here.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_10)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_1
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_1; }
            set
            {
                // Text for slot 1, unrelated in this setter to SOKATSU_KUIHONSHU or the pile depth
                // bounds.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_1)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_2
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_2)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_3
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_3; }
            set
            {
                // Equal text is skipped.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_3)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_4
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_4; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_4)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_5
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_5; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_5)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_6
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_6; }
            set
            {
                // Ordinal comparison, so letter case matters.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_6)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_7
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_7; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_7)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_8
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_8; }
            set
            {
                // Independent of the other slots.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_8)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_KUISHIYO_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_9
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_9; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_9)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_KUISHIYO_10
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_10; }
            set
            {
                // The last slot of this group, handled the same way.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_10)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_MIDASHI
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_MIDASHI
        {
            get { return _SOKATSU_TOBETSU_YOBI1_MIDASHI; }
            set
            {
                // Heading for the first spare TOBETSU group, held apart from its ten value slots.
                if (value != _SOKATSU_TOBETSU_YOBI1_MIDASHI)
                {
                    _SOKATSU_TOBETSU_YOBI1_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_MIDASHI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_1
        {
            get { return _SOKATSU_TOBETSU_YOBI1_1; }
            set
            {
                // Value slot 1, independent of the heading and of other slots.
                if (value != _SOKATSU_TOBETSU_YOBI1_1)
                {
                    _SOKATSU_TOBETSU_YOBI1_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_2
        {
            get { return _SOKATSU_TOBETSU_YOBI1_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TOBETSU_YOBI1_2)
                {
                    _SOKATSU_TOBETSU_YOBI1_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_3
        {
            get { return _SOKATSU_TOBETSU_YOBI1_3; }
            set
            {
                // Equal text is skipped.
                if (value != _SOKATSU_TOBETSU_YOBI1_3)
                {
                    _SOKATSU_TOBETSU_YOBI1_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_4
        {
            get { return _SOKATSU_TOBETSU_YOBI1_4; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_YOBI1_4)
                {
                    _SOKATSU_TOBETSU_YOBI1_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_5
        {
            get { return _SOKATSU_TOBETSU_YOBI1_5; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_YOBI1_5)
                {
                    _SOKATSU_TOBETSU_YOBI1_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_6
        {
            get { return _SOKATSU_TOBETSU_YOBI1_6; }
            set
            {
                // Letter case matters.
                if (value != _SOKATSU_TOBETSU_YOBI1_6)
                {
                    _SOKATSU_TOBETSU_YOBI1_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_7
        {
            get { return _SOKATSU_TOBETSU_YOBI1_7; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_TOBETSU_YOBI1_7)
                {
                    _SOKATSU_TOBETSU_YOBI1_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_8
        {
            get { return _SOKATSU_TOBETSU_YOBI1_8; }
            set
            {
                // Independent of slots 7 and 9.
                if (value != _SOKATSU_TOBETSU_YOBI1_8)
                {
                    _SOKATSU_TOBETSU_YOBI1_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI1_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_9
        {
            get { return _SOKATSU_TOBETSU_YOBI1_9; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_TOBETSU_YOBI1_9)
                {
                    _SOKATSU_TOBETSU_YOBI1_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_9");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI1_10
        {
            get { return _SOKATSU_TOBETSU_YOBI1_10; }
            set
            {
                // The tenth value slot, handled the same way.
                if (value != _SOKATSU_TOBETSU_YOBI1_10)
                {
                    _SOKATSU_TOBETSU_YOBI1_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_MIDASHI
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_MIDASHI
        {
            get { return _SOKATSU_TOBETSU_YOBI2_MIDASHI; }
            set
            {
                // Heading for the second spare group, unrelated to SOKATSU_TOBETSU_YOBI1_MIDASHI.
                if (value != _SOKATSU_TOBETSU_YOBI2_MIDASHI)
                {
                    _SOKATSU_TOBETSU_YOBI2_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_MIDASHI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_1
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_1
        {
            get { return _SOKATSU_TOBETSU_YOBI2_1; }
            set
            {
                // Slot 1 of the second group is independent of slot 1 of the first.
                if (value != _SOKATSU_TOBETSU_YOBI2_1)
                {
                    _SOKATSU_TOBETSU_YOBI2_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_2
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_2
        {
            get { return _SOKATSU_TOBETSU_YOBI2_2; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_TOBETSU_YOBI2_2)
                {
                    _SOKATSU_TOBETSU_YOBI2_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_3
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_3
        {
            get { return _SOKATSU_TOBETSU_YOBI2_3; }
            set
            {
                // Equal text is skipped.
                if (value != _SOKATSU_TOBETSU_YOBI2_3)
                {
                    _SOKATSU_TOBETSU_YOBI2_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_4
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_4
        {
            get { return _SOKATSU_TOBETSU_YOBI2_4; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_TOBETSU_YOBI2_4)
                {
                    _SOKATSU_TOBETSU_YOBI2_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_5
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_5
        {
            get { return _SOKATSU_TOBETSU_YOBI2_5; }
            set
            {
                // Duplicates across slots are accepted.
                if (value != _SOKATSU_TOBETSU_YOBI2_5)
                {
                    _SOKATSU_TOBETSU_YOBI2_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_6
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_6
        {
            get { return _SOKATSU_TOBETSU_YOBI2_6; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_TOBETSU_YOBI2_6)
                {
                    _SOKATSU_TOBETSU_YOBI2_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_6");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_7
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_7
        {
            get { return _SOKATSU_TOBETSU_YOBI2_7; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_TOBETSU_YOBI2_7)
                {
                    _SOKATSU_TOBETSU_YOBI2_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_7");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_8
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_8
        {
            get { return _SOKATSU_TOBETSU_YOBI2_8; }
            set
            {
                // Independent of the other slots.
                if (value != _SOKATSU_TOBETSU_YOBI2_8)
                {
                    _SOKATSU_TOBETSU_YOBI2_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_8");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_9
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_9
        {
            get { return _SOKATSU_TOBETSU_YOBI2_9; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_TOBETSU_YOBI2_9)
                {
                    _SOKATSU_TOBETSU_YOBI2_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_9");
                }
            }
        }

        /// <summary>
        /// SOKATSU_TOBETSU_YOBI2_10
        /// </summary>
        [DataMember]
        public String SOKATSU_TOBETSU_YOBI2_10
        {
            get { return _SOKATSU_TOBETSU_YOBI2_10; }
            set
            {
                // The last slot, handled the same way.
                if (value != _SOKATSU_TOBETSU_YOBI2_10)
                {
                    _SOKATSU_TOBETSU_YOBI2_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_10");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SHIHARAIJOKEN
        /// </summary>
        [DataMember]
        public String SOKATSU_SHIHARAIJOKEN
        {
            get { return _SOKATSU_SHIHARAIJOKEN; }
            set
            {
                // Free text compared as a whole, including line breaks.
                if (value != _SOKATSU_SHIHARAIJOKEN)
                {
                    _SOKATSU_SHIHARAIJOKEN = value;
                    OnPropertyChanged("SOKATSU_SHIHARAIJOKEN");
                }
            }
        }

        /// <summary>
        /// SOKATSU_BETOKOJI
        /// </summary>
        [DataMember]
        public String SOKATSU_BETOKOJI
        {
            get { return _SOKATSU_BETOKOJI; }
            set
            {
                // Stored as passed, without trimming.
                if (value != _SOKATSU_BETOKOJI)
                {
                    _SOKATSU_BETOKOJI = value;
                    OnPropertyChanged("SOKATSU_BETOKOJI");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SATE_TANTO_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_SATE_TANTO_NM
        {
            get { return _SOKATSU_SATE_TANTO_NM; }
            set
            {
                // Independent of the other SOKATSU *_TANTO_NM members; duplicates are accepted.
                if (value != _SOKATSU_SATE_TANTO_NM)
                {
                    _SOKATSU_SATE_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_SATE_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YAMADOME_TANTO_NM
        /// </summary>
        [DataMember]
        public String SOKATSU_YAMADOME_TANTO_NM
        {
            get { return _SOKATSU_YAMADOME_TANTO_NM; }
            set
            {
                // Not linked to SOKATSU_YAMADOME_KOMOKU_1 or _2.
                if (value != _SOKATSU_YAMADOME_TANTO_NM)
                {
                    _SOKATSU_YAMADOME_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String SOKATSU_KASETSU_TANTO_NM
        {
            get { return _SOKATSU_KASETSU_TANTO_NM; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _SOKATSU_KASETSU_TANTO_NM)
                {
                    _SOKATSU_KASETSU_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_KASETSU_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// SOKATSU_YOTEIKAKAKU_KG
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_YOTEIKAKAKU_KG
        {
            get { return _SOKATSU_YOTEIKAKAKU_KG; }
            set
            {
                // Amount stored as given. With 1.0m stored, assigning 1m compares equal and leaves
                // 1.0m.
                if (value != _SOKATSU_YOTEIKAKAKU_KG)
                {
                    _SOKATSU_YOTEIKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_YOTEIKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_CHOSAKIJUNKAKAKU_KG
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_CHOSAKIJUNKAKAKU_KG
        {
            get { return _SOKATSU_CHOSAKIJUNKAKAKU_KG; }
            set
            {
                // Not compared with SOKATSU_YOTEIKAKAKU_KG; any amount is accepted.
                if (value != _SOKATSU_CHOSAKIJUNKAKAKU_KG)
                {
                    _SOKATSU_CHOSAKIJUNKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_CHOSAKIJUNKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SAITEISEIGENKAKAKU_KG
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_SAITEISEIGENKAKAKU_KG
        {
            get { return _SOKATSU_SAITEISEIGENKAKAKU_KG; }
            set
            {
                // Independent of the other price amounts; no ordering between them is checked.
                if (value != _SOKATSU_SAITEISEIGENKAKAKU_KG)
                {
                    _SOKATSU_SAITEISEIGENKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_SAITEISEIGENKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_RAKUSATSUGYOSHA
        /// </summary>
        [DataMember]
        public String SOKATSU_RAKUSATSUGYOSHA
        {
            get { return _SOKATSU_RAKUSATSUGYOSHA; }
            set
            {
                // Stored as passed; not looked up from any code.
                if (value != _SOKATSU_RAKUSATSUGYOSHA)
                {
                    _SOKATSU_RAKUSATSUGYOSHA = value;
                    OnPropertyChanged("SOKATSU_RAKUSATSUGYOSHA");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKATSU_RAKUSATSU_KG
        {
            get { return _SOKATSU_RAKUSATSU_KG; }
            set
            {
                // Negative amounts are stored as given; the value is not tied to
                // SOKATSU_RAKUSATSUGYOSHA.
                if (value != _SOKATSU_RAKUSATSU_KG)
                {
                    _SOKATSU_RAKUSATSU_KG = value;
                    OnPropertyChanged("SOKATSU_RAKUSATSU_KG");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_MIDASHI_1
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_MIDASHI_1
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_1; }
            set
            {
                // The five SONOTA_YOBI headings are independent, and each pairs with its content
                // slot only by number.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_1)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_MIDASHI_2
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_MIDASHI_2
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_2; }
            set
            {
                // Equal text is skipped without a notification.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_2)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_MIDASHI_3
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_MIDASHI_3
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_3; }
            set
            {
                // Null and "" are distinct.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_3)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_MIDASHI_4
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_MIDASHI_4
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_4; }
            set
            {
                // Stored untrimmed.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_4)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_MIDASHI_5
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_MIDASHI_5
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_5; }
            set
            {
                // The last heading slot, handled the same way.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_5)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_5");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_NAIYO_1
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_NAIYO_1
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_1; }
            set
            {
                // Content is independent of SOKATSU_SONOTA_YOBI_MIDASHI_1.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_1)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_NAIYO_2
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_NAIYO_2
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_2; }
            set
            {
                // Ordinal comparison, so letter case matters.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_2)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_NAIYO_3
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_NAIYO_3
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_3; }
            set
            {
                // Null over text is a change.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_3)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_NAIYO_4
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_NAIYO_4
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_4; }
            set
            {
                // Any length is accepted.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_4)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// SOKATSU_SONOTA_YOBI_NAIYO_5
        /// </summary>
        [DataMember]
        public String SOKATSU_SONOTA_YOBI_NAIYO_5
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_5; }
            set
            {
                // The last content slot of this group.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_5)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_5");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<Int32> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Any Int32, including duplicates of other instances' values, is accepted; this
                // setter does not reorder anything.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// TEI_KAKERITSU_SEDAI_NO
        /// </summary>
        [DataMember]
        public Nullable<Int32> TEI_KAKERITSU_SEDAI_NO
        {
            get { return _TEI_KAKERITSU_SEDAI_NO; }
            set
            {
                // Stored independently of TEI_KAKERITSU_SEDAI_NM and SEDAI_KANRI_NO.
                if (value != _TEI_KAKERITSU_SEDAI_NO)
                {
                    _TEI_KAKERITSU_SEDAI_NO = value;
                    OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// TEI_KAKERITSU_SEDAI_NM
        /// </summary>
        [DataMember]
        public String TEI_KAKERITSU_SEDAI_NM
        {
            get { return _TEI_KAKERITSU_SEDAI_NM; }
            set
            {
                // Not refreshed from TEI_KAKERITSU_SEDAI_NO; the name stays as last assigned.
                if (value != _TEI_KAKERITSU_SEDAI_NM)
                {
                    _TEI_KAKERITSU_SEDAI_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_SEDAI_NM");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<Boolean> BUNSEKI_HYO_HIKAKU_FLG
        {
            get { return _BUNSEKI_HYO_HIKAKU_FLG; }
            set
            {
                // Null, false and true are distinct, so false over null notifies.
                if (value != _BUNSEKI_HYO_HIKAKU_FLG)
                {
                    _BUNSEKI_HYO_HIKAKU_FLG = value;
                    OnPropertyChanged("BUNSEKI_HYO_HIKAKU_FLG");
                }
            }
        }

        /// <summary>
        /// USER_KENSAKU_KEY
        /// </summary>
        [DataMember]
        public String USER_KENSAKU_KEY
        {
            get { return _USER_KENSAKU_KEY; }
            set
            {
                // Key text is compared ordinally, so case and width differences count as changes.
                if (value != _USER_KENSAKU_KEY)
                {
                    _USER_KENSAKU_KEY = value;
                    OnPropertyChanged("USER_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// GYOSHU_NM
        /// </summary>
        [DataMember]
        public String GYOSHU_NM
        {
            get { return _GYOSHU_NM; }
            set
            {
                // Stored as passed, with no lookup.
                if (value != _GYOSHU_NM)
                {
                    _GYOSHU_NM = value;
                    OnPropertyChanged("GYOSHU_NM");
                }
            }
        }

        /// <summary>
        /// CHUMONSHA_TOKUISAKI_CD
        /// </summary>
        [DataMember]
        public String CHUMONSHA_TOKUISAKI_CD
        {
            get { return _CHUMONSHA_TOKUISAKI_CD; }
            set
            {
                // Codes are compared as exact strings, so "0012" and "12" differ.
                if (value != _CHUMONSHA_TOKUISAKI_CD)
                {
                    _CHUMONSHA_TOKUISAKI_CD = value;
                    OnPropertyChanged("CHUMONSHA_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public String TORITSUGI_TOKUISAKI_CD
        {
            get { return _TORITSUGI_TOKUISAKI_CD; }
            set
            {
                // Independent of CHUMONSHA_TOKUISAKI_CD, and the same code may be set in both.
                if (value != _TORITSUGI_TOKUISAKI_CD)
                {
                    _TORITSUGI_TOKUISAKI_CD = value;
                    OnPropertyChanged("TORITSUGI_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        /// KIKAN_KAISHI_DT
        /// </summary>
        [DataMember]
        public Nullable<DateTime> KIKAN_KAISHI_DT
        {
            get { return _KIKAN_KAISHI_DT; }
            set
            {
                // Compared by ticks only, so a value that differs only in Kind is treated as
                // unchanged.
                if (value != _KIKAN_KAISHI_DT)
                {
                    _KIKAN_KAISHI_DT = value;
                    OnPropertyChanged("KIKAN_KAISHI_DT");
                }
            }
        }

        /// <summary>
        /// KIKAN_SHURYO_DT
        /// </summary>
        [DataMember]
        public Nullable<DateTime> KIKAN_SHURYO_DT
        {
            get { return _KIKAN_SHURYO_DT; }
            set
            {
                // Not checked against KIKAN_KAISHI_DT; an end earlier than the start is stored.
                if (value != _KIKAN_SHURYO_DT)
                {
                    _KIKAN_SHURYO_DT = value;
                    OnPropertyChanged("KIKAN_SHURYO_DT");
                }
            }
        }

        /// <summary>
        /// TATEMONO_CD
        /// </summary>
        [DataMember]
        public String TATEMONO_CD
        {
            get { return _TATEMONO_CD; }
            set
            {
                // Exact string comparison; leading zeros matter.
                if (value != _TATEMONO_CD)
                {
                    _TATEMONO_CD = value;
                    OnPropertyChanged("TATEMONO_CD");
                }
            }
        }

        /// <summary>
        /// / <summary>
        /// </summary>
        [DataMember]
        public Nullable<DateTime> URIAGE_DT
        {
            get { return _URIAGE_DT; }
            set
            {
                // Null clears the date, and assigning null over a value notifies.
                if (value != _URIAGE_DT)
                {
                    _URIAGE_DT = value;
                    OnPropertyChanged("URIAGE_DT");
                }
            }
        }

        /// <summary>
        /// TATEMONO_KENSAKU_KEY
        /// </summary>
        [DataMember]
        public String TATEMONO_KENSAKU_KEY
        {
            get { return _TATEMONO_KENSAKU_KEY; }
            set
            {
                // Stored separately from TATEMONO_CD and TATEMONO_NM.
                if (value != _TATEMONO_KENSAKU_KEY)
                {
                    _TATEMONO_KENSAKU_KEY = value;
                    OnPropertyChanged("TATEMONO_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// TATEMONO_NM
        /// </summary>
        [DataMember]
        public String TATEMONO_NM
        {
            get { return _TATEMONO_NM; }
            set
            {
                // Not looked up from TATEMONO_CD; the name and the code can disagree.
                if (value != _TATEMONO_NM)
                {
                    _TATEMONO_NM = value;
                    OnPropertyChanged("TATEMONO_NM");
                }
            }
        }

        /// <summary>
        /// CHUMONSHA_KENSAKU_KEY
        /// </summary>
        [DataMember]
        public String CHUMONSHA_KENSAKU_KEY
        {
            get { return _CHUMONSHA_KENSAKU_KEY; }
            set
            {
                // Key text stored untrimmed.
                if (value != _CHUMONSHA_KENSAKU_KEY)
                {
                    _CHUMONSHA_KENSAKU_KEY = value;
                    OnPropertyChanged("CHUMONSHA_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// CHUMONSHA_NM
        /// </summary>
        [DataMember]
        public String CHUMONSHA_NM
        {
            get { return _CHUMONSHA_NM; }
            set
            {
                // Independent of CHUMONSHA_KENSAKU_KEY and CHUMONSHA_TOKUISAKI_CD.
                if (value != _CHUMONSHA_NM)
                {
                    _CHUMONSHA_NM = value;
                    OnPropertyChanged("CHUMONSHA_NM");
                }
            }
        }

        /// <summary>
        /// CHUMONTORITSUGI_KENSAKU_KEY
        /// </summary>
        [DataMember]
        public String CHUMONTORITSUGI_KENSAKU_KEY
        {
            get { return _CHUMONTORITSUGI_KENSAKU_KEY; }
            set
            {
                // Null and "" differ to the guard.
                if (value != _CHUMONTORITSUGI_KENSAKU_KEY)
                {
                    _CHUMONTORITSUGI_KENSAKU_KEY = value;
                    OnPropertyChanged("CHUMONTORITSUGI_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// CHUMONTORITSUGI_NM
        /// </summary>
        [DataMember]
        public String CHUMONTORITSUGI_NM
        {
            get { return _CHUMONTORITSUGI_NM; }
            set
            {
                // Stored as passed; not derived from TORITSUGI_TOKUISAKI_CD.
                if (value != _CHUMONTORITSUGI_NM)
                {
                    _CHUMONTORITSUGI_NM = value;
                    OnPropertyChanged("CHUMONTORITSUGI_NM");
                }
            }
        }

        /// <summary>
        /// HACHUSAKI_KENSAKU_KEY
        /// </summary>
        [DataMember]
        public String HACHUSAKI_KENSAKU_KEY
        {
            get { return _HACHUSAKI_KENSAKU_KEY; }
            set
            {
                // Compared ordinally, so letter case matters.
                if (value != _HACHUSAKI_KENSAKU_KEY)
                {
                    _HACHUSAKI_KENSAKU_KEY = value;
                    OnPropertyChanged("HACHUSAKI_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// HACHUSAKI_NM
        /// </summary>
        [DataMember]
        public String HACHUSAKI_NM
        {
            get { return _HACHUSAKI_NM; }
            set
            {
                // Independent of HACHUSAKI_KENSAKU_KEY; each is set separately.
                if (value != _HACHUSAKI_NM)
                {
                    _HACHUSAKI_NM = value;
                    OnPropertyChanged("HACHUSAKI_NM");
                }
            }
        }

        /// <summary>
        /// KOSHU_NM
        /// </summary>
        [DataMember]
        public String KOSHU_NM
        {
            get { return _KOSHU_NM; }
            set
            {
                // The last property follows the same path as every other: the guard stops equal
                // text, then the write happens, then the notification.
                if (value != _KOSHU_NM)
                {
                    _KOSHU_NM = value;
                    OnPropertyChanged("KOSHU_NM");
                }
            }
        }
    }
}
