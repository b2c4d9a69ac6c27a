/*
 * Holds one wide record of project, site, staffing, schedule, pricing and summary-sheet values as
 * nullable properties, each read from and written to a backing field named after the property with
 * a leading underscore. Every setter compares the incoming value with the stored one using the
 * type's own != operator, and only when they differ stores the value and then calls
 * OnPropertyChanged with the property's name as a string literal. Assigning an equal value
 * therefore changes nothing and raises nothing. No setter reads or writes any field but its own,
 * so paired values such as a code and its name, a FROM and a TO bound, or a quantity and its unit
 * stay consistent only if callers set both. Each property carries [DataMember] with no Name or
 * Order, so the serialized member is named after the property.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    public partial class UdtIOProjectBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// プロジェクトNO
        /// </summary>
        [DataMember]
        public int? PROJECT_NO
        {
            // Returns the backing field exactly as stored, with no default substituted, so a null
            // field comes back as null.
            get { return _PROJECT_NO; }
            set
            {
                // The lifted int? comparison treats null and 0 as different values, so moving from
                // null to 0 stores 0 and notifies, while assigning 5 over a stored 5 does nothing.
                if (value != _PROJECT_NO)
                {
                    // The field is written before the notification so that anything run by
                    // OnPropertyChanged that reads PROJECT_NO already sees the new value.
                    _PROJECT_NO = value;
                    // The literal must spell the property name exactly; renaming PROJECT_NO
                    // without changing this string leaves the reported name out of step with the
                    // property.
                    OnPropertyChanged("PROJECT_NO");
                }
            }
        }

        /// <summary>
        /// 親プロジェクトNO
        /// </summary>
        [DataMember]
        public int? OYA_PROJECT_NO
        {
            get { return _OYA_PROJECT_NO; }
            set
            {
                // Stored on its own: setting OYA_PROJECT_NO does not touch PROJECT_NO or
                // OYA_PROJECT_NM, so a parent number and its name can disagree unless both are
                // set.
                if (value != _OYA_PROJECT_NO)
                {
                    _OYA_PROJECT_NO = value;
                    OnPropertyChanged("OYA_PROJECT_NO");
                }
            }
        }

        /// <summary>
        /// プロジェクト名称
        /// </summary>
        [DataMember]
        public string PROJECT_NM
        {
            get { return _PROJECT_NM; }
            set
            {
                // String != is ordinal and case-sensitive, so "Abc" over "abc" notifies, and ""
                // over null also notifies because null and the empty string are different values
                // here.
                if (value != _PROJECT_NM)
                {
                    _PROJECT_NM = value;
                    OnPropertyChanged("PROJECT_NM");
                }
            }
        }

        /// <summary>
        /// 親プロジェクト名称
        /// </summary>
        [DataMember]
        public string OYA_PROJECT_NM
        {
            get { return _OYA_PROJECT_NM; }
            set
            {
                // A value that differs only by a trailing space counts as a change and is stored
                // as given; the setter does no trimming or length check.
                if (value != _OYA_PROJECT_NM)
                {
                    _OYA_PROJECT_NM = value;
                    OnPropertyChanged("OYA_PROJECT_NM");
                }
            }
        }

        /// <summary>
        /// プロジェクト階層NO
        /// </summary>
        [DataMember]
        public int? PROJECT_KAISO_NO
        {
            get { return _PROJECT_KAISO_NO; }
            set
            {
                // Any int is accepted, including negatives and zero; the setter applies no range
                // check before storing.
                if (value != _PROJECT_KAISO_NO)
                {
                    _PROJECT_KAISO_NO = value;
                    OnPropertyChanged("PROJECT_KAISO_NO");
                }
            }
        }

        /// <summary>
        /// プロジェクトNOパス
        /// </summary>
        [DataMember]
        public string PROJECT_NO_PATH
        {
            get { return _PROJECT_NO_PATH; }
            set
            {
                // The path is kept as one opaque string; nothing here splits it or checks it
                // against PROJECT_NO or OYA_PROJECT_NO.
                if (value != _PROJECT_NO_PATH)
                {
                    _PROJECT_NO_PATH = value;
                    OnPropertyChanged("PROJECT_NO_PATH");
                }
            }
        }

        /// <summary>
        /// プロジェクト名称パス
        /// </summary>
        [DataMember]
        public string PROJECT_NM_PATH
        {
            get { return _PROJECT_NM_PATH; }
            set
            {
                // Setting this path does not rebuild or compare with PROJECT_NO_PATH; the two
                // strings are held independently.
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
        public string PROJECTCODE_TXT_PATH
        {
            get { return _PROJECTCODE_TXT_PATH; }
            set
            {
                // Two references to equal strings compare equal under !=, so assigning a fresh
                // copy of the same text leaves the field and raises nothing.
                if (value != _PROJECTCODE_TXT_PATH)
                {
                    _PROJECTCODE_TXT_PATH = value;
                    OnPropertyChanged("PROJECTCODE_TXT_PATH");
                }
            }
        }

        /// <summary>
        /// プロジェクトコードテキスト
        /// </summary>
        [DataMember]
        public string PROJECTCODE_TXT
        {
            get { return _PROJECTCODE_TXT; }
            set
            {
                // Stored independently of PROJECTCODE_TXT_PATH; neither setter updates the other.
                if (value != _PROJECTCODE_TXT)
                {
                    _PROJECTCODE_TXT = value;
                    OnPropertyChanged("PROJECTCODE_TXT");
                }
            }
        }

        /// <summary>
        /// 支店CD
        /// </summary>
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                // The code is stored separately from SHITEN_NM, so setting the code alone leaves
                // the stored name unchanged.
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        /// 見積基区分
        /// </summary>
        [DataMember]
        public int? MITSUMORIKI_KBN
        {
            get { return _MITSUMORIKI_KBN; }
            set
            {
                // A null here is distinct from 0: null to 0 notifies, 0 to 0 does not, and no
                // check limits which int values are allowed.
                if (value != _MITSUMORIKI_KBN)
                {
                    _MITSUMORIKI_KBN = value;
                    OnPropertyChanged("MITSUMORIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 利用ログインID
        /// </summary>
        [DataMember]
        public string USE_LOGIN_ID
        {
            get { return _USE_LOGIN_ID; }
            set
            {
                // Compared ordinally, so "user" and "USER" count as different IDs and switching
                // between them notifies.
                if (value != _USE_LOGIN_ID)
                {
                    _USE_LOGIN_ID = value;
                    OnPropertyChanged("USE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 削除フラグ
        /// </summary>
        [DataMember]
        public bool? DELETE_FLG
        {
            get { return _DELETE_FLG; }
            set
            {
                // Three states are distinct under lifted !=: null, false and true, so assigning
                // false over null stores false and notifies, while false over false does nothing.
                if (value != _DELETE_FLG)
                {
                    _DELETE_FLG = value;
                    OnPropertyChanged("DELETE_FLG");
                }
            }
        }

        /// <summary>
        /// 作成ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Set with no relation to CREATE_DT or CREATE_PG; each of these three fields
                // changes only through its own setter.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a Utc value with the
                // same ticks as a stored Local value counts as equal and the field keeps its old
                // Kind.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // An empty string over null notifies because the ordinal comparison treats them as
                // different.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Independent of CREATE_LOGIN_ID; writing one ID never copies or clears the other.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // The whole value is compared, date and time of day, so an update one tick later
                // still counts as a change and notifies.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Whitespace is significant: "PG1 " and "PG1" differ and the second assignment
                // notifies.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // null and 0 are different states; clearing to null from 0 notifies just as
                // setting 0 from null does.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 世代管理NO
        /// </summary>
        [DataMember]
        public int? SEDAI_KANRI_NO
        {
            get { return _SEDAI_KANRI_NO; }
            set
            {
                // Any int is accepted; the setter does not relate this number to SEDAI_KANRI_NM.
                if (value != _SEDAI_KANRI_NO)
                {
                    _SEDAI_KANRI_NO = value;
                    OnPropertyChanged("SEDAI_KANRI_NO");
                }
            }
        }

        /// <summary>
        /// 見積書NOテキスト
        /// </summary>
        [DataMember]
        public string MITSUMORICODE_TXT
        {
            get { return _MITSUMORICODE_TXT; }
            set
            {
                // Stored as text with no format check, so leading zeros are kept: "007" and "7"
                // differ and switching between them notifies.
                if (value != _MITSUMORICODE_TXT)
                {
                    _MITSUMORICODE_TXT = value;
                    OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }

        /// <summary>
        /// 物件名称１
        /// </summary>
        [DataMember]
        public string BUKEN_NM_1
        {
            get { return _BUKEN_NM_1; }
            set
            {
                // BUNKEN_NM_2 is not touched here; the two name parts are stored independently.
                if (value != _BUKEN_NM_1)
                {
                    _BUKEN_NM_1 = value;
                    OnPropertyChanged("BUKEN_NM_1");
                }
            }
        }

        /// <summary>
        /// 物件名称２
        /// </summary>
        [DataMember]
        public string BUKEN_NM_2
        {
            get { return _BUKEN_NM_2; }
            set
            {
                // Ordinal comparison: a full-width and a half-width form of the same character are
                // different values and notify.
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
        public int? COLOR
        {
            get { return _COLOR; }
            set
            {
                // The int is stored as given with no range or mapping applied.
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
        public bool? OYA_BUKEN_FLG
        {
            get { return _OYA_BUKEN_FLG; }
            set
            {
                // false and null are different states here: clearing a false flag to null
                // notifies.
                if (value != _OYA_BUKEN_FLG)
                {
                    _OYA_BUKEN_FLG = value;
                    OnPropertyChanged("OYA_BUKEN_FLG");
                }
            }
        }

        /// <summary>
        /// 物件担当者ログインID
        /// </summary>
        [DataMember]
        public string BUKEN_TANTO_LOGIN_ID
        {
            get { return _BUKEN_TANTO_LOGIN_ID; }
            set
            {
                // The ID is stored separately from BUKEN_TANTO_NM, so changing the ID does not
                // refresh the name.
                if (value != _BUKEN_TANTO_LOGIN_ID)
                {
                    _BUKEN_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("BUKEN_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 物件担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string BUKEN_TANTO_NM
        {
            get { return _BUKEN_TANTO_NM; }
            set
            {
                // The name is held as one string as supplied; this setter does not join or split
                // anything itself.
                if (value != _BUKEN_TANTO_NM)
                {
                    _BUKEN_TANTO_NM = value;
                    OnPropertyChanged("BUKEN_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 建築担当者ログインID
        /// </summary>
        [DataMember]
        public string KENCHIKU_TANTO_LOGIN_ID
        {
            get { return _KENCHIKU_TANTO_LOGIN_ID; }
            set
            {
                // Independent of KENCHIKU_TANTO_NM; setting the ID leaves the stored name as it
                // was.
                if (value != _KENCHIKU_TANTO_LOGIN_ID)
                {
                    _KENCHIKU_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("KENCHIKU_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 建築担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string KENCHIKU_TANTO_NM
        {
            get { return _KENCHIKU_TANTO_NM; }
            set
            {
                // A name differing only in case from the stored one still counts as a change under
                // the ordinal comparison.
                if (value != _KENCHIKU_TANTO_NM)
                {
                    _KENCHIKU_TANTO_NM = value;
                    OnPropertyChanged("KENCHIKU_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 電気担当者ログインID
        /// </summary>
        [DataMember]
        public string DENKI_TANTO_LOGIN_ID
        {
            get { return _DENKI_TANTO_LOGIN_ID; }
            set
            {
                // Stored with no link to DENKI_TANTO_NM; each must be set on its own.
                if (value != _DENKI_TANTO_LOGIN_ID)
                {
                    _DENKI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("DENKI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 電気担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string DENKI_TANTO_NM
        {
            get { return _DENKI_TANTO_NM; }
            set
            {
                // "" and null are not equal here, so blanking a null name with "" notifies.
                if (value != _DENKI_TANTO_NM)
                {
                    _DENKI_TANTO_NM = value;
                    OnPropertyChanged("DENKI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 衛生担当者ログインID
        /// </summary>
        [DataMember]
        public string EISEI_TANTO_LOGIN_ID
        {
            get { return _EISEI_TANTO_LOGIN_ID; }
            set
            {
                // Independent of EISEI_TANTO_NM; the ID is not used to derive the name.
                if (value != _EISEI_TANTO_LOGIN_ID)
                {
                    _EISEI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("EISEI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 衛生担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string EISEI_TANTO_NM
        {
            get { return _EISEI_TANTO_NM; }
            set
            {
                // Assigning a copy of identical text is a no-op: no store and no notification.
                if (value != _EISEI_TANTO_NM)
                {
                    _EISEI_TANTO_NM = value;
                    OnPropertyChanged("EISEI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 空調担当者ログインID
        /// </summary>
        [DataMember]
        public string KUCHO_TANTO_LOGIN_ID
        {
            get { return _KUCHO_TANTO_LOGIN_ID; }
            set
            {
                // Stored separately from KUCHO_TANTO_NM.
                if (value != _KUCHO_TANTO_LOGIN_ID)
                {
                    _KUCHO_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("KUCHO_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 空調担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string KUCHO_TANTO_NM
        {
            get { return _KUCHO_TANTO_NM; }
            set
            {
                // Trailing spaces make a different value under the ordinal comparison and cause a
                // notification.
                if (value != _KUCHO_TANTO_NM)
                {
                    _KUCHO_TANTO_NM = value;
                    OnPropertyChanged("KUCHO_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 昇降機担当者ログインID
        /// </summary>
        [DataMember]
        public string SHOKOKI_TANTO_LOGIN_ID
        {
            get { return _SHOKOKI_TANTO_LOGIN_ID; }
            set
            {
                // Stored separately from SHOKOKI_TANTO_NM; nothing keeps the pair aligned.
                if (value != _SHOKOKI_TANTO_LOGIN_ID)
                {
                    _SHOKOKI_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SHOKOKI_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 昇降機担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string SHOKOKI_TANTO_NM
        {
            get { return _SHOKOKI_TANTO_NM; }
            set
            {
                // Case-sensitive comparison: "a" over "A" stores and notifies.
                if (value != _SHOKOKI_TANTO_NM)
                {
                    _SHOKOKI_TANTO_NM = value;
                    OnPropertyChanged("SHOKOKI_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// その他担当者ログインID
        /// </summary>
        [DataMember]
        public string SONOTA_TANTO_LOGIN_ID
        {
            get { return _SONOTA_TANTO_LOGIN_ID; }
            set
            {
                // Stored separately from SONOTA_TANTO_NM.
                if (value != _SONOTA_TANTO_LOGIN_ID)
                {
                    _SONOTA_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SONOTA_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// その他担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string SONOTA_TANTO_NM
        {
            get { return _SONOTA_TANTO_NM; }
            set
            {
                // Setting null over a non-null name notifies, and setting null again does nothing.
                if (value != _SONOTA_TANTO_NM)
                {
                    _SONOTA_TANTO_NM = value;
                    OnPropertyChanged("SONOTA_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 消防計画担当者ログインID
        /// </summary>
        [DataMember]
        public string SHOUNPAN_TANTO_LOGIN_ID
        {
            get { return _SHOUNPAN_TANTO_LOGIN_ID; }
            set
            {
                // Stored with no link to SHOUNPAN_TANTO_NM.
                if (value != _SHOUNPAN_TANTO_LOGIN_ID)
                {
                    _SHOUNPAN_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("SHOUNPAN_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 消防計画担当者名(連結して設定)
        /// </summary>
        [DataMember]
        public string SHOUNPAN_TANTO_NM
        {
            get { return _SHOUNPAN_TANTO_NM; }
            set
            {
                // The name is kept exactly as supplied; no trimming or joining is done here.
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
        public string KOJIBASHO
        {
            get { return _KOJIBASHO; }
            set
            {
                // Any length of text is accepted, and "" differs from null.
                if (value != _KOJIBASHO)
                {
                    _KOJIBASHO = value;
                    OnPropertyChanged("KOJIBASHO");
                }
            }
        }

        /// <summary>
        /// 建築主名
        /// </summary>
        [DataMember]
        public string KENCHIKUNUSHI_NM
        {
            get { return _KENCHIKUNUSHI_NM; }
            set
            {
                // Ordinal, case-sensitive comparison decides whether the value changed.
                if (value != _KENCHIKUNUSHI_NM)
                {
                    _KENCHIKUNUSHI_NM = value;
                    OnPropertyChanged("KENCHIKUNUSHI_NM");
                }
            }
        }

        /// <summary>
        /// 設計事務所名
        /// </summary>
        [DataMember]
        public string SEKEI_JIMUSHO_NM
        {
            get { return _SEKEI_JIMUSHO_NM; }
            set
            {
                // A value equal in text to the stored one leaves the field and raises nothing,
                // even when it is a different string instance.
                if (value != _SEKEI_JIMUSHO_NM)
                {
                    _SEKEI_JIMUSHO_NM = value;
                    OnPropertyChanged("SEKEI_JIMUSHO_NM");
                }
            }
        }

        /// <summary>
        /// 建物用途区分１
        /// </summary>
        [DataMember]
        public int? TATEMONO_YOTO_KBN_1
        {
            get { return _TATEMONO_YOTO_KBN_1; }
            set
            {
                // The int is stored without checking it against TATEMONO_YOUTO_NM_1; code and name
                // are separate fields.
                if (value != _TATEMONO_YOTO_KBN_1)
                {
                    _TATEMONO_YOTO_KBN_1 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_1");
                }
            }
        }

        /// <summary>
        /// 建物用途区分２
        /// </summary>
        [DataMember]
        public int? TATEMONO_YOTO_KBN_2
        {
            get { return _TATEMONO_YOTO_KBN_2; }
            set
            {
                // Independent of TATEMONO_YOTO_KBN_1 and _3; each slot is set on its own.
                if (value != _TATEMONO_YOTO_KBN_2)
                {
                    _TATEMONO_YOTO_KBN_2 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_2");
                }
            }
        }

        /// <summary>
        /// 建物用途区分３
        /// </summary>
        [DataMember]
        public int? TATEMONO_YOTO_KBN_3
        {
            get { return _TATEMONO_YOTO_KBN_3; }
            set
            {
                // null and 0 differ, so moving between them notifies.
                if (value != _TATEMONO_YOTO_KBN_3)
                {
                    _TATEMONO_YOTO_KBN_3 = value;
                    OnPropertyChanged("TATEMONO_YOTO_KBN_3");
                }
            }
        }

        /// <summary>
        /// 機能数１
        /// </summary>
        [DataMember]
        public decimal? KINO_SU_1
        {
            get { return _KINO_SU_1; }
            set
            {
                // Decimal equality ignores scale, so assigning 1.50m over a stored 1.5m compares
                // equal; nothing is stored and the field keeps 1.5m with its original scale.
                if (value != _KINO_SU_1)
                {
                    _KINO_SU_1 = value;
                    OnPropertyChanged("KINO_SU_1");
                }
            }
        }

        /// <summary>
        /// 機能数２
        /// </summary>
        [DataMember]
        public decimal? KINO_SU_2
        {
            get { return _KINO_SU_2; }
            set
            {
                // null and 0m are different, so null to 0m notifies; 0m to 0.00m does not, and the
                // field keeps 0m.
                if (value != _KINO_SU_2)
                {
                    _KINO_SU_2 = value;
                    OnPropertyChanged("KINO_SU_2");
                }
            }
        }

        /// <summary>
        /// 機能数３
        /// </summary>
        [DataMember]
        public decimal? KINO_SU_3
        {
            get { return _KINO_SU_3; }
            set
            {
                // Stored with no rounding; 2.345m is kept as 2.345m.
                if (value != _KINO_SU_3)
                {
                    _KINO_SU_3 = value;
                    OnPropertyChanged("KINO_SU_3");
                }
            }
        }

        /// <summary>
        /// 共同企業体名
        /// </summary>
        [DataMember]
        public string KYODO_KIGYOTAI_NM
        {
            get { return _KYODO_KIGYOTAI_NM; }
            set
            {
                // "" and null are different values for this comparison.
                if (value != _KYODO_KIGYOTAI_NM)
                {
                    _KYODO_KIGYOTAI_NM = value;
                    OnPropertyChanged("KYODO_KIGYOTAI_NM");
                }
            }
        }

        /// <summary>
        /// 多棟フラグ
        /// </summary>
        [DataMember]
        public bool? TATO_FLG
        {
            get { return _TATO_FLG; }
            set
            {
                // Stored without regard to TO_SU; setting the flag does not change the count and
                // vice versa.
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
        public int? TO_SU
        {
            get { return _TO_SU; }
            set
            {
                // Any int is accepted, including 0 or negatives, and it is not checked against
                // TATO_FLG.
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
        public int? JUKO_SU
        {
            get { return _JUKO_SU; }
            set
            {
                // null and 0 are distinct, so clearing a 0 to null notifies.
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
        public int? CHIKA_KAI_SU
        {
            get { return _CHIKA_KAI_SU; }
            set
            {
                // Stored on its own; the floor counts below, above and on the roof are not summed
                // or checked against each other.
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
        public int? CHIJO_KAI_SU
        {
            get { return _CHIJO_KAI_SU; }
            set
            {
                // Independent of CHIKA_KAI_SU and TOYA_KAI_SU.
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
        public int? TOYA_KAI_SU
        {
            get { return _TOYA_KAI_SU; }
            set
            {
                // Any int is accepted; 3 over 3 does nothing, 3 over null notifies.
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
        public int? KAIDAKA
        {
            get { return _KAIDAKA; }
            set
            {
                // The integer is stored as given; the setter does no unit conversion.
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
        public int? NOKIDAKA
        {
            get { return _NOKIDAKA; }
            set
            {
                // Stored as given with no conversion or range check.
                if (value != _NOKIDAKA)
                {
                    _NOKIDAKA = value;
                    OnPropertyChanged("NOKIDAKA");
                }
            }
        }

        /// <summary>
        /// 免震区分
        /// </summary>
        [DataMember]
        public int? KANZAN_KBN
        {
            get { return _KANZAN_KBN; }
            set
            {
                // The int is stored without checking it against KANZAN_NM; the two are separate
                // fields.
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
        public decimal? KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                // Scale is ignored in the comparison: 100.0m over 100m is equal and the field
                // keeps 100m.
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
        public decimal? NOBEYUKA_MENSEKI
        {
            get { return _NOBEYUKA_MENSEKI; }
            set
            {
                // Stored independently; no other area property is recomputed from this one.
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
        public decimal? SEKO_MENSEKI
        {
            get { return _SEKO_MENSEKI; }
            set
            {
                // null and 0m differ, so 0m over null notifies.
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
        public decimal? SHIKICHI_MENSEKI
        {
            get { return _SHIKICHI_MENSEKI; }
            set
            {
                // Stored with no rounding or range check.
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
        public decimal? NOBEYOSEKI
        {
            get { return _NOBEYOSEKI; }
            set
            {
                // A value that compares equal at a different scale, such as 5.000m over 5m, leaves
                // the field and raises nothing.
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
        public decimal? TSUBO_TANKA
        {
            get { return _TSUBO_TANKA; }
            set
            {
                // Stored on its own; it is not derived here from any area or price property.
                if (value != _TSUBO_TANKA)
                {
                    _TSUBO_TANKA = value;
                    OnPropertyChanged("TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 着工年
        /// </summary>
        [DataMember]
        public string CHAKO_NEN
        {
            get { return _CHAKO_NEN; }
            set
            {
                // Kept as text, so "2024" and "2024 " differ; nothing here parses it into a
                // number.
                if (value != _CHAKO_NEN)
                {
                    _CHAKO_NEN = value;
                    OnPropertyChanged("CHAKO_NEN");
                }
            }
        }

        /// <summary>
        /// 着工月
        /// </summary>
        [DataMember]
        public string CHAKO_TSUKI
        {
            get { return _CHAKO_TSUKI; }
            set
            {
                // Stored as text with no check: "1" and "01" differ and switching between them
                // notifies.
                if (value != _CHAKO_TSUKI)
                {
                    _CHAKO_TSUKI = value;
                    OnPropertyChanged("CHAKO_TSUKI");
                }
            }
        }

        /// <summary>
        /// 着工日
        /// </summary>
        [DataMember]
        public string CHAKO_NICHI
        {
            get { return _CHAKO_NICHI; }
            set
            {
                // Text, not a date: nothing checks the day against CHAKO_NEN and CHAKO_TSUKI.
                if (value != _CHAKO_NICHI)
                {
                    _CHAKO_NICHI = value;
                    OnPropertyChanged("CHAKO_NICHI");
                }
            }
        }

        /// <summary>
        /// 着工年月表現区分
        /// </summary>
        [DataMember]
        public int? CHAKO_NENGAPI_HYOGEN_KBN
        {
            get { return _CHAKO_NENGAPI_HYOGEN_KBN; }
            set
            {
                // The int is stored as given and not matched against CHAKO_NENGETSU_HYOGEN_NM.
                if (value != _CHAKO_NENGAPI_HYOGEN_KBN)
                {
                    _CHAKO_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_HYOGEN_KBN");
                }
            }
        }

        /// <summary>
        /// 着工年月備考区分
        /// </summary>
        [DataMember]
        public int? CHAKO_NENGAPI_BIKO_KBN
        {
            get { return _CHAKO_NENGAPI_BIKO_KBN; }
            set
            {
                // Stored separately from CHAKO_NENGAPI_BIKO and CHAKO_NENGETSU_BIKO_NM.
                if (value != _CHAKO_NENGAPI_BIKO_KBN)
                {
                    _CHAKO_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 着工年月備考
        /// </summary>
        [DataMember]
        public string CHAKO_NENGAPI_BIKO
        {
            get { return _CHAKO_NENGAPI_BIKO; }
            set
            {
                // "" and null are different values, so blanking a null note notifies.
                if (value != _CHAKO_NENGAPI_BIKO)
                {
                    _CHAKO_NENGAPI_BIKO = value;
                    OnPropertyChanged("CHAKO_NENGAPI_BIKO");
                }
            }
        }

        /// <summary>
        /// 完成年
        /// </summary>
        [DataMember]
        public string KANSEI_NEN
        {
            get { return _KANSEI_NEN; }
            set
            {
                // Kept as text with no numeric parsing.
                if (value != _KANSEI_NEN)
                {
                    _KANSEI_NEN = value;
                    OnPropertyChanged("KANSEI_NEN");
                }
            }
        }

        /// <summary>
        /// 完成月
        /// </summary>
        [DataMember]
        public string KANSEI_TSUKI
        {
            get { return _KANSEI_TSUKI; }
            set
            {
                // Stored as text; "1" and "01" are different values.
                if (value != _KANSEI_TSUKI)
                {
                    _KANSEI_TSUKI = value;
                    OnPropertyChanged("KANSEI_TSUKI");
                }
            }
        }

        /// <summary>
        /// 完成日
        /// </summary>
        [DataMember]
        public string KANSEI_NICHI
        {
            get { return _KANSEI_NICHI; }
            set
            {
                // Not validated against KANSEI_NEN or KANSEI_TSUKI; each part is stored alone.
                if (value != _KANSEI_NICHI)
                {
                    _KANSEI_NICHI = value;
                    OnPropertyChanged("KANSEI_NICHI");
                }
            }
        }

        /// <summary>
        /// 完成年月表現区分
        /// </summary>
        [DataMember]
        public int? KANSEI_NENGAPI_HYOGEN_KBN
        {
            get { return _KANSEI_NENGAPI_HYOGEN_KBN; }
            set
            {
                // Stored as given; the matching name lives in KANSEI_NENGETSU_HYOGEN_NM and is not
                // updated here.
                if (value != _KANSEI_NENGAPI_HYOGEN_KBN)
                {
                    _KANSEI_NENGAPI_HYOGEN_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_HYOGEN_KBN");
                }
            }
        }

        /// <summary>
        /// 完成年月備考区分
        /// </summary>
        [DataMember]
        public int? KANSEI_NENGAPI_BIKO_KBN
        {
            get { return _KANSEI_NENGAPI_BIKO_KBN; }
            set
            {
                // null and 0 are different, so 0 over null notifies.
                if (value != _KANSEI_NENGAPI_BIKO_KBN)
                {
                    _KANSEI_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 完成年月備考
        /// </summary>
        [DataMember]
        public string KANSEI_NENGAPI_BIKO
        {
            get { return _KANSEI_NENGAPI_BIKO; }
            set
            {
                // Ordinal comparison decides change, so a case-only edit notifies.
                if (value != _KANSEI_NENGAPI_BIKO)
                {
                    _KANSEI_NENGAPI_BIKO = value;
                    OnPropertyChanged("KANSEI_NENGAPI_BIKO");
                }
            }
        }

        /// <summary>
        /// 工期開始区分
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_KAISHI_KBN
        {
            get { return _KOKI_KIKAN_KAISHI_KBN; }
            set
            {
                // The int is stored without checking it against KOKI_KIKAN_KAISHI_NM.
                if (value != _KOKI_KIKAN_KAISHI_KBN)
                {
                    _KOKI_KIKAN_KAISHI_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_KAISHI_KBN");
                }
            }
        }

        /// <summary>
        /// 工期年
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_NEN
        {
            get { return _KOKI_KIKAN_NEN; }
            set
            {
                // Any int is accepted; years and months are stored separately and not combined.
                if (value != _KOKI_KIKAN_NEN)
                {
                    _KOKI_KIKAN_NEN = value;
                    OnPropertyChanged("KOKI_KIKAN_NEN");
                }
            }
        }

        /// <summary>
        /// 工期月
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_TSUKI
        {
            get { return _KOKI_KIKAN_TSUKI; }
            set
            {
                // Not limited to 0 to 11 or any range; 14 is stored as 14.
                if (value != _KOKI_KIKAN_TSUKI)
                {
                    _KOKI_KIKAN_TSUKI = value;
                    OnPropertyChanged("KOKI_KIKAN_TSUKI");
                }
            }
        }

        /// <summary>
        /// 工期年月備考区分
        /// </summary>
        [DataMember]
        public int? KOKI_KIKAN_NENGAPI_BIKO_KBN
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO_KBN; }
            set
            {
                // Stored independently of KOKI_KIKAN_NENGAPI_BIKO.
                if (value != _KOKI_KIKAN_NENGAPI_BIKO_KBN)
                {
                    _KOKI_KIKAN_NENGAPI_BIKO_KBN = value;
                    OnPropertyChanged("KOKI_KIKAN_NENGAPI_BIKO_KBN");
                }
            }
        }

        /// <summary>
        /// 工期年月備考
        /// </summary>
        [DataMember]
        public string KOKI_KIKAN_NENGAPI_BIKO
        {
            get { return _KOKI_KIKAN_NENGAPI_BIKO; }
            set
            {
                // "" and null differ here.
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
        public int? SAGYOJOKYO_KBN
        {
            get { return _SAGYOJOKYO_KBN; }
            set
            {
                // Stored as given, separate from SAGYOJOKYO_NM.
                if (value != _SAGYOJOKYO_KBN)
                {
                    _SAGYOJOKYO_KBN = value;
                    OnPropertyChanged("SAGYOJOKYO_KBN");
                }
            }
        }

        /// <summary>
        /// 日付１
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_1
        {
            get { return _NENGAPI_1; }
            set
            {
                // Equality uses ticks only, so a value with the same ticks but a different Kind is
                // treated as unchanged and the stored Kind is kept.
                if (value != _NENGAPI_1)
                {
                    _NENGAPI_1 = value;
                    OnPropertyChanged("NENGAPI_1");
                }
            }
        }

        /// <summary>
        /// 日付２
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_2
        {
            get { return _NENGAPI_2; }
            set
            {
                // Date and time of day are both compared, so the same date at a different time
                // notifies.
                if (value != _NENGAPI_2)
                {
                    _NENGAPI_2 = value;
                    OnPropertyChanged("NENGAPI_2");
                }
            }
        }

        /// <summary>
        /// 日付３
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_3
        {
            get { return _NENGAPI_3; }
            set
            {
                // null is distinct from DateTime.MinValue, so setting MinValue over null notifies.
                if (value != _NENGAPI_3)
                {
                    _NENGAPI_3 = value;
                    OnPropertyChanged("NENGAPI_3");
                }
            }
        }

        /// <summary>
        /// 日付４
        /// </summary>
        [DataMember]
        public DateTime? NENGAPI_4
        {
            get { return _NENGAPI_4; }
            set
            {
                // Stored on its own; the four date slots are not ordered or checked against each
                // other.
                if (value != _NENGAPI_4)
                {
                    _NENGAPI_4 = value;
                    OnPropertyChanged("NENGAPI_4");
                }
            }
        }

        /// <summary>
        /// コメント１
        /// </summary>
        [DataMember]
        public string COMMENT_1
        {
            get { return _COMMENT_1; }
            set
            {
                // Any text is accepted with no length check, and "" differs from null.
                if (value != _COMMENT_1)
                {
                    _COMMENT_1 = value;
                    OnPropertyChanged("COMMENT_1");
                }
            }
        }

        /// <summary>
        /// コメント２
        /// </summary>
        [DataMember]
        public string COMMENT_2
        {
            get { return _COMMENT_2; }
            set
            {
                // Ordinal comparison: a value differing only in case stores and notifies.
                if (value != _COMMENT_2)
                {
                    _COMMENT_2 = value;
                    OnPropertyChanged("COMMENT_2");
                }
            }
        }

        /// <summary>
        /// コメント３
        /// </summary>
        [DataMember]
        public string COMMENT_3
        {
            get { return _COMMENT_3; }
            set
            {
                // Assigning equal text in a new string instance does nothing.
                if (value != _COMMENT_3)
                {
                    _COMMENT_3 = value;
                    OnPropertyChanged("COMMENT_3");
                }
            }
        }

        /// <summary>
        /// コメント４
        /// </summary>
        [DataMember]
        public string COMMENT_4
        {
            get { return _COMMENT_4; }
            set
            {
                // Trailing whitespace counts, so "x " over "x" notifies.
                if (value != _COMMENT_4)
                {
                    _COMMENT_4 = value;
                    OnPropertyChanged("COMMENT_4");
                }
            }
        }

        /// <summary>
        /// コメント備考
        /// </summary>
        [DataMember]
        public string COMMENT_BIKO
        {
            get { return _COMMENT_BIKO; }
            set
            {
                // Stored with no link to COMMENT_1 to COMMENT_4.
                if (value != _COMMENT_BIKO)
                {
                    _COMMENT_BIKO = value;
                    OnPropertyChanged("COMMENT_BIKO");
                }
            }
        }

        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMember]
        public int? KANMIN_KBN
        {
            get { return _KANMIN_KBN; }
            set
            {
                // The int is stored without reference to KANMIN_NM.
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
        public bool? FUKUGO_FLG
        {
            get { return _FUKUGO_FLG; }
            set
            {
                // null, false and true are three different states; false over null notifies.
                if (value != _FUKUGO_FLG)
                {
                    _FUKUGO_FLG = value;
                    OnPropertyChanged("FUKUGO_FLG");
                }
            }
        }

        /// <summary>
        /// 印刷均等割区分
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                // Stored as given with no range check.
                if (value != _PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// 排他モード区分
        /// </summary>
        [DataMember]
        public int? HAITA_MODE_KBN
        {
            get { return _HAITA_MODE_KBN; }
            set
            {
                // Any int is accepted; the setter only compares and stores.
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
        public int? UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                // null and 0 are different, so clearing 0 to null notifies.
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        /// <summary>
        /// 敬称(前)名称
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get { return _KEI_MAE_NM; }
            set
            {
                // "" over null notifies because they differ under ordinal comparison.
                if (value != _KEI_MAE_NM)
                {
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        /// <summary>
        /// 敬称(後)名称
        /// </summary>
        [DataMember]
        public string KEI_ATO_NM
        {
            get { return _KEI_ATO_NM; }
            set
            {
                // Stored independently of KEI_MAE_NM.
                if (value != _KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        /// <summary>
        /// 敬称備考
        /// </summary>
        [DataMember]
        public string KEI_BIKO
        {
            get { return _KEI_BIKO; }
            set
            {
                // Case-sensitive comparison decides whether to notify.
                if (value != _KEI_BIKO)
                {
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// 支店名称
        /// </summary>
        [DataMember]
        public string SHITEN_NM
        {
            get { return _SHITEN_NM; }
            set
            {
                // Setting the name does not change SHITEN_CD; the pair is not kept in step here.
                if (value != _SHITEN_NM)
                {
                    _SHITEN_NM = value;
                    OnPropertyChanged("SHITEN_NM");
                }
            }
        }

        /// <summary>
        /// 見積基名称
        /// </summary>
        [DataMember]
        public string MITSUMORIKI_NM
        {
            get { return _MITSUMORIKI_NM; }
            set
            {
                // Stored separately from MITSUMORIKI_KBN.
                if (value != _MITSUMORIKI_NM)
                {
                    _MITSUMORIKI_NM = value;
                    OnPropertyChanged("MITSUMORIKI_NM");
                }
            }
        }

        /// <summary>
        /// 世代管理名称
        /// </summary>
        [DataMember]
        public string SEDAI_KANRI_NM
        {
            get { return _SEDAI_KANRI_NM; }
            set
            {
                // Stored separately from SEDAI_KANRI_NO.
                if (value != _SEDAI_KANRI_NM)
                {
                    _SEDAI_KANRI_NM = value;
                    OnPropertyChanged("SEDAI_KANRI_NM");
                }
            }
        }

        /// <summary>
        /// 建築地名称
        /// </summary>
        [DataMember]
        public string KENCHIKUCHI_NM
        {
            get { return _KENCHIKUCHI_NM; }
            set
            {
                // Text is kept exactly as given, spaces included.
                if (value != _KENCHIKUCHI_NM)
                {
                    _KENCHIKUCHI_NM = value;
                    OnPropertyChanged("KENCHIKUCHI_NM");
                }
            }
        }

        /// <summary>
        /// 工事種別名称
        /// </summary>
        [DataMember]
        public string KOJI_SHUBETSU_NM
        {
            get { return _KOJI_SHUBETSU_NM; }
            set
            {
                // Equal text in another string instance is treated as unchanged.
                if (value != _KOJI_SHUBETSU_NM)
                {
                    _KOJI_SHUBETSU_NM = value;
                    OnPropertyChanged("KOJI_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 生産性名称
        /// </summary>
        [DataMember]
        public string SEIGAISAN_NM
        {
            get { return _SEIGAISAN_NM; }
            set
            {
                // "" and null differ, so blanking a null value notifies.
                if (value != _SEIGAISAN_NM)
                {
                    _SEIGAISAN_NM = value;
                    OnPropertyChanged("SEIGAISAN_NM");
                }
            }
        }

        /// <summary>
        /// 建物用途名称１
        /// </summary>
        [DataMember]
        public string TATEMONO_YOUTO_NM_1
        {
            get { return _TATEMONO_YOUTO_NM_1; }
            set
            {
                // Not derived from TATEMONO_YOTO_KBN_1; each is set separately.
                if (value != _TATEMONO_YOUTO_NM_1)
                {
                    _TATEMONO_YOUTO_NM_1 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_1");
                }
            }
        }

        /// <summary>
        /// 建物用途名称２
        /// </summary>
        [DataMember]
        public string TATEMONO_YOUTO_NM_2
        {
            get { return _TATEMONO_YOUTO_NM_2; }
            set
            {
                // Stored separately from TATEMONO_YOTO_KBN_2.
                if (value != _TATEMONO_YOUTO_NM_2)
                {
                    _TATEMONO_YOUTO_NM_2 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_2");
                }
            }
        }

        /// <summary>
        /// 建物用途名称３
        /// </summary>
        [DataMember]
        public string TATEMONO_YOUTO_NM_3
        {
            get { return _TATEMONO_YOUTO_NM_3; }
            set
            {
                // Stored separately from TATEMONO_YOTO_KBN_3.
                if (value != _TATEMONO_YOUTO_NM_3)
                {
                    _TATEMONO_YOUTO_NM_3 = value;
                    OnPropertyChanged("TATEMONO_YOUTO_NM_3");
                }
            }
        }

        /// <summary>
        /// 見積りソース種別名称
        /// </summary>
        [DataMember]
        public string MITSUMORI_SHUBETSU_NM
        {
            get { return _MITSUMORI_SHUBETSU_NM; }
            set
            {
                // Case-sensitive comparison: "A" over "a" notifies.
                if (value != _MITSUMORI_SHUBETSU_NM)
                {
                    _MITSUMORI_SHUBETSU_NM = value;
                    OnPropertyChanged("MITSUMORI_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 入札情報名称
        /// </summary>
        [DataMember]
        public string NYUSATSU_INF_NM
        {
            get { return _NYUSATSU_INF_NM; }
            set
            {
                // Stored as given with no trimming.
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
        public string NYUSATSU_HOUHOU_NM
        {
            get { return _NYUSATSU_HOUHOU_NM; }
            set
            {
                // Ordinal comparison decides change.
                if (value != _NYUSATSU_HOUHOU_NM)
                {
                    _NYUSATSU_HOUHOU_NM = value;
                    OnPropertyChanged("NYUSATSU_HOUHOU_NM");
                }
            }
        }

        /// <summary>
        /// 設計名称
        /// </summary>
        [DataMember]
        public string SEKEI_NM
        {
            get { return _SEKEI_NM; }
            set
            {
                // "" over null notifies.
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
        public string JUCHU_NAIYO_NM
        {
            get { return _JUCHU_NAIYO_NM; }
            set
            {
                // Equal text leaves the field and raises nothing.
                if (value != _JUCHU_NAIYO_NM)
                {
                    _JUCHU_NAIYO_NM = value;
                    OnPropertyChanged("JUCHU_NAIYO_NM");
                }
            }
        }

        /// <summary>
        /// 機能名称１
        /// </summary>
        [DataMember]
        public string KINO_NM_1
        {
            get { return _KINO_NM_1; }
            set
            {
                // Stored separately from KINO_SU_1; name and count are not linked here.
                if (value != _KINO_NM_1)
                {
                    _KINO_NM_1 = value;
                    OnPropertyChanged("KINO_NM_1");
                }
            }
        }

        /// <summary>
        /// 機能名称２
        /// </summary>
        [DataMember]
        public string KINO_NM_2
        {
            get { return _KINO_NM_2; }
            set
            {
                // Stored separately from KINO_SU_2.
                if (value != _KINO_NM_2)
                {
                    _KINO_NM_2 = value;
                    OnPropertyChanged("KINO_NM_2");
                }
            }
        }

        /// <summary>
        /// 機能名称３
        /// </summary>
        [DataMember]
        public string KINO_NM_3
        {
            get { return _KINO_NM_3; }
            set
            {
                // Stored separately from KINO_SU_3.
                if (value != _KINO_NM_3)
                {
                    _KINO_NM_3 = value;
                    OnPropertyChanged("KINO_NM_3");
                }
            }
        }

        /// <summary>
        /// 設備工事名称
        /// </summary>
        [DataMember]
        public string SETSUBI_KOJI_NM
        {
            get { return _SETSUBI_KOJI_NM; }
            set
            {
                // Any text is accepted with no length limit.
                if (value != _SETSUBI_KOJI_NM)
                {
                    _SETSUBI_KOJI_NM = value;
                    OnPropertyChanged("SETSUBI_KOJI_NM");
                }
            }
        }

        /// <summary>
        /// JV名称
        /// </summary>
        [DataMember]
        public string JV_NM
        {
            get { return _JV_NM; }
            set
            {
                // Stored separately from KYODO_KIGYOTAI_NM.
                if (value != _JV_NM)
                {
                    _JV_NM = value;
                    OnPropertyChanged("JV_NM");
                }
            }
        }

        /// <summary>
        /// 構造名称１
        /// </summary>
        [DataMember]
        public string KOZO_NM_1
        {
            get { return _KOZO_NM_1; }
            set
            {
                // Independent of KOZO_NM_2 and KOZO_NM_3.
                if (value != _KOZO_NM_1)
                {
                    _KOZO_NM_1 = value;
                    OnPropertyChanged("KOZO_NM_1");
                }
            }
        }

        /// <summary>
        /// 構造名称２
        /// </summary>
        [DataMember]
        public string KOZO_NM_2
        {
            get { return _KOZO_NM_2; }
            set
            {
                // A case-only change still stores and notifies.
                if (value != _KOZO_NM_2)
                {
                    _KOZO_NM_2 = value;
                    OnPropertyChanged("KOZO_NM_2");
                }
            }
        }

        /// <summary>
        /// 構造名称３
        /// </summary>
        [DataMember]
        public string KOZO_NM_3
        {
            get { return _KOZO_NM_3; }
            set
            {
                // "" and null are distinct values.
                if (value != _KOZO_NM_3)
                {
                    _KOZO_NM_3 = value;
                    OnPropertyChanged("KOZO_NM_3");
                }
            }
        }

        /// <summary>
        /// 杭種別名称
        /// </summary>
        [DataMember]
        public string KUIKO_SHUBETSU_NM
        {
            get { return _KUIKO_SHUBETSU_NM; }
            set
            {
                // Stored as given, spaces included.
                if (value != _KUIKO_SHUBETSU_NM)
                {
                    _KUIKO_SHUBETSU_NM = value;
                    OnPropertyChanged("KUIKO_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 外部グレード名称
        /// </summary>
        [DataMember]
        public string GAIBU_GRADE_NM
        {
            get { return _GAIBU_GRADE_NM; }
            set
            {
                // Independent of NAIBU_GRADE_NM.
                if (value != _GAIBU_GRADE_NM)
                {
                    _GAIBU_GRADE_NM = value;
                    OnPropertyChanged("GAIBU_GRADE_NM");
                }
            }
        }

        /// <summary>
        /// 内部グレード名称
        /// </summary>
        [DataMember]
        public string NAIBU_GRADE_NM
        {
            get { return _NAIBU_GRADE_NM; }
            set
            {
                // Independent of GAIBU_GRADE_NM.
                if (value != _NAIBU_GRADE_NM)
                {
                    _NAIBU_GRADE_NM = value;
                    OnPropertyChanged("NAIBU_GRADE_NM");
                }
            }
        }

        /// <summary>
        /// 免震名称
        /// </summary>
        [DataMember]
        public string KANZAN_NM
        {
            get { return _KANZAN_NM; }
            set
            {
                // Stored without updating KANZAN_KBN.
                if (value != _KANZAN_NM)
                {
                    _KANZAN_NM = value;
                    OnPropertyChanged("KANZAN_NM");
                }
            }
        }

        /// <summary>
        /// 着工年月表現名称
        /// </summary>
        [DataMember]
        public string CHAKO_NENGETSU_HYOGEN_NM
        {
            get { return _CHAKO_NENGETSU_HYOGEN_NM; }
            set
            {
                // Stored without updating CHAKO_NENGAPI_HYOGEN_KBN.
                if (value != _CHAKO_NENGETSU_HYOGEN_NM)
                {
                    _CHAKO_NENGETSU_HYOGEN_NM = value;
                    OnPropertyChanged("CHAKO_NENGETSU_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 着工年月備考名称
        /// </summary>
        [DataMember]
        public string CHAKO_NENGETSU_BIKO_NM
        {
            get { return _CHAKO_NENGETSU_BIKO_NM; }
            set
            {
                // Stored without updating CHAKO_NENGAPI_BIKO_KBN.
                if (value != _CHAKO_NENGETSU_BIKO_NM)
                {
                    _CHAKO_NENGETSU_BIKO_NM = value;
                    OnPropertyChanged("CHAKO_NENGETSU_BIKO_NM");
                }
            }
        }

        /// <summary>
        /// 完成年月表現名称
        /// </summary>
        [DataMember]
        public string KANSEI_NENGETSU_HYOGEN_NM
        {
            get { return _KANSEI_NENGETSU_HYOGEN_NM; }
            set
            {
                // Stored without updating KANSEI_NENGAPI_HYOGEN_KBN.
                if (value != _KANSEI_NENGETSU_HYOGEN_NM)
                {
                    _KANSEI_NENGETSU_HYOGEN_NM = value;
                    OnPropertyChanged("KANSEI_NENGETSU_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 完成年月備考名称
        /// </summary>
        [DataMember]
        public string KANSEI_NENGETSU_BIKO_NM
        {
            get { return _KANSEI_NENGETSU_BIKO_NM; }
            set
            {
                // Stored without updating KANSEI_NENGAPI_BIKO_KBN.
                if (value != _KANSEI_NENGETSU_BIKO_NM)
                {
                    _KANSEI_NENGETSU_BIKO_NM = value;
                    OnPropertyChanged("KANSEI_NENGETSU_BIKO_NM");
                }
            }
        }

        /// <summary>
        /// 工期開始名称
        /// </summary>
        [DataMember]
        public string KOKI_KIKAN_KAISHI_NM
        {
            get { return _KOKI_KIKAN_KAISHI_NM; }
            set
            {
                // Stored without updating KOKI_KIKAN_KAISHI_KBN.
                if (value != _KOKI_KIKAN_KAISHI_NM)
                {
                    _KOKI_KIKAN_KAISHI_NM = value;
                    OnPropertyChanged("KOKI_KIKAN_KAISHI_NM");
                }
            }
        }

        /// <summary>
        /// 工期年月備考名称
        /// </summary>
        [DataMember]
        public string KOKI_KIKAN_NENGETSU_BIKO_NM
        {
            get { return _KOKI_KIKAN_NENGETSU_BIKO_NM; }
            set
            {
                // Stored without updating KOKI_KIKAN_NENGAPI_BIKO_KBN.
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
        public string SAGYOJOKYO_NM
        {
            get { return _SAGYOJOKYO_NM; }
            set
            {
                // Stored without updating SAGYOJOKYO_KBN.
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
        public string KANMIN_NM
        {
            get { return _KANMIN_NM; }
            set
            {
                // Stored without updating KANMIN_KBN.
                if (value != _KANMIN_NM)
                {
                    _KANMIN_NM = value;
                    OnPropertyChanged("KANMIN_NM");
                }
            }
        }

        /// <summary>
        /// 絞込み計算フラグ
        /// </summary>
        [DataMember]
        public bool? SHIBORIKOMI_FLG
        {
            get { return _SHIBORIKOMI_FLG; }
            set
            {
                // Three states: null, false and true; clearing true to null notifies.
                if (value != _SHIBORIKOMI_FLG)
                {
                    _SHIBORIKOMI_FLG = value;
                    OnPropertyChanged("SHIBORIKOMI_FLG");
                }
            }
        }

        /// <summary>
        /// 検索結果表示フラグ
        /// </summary>
        [DataMember]
        public bool? SEARCH_KEKA_FLG
        {
            get { return _SEARCH_KEKA_FLG; }
            set
            {
                // false over null stores and notifies; true over true does nothing.
                if (value != _SEARCH_KEKA_FLG)
                {
                    _SEARCH_KEKA_FLG = value;
                    OnPropertyChanged("SEARCH_KEKA_FLG");
                }
            }
        }

        /// <summary>
        /// 元工事価格
        /// </summary>
        [DataMember]
        public decimal? MOTO_KG
        {
            get { return _MOTO_KG; }
            set
            {
                // Decimal equality ignores scale, so 1000.00m over 1000m is equal and the field
                // keeps 1000m.
                if (value != _MOTO_KG)
                {
                    _MOTO_KG = value;
                    OnPropertyChanged("MOTO_KG");
                }
            }
        }

        /// <summary>
        /// 提出工事価格(比較用項目)
        /// </summary>
        [DataMember]
        public decimal? TEI_KG
        {
            get { return _TEI_KG; }
            set
            {
                // Stored independently of MOTO_KG; no difference or ratio is computed here.
                if (value != _TEI_KG)
                {
                    _TEI_KG = value;
                    OnPropertyChanged("TEI_KG");
                }
            }
        }

        /// <summary>
        /// 元坪単価
        /// </summary>
        [DataMember]
        public decimal? MOTO_TSUBO_TANKA
        {
            get { return _MOTO_TSUBO_TANKA; }
            set
            {
                // Stored with no rounding; not derived from MOTO_KG or any area.
                if (value != _MOTO_TSUBO_TANKA)
                {
                    _MOTO_TSUBO_TANKA = value;
                    OnPropertyChanged("MOTO_TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 提出坪単価(比較用項目)
        /// </summary>
        [DataMember]
        public decimal? TEI_TSUBO_TANKA
        {
            get { return _TEI_TSUBO_TANKA; }
            set
            {
                // Stored independently of MOTO_TSUBO_TANKA.
                if (value != _TEI_TSUBO_TANKA)
                {
                    _TEI_TSUBO_TANKA = value;
                    OnPropertyChanged("TEI_TSUBO_TANKA");
                }
            }
        }

        /// <summary>
        /// 元工事価格(税込)
        /// </summary>
        [DataMember]
        public decimal? MOTO_KG_ZEI_KOMI
        {
            get { return _MOTO_KG_ZEI_KOMI; }
            set
            {
                // Not computed from MOTO_KG here; both must be set by the caller.
                if (value != _MOTO_KG_ZEI_KOMI)
                {
                    _MOTO_KG_ZEI_KOMI = value;
                    OnPropertyChanged("MOTO_KG_ZEI_KOMI");
                }
            }
        }

        /// <summary>
        /// 提出工事価格(税込)(比較用項目)
        /// </summary>
        [DataMember]
        public decimal? TEI_KG_ZEI_KOMI
        {
            get { return _TEI_KG_ZEI_KOMI; }
            set
            {
                // Not computed from TEI_KG here; the tax-inclusive and exclusive values are
                // separate fields.
                if (value != _TEI_KG_ZEI_KOMI)
                {
                    _TEI_KG_ZEI_KOMI = value;
                    OnPropertyChanged("TEI_KG_ZEI_KOMI");
                }
            }
        }

        /// <summary>
        /// 総括モード区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_MODE_KBN
        {
            get { return _SOKATSU_MODE_KBN; }
            set
            {
                // Any int is accepted and stored as given.
                if (value != _SOKATSU_MODE_KBN)
                {
                    _SOKATSU_MODE_KBN = value;
                    OnPropertyChanged("SOKATSU_MODE_KBN");
                }
            }
        }

        /// <summary>
        /// 総括差額印字区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_SAGAKU_INJI_KBN
        {
            get { return _SOKATSU_SAGAKU_INJI_KBN; }
            set
            {
                // null and 0 differ, so 0 over null notifies.
                if (value != _SOKATSU_SAGAKU_INJI_KBN)
                {
                    _SOKATSU_SAGAKU_INJI_KBN = value;
                    OnPropertyChanged("SOKATSU_SAGAKU_INJI_KBN");
                }
            }
        }

        /// <summary>
        /// 総括工事価格登別区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOBETSU_MOTO_TEI_KBN
        {
            get { return _SOKATSU_TOBETSU_MOTO_TEI_KBN; }
            set
            {
                // Stored without range check.
                if (value != _SOKATSU_TOBETSU_MOTO_TEI_KBN)
                {
                    _SOKATSU_TOBETSU_MOTO_TEI_KBN = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 総括荒利益入力済フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_ARARI_NYURYOKUZUMI_FLG
        {
            get { return _SOKATSU_ARARI_NYURYOKUZUMI_FLG; }
            set
            {
                // false over null notifies because the three states are distinct.
                if (value != _SOKATSU_ARARI_NYURYOKUZUMI_FLG)
                {
                    _SOKATSU_ARARI_NYURYOKUZUMI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_NYURYOKUZUMI_FLG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格入力区分
        /// </summary>
        [DataMember]
        public int? SOKATSU_KOJIKAKAKU_NYURYOKU_KBN
        {
            get { return _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN; }
            set
            {
                // Stored as given; no other field changes with it.
                if (value != _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN)
                {
                    _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN = value;
                    OnPropertyChanged("SOKATSU_KOJIKAKAKU_NYURYOKU_KBN");
                }
            }
        }

        /// <summary>
        /// 総括登別荒利益入力フラグ(bool)
        /// </summary>
        [DataMember]
        public bool? SOKATSU_TOBETSU_ARARI_FLG
        {
            get { return _SOKATSU_TOBETSU_ARARI_FLG; }
            set
            {
                // null, false and true are all different values here.
                if (value != _SOKATSU_TOBETSU_ARARI_FLG)
                {
                    _SOKATSU_TOBETSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_ARARI_FLG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格子社名称
        /// </summary>
        [DataMember]
        public string SOKATSU_SHISHA_NM
        {
            get { return _SOKATSU_SHISHA_NM; }
            set
            {
                // Case-sensitive, ordinal comparison decides whether to notify.
                if (value != _SOKATSU_SHISHA_NM)
                {
                    _SOKATSU_SHISHA_NM = value;
                    OnPropertyChanged("SOKATSU_SHISHA_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格子社支店名称
        /// </summary>
        [DataMember]
        public string SOKATSU_SHITEN_NM
        {
            get { return _SOKATSU_SHITEN_NM; }
            set
            {
                // Independent of SHITEN_NM and SOKATSU_SHISHA_NM.
                if (value != _SOKATSU_SHITEN_NM)
                {
                    _SOKATSU_SHITEN_NM = value;
                    OnPropertyChanged("SOKATSU_SHITEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格作成日付
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_SAKUSEI_DT
        {
            get { return _SOKATSU_SAKUSEI_DT; }
            set
            {
                // Equality ignores Kind and compares ticks, so the same instant with another Kind
                // is treated as unchanged.
                if (value != _SOKATSU_SAKUSEI_DT)
                {
                    _SOKATSU_SAKUSEI_DT = value;
                    OnPropertyChanged("SOKATSU_SAKUSEI_DT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格備考文字列
        /// </summary>
        [DataMember]
        public string SOKATSU_NOTXT
        {
            get { return _SOKATSU_NOTXT; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_NOTXT)
                {
                    _SOKATSU_NOTXT = value;
                    OnPropertyChanged("SOKATSU_NOTXT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格提出日付
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_TEISHUTSU_DT
        {
            get { return _SOKATSU_TEISHUTSU_DT; }
            set
            {
                // Stored independently of SOKATSU_TEISHUTSU_TM; the date and time fields are not
                // merged here.
                if (value != _SOKATSU_TEISHUTSU_DT)
                {
                    _SOKATSU_TEISHUTSU_DT = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_DT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格提出時刻
        /// </summary>
        [DataMember]
        public DateTime? SOKATSU_TEISHUTSU_TM
        {
            get { return _SOKATSU_TEISHUTSU_TM; }
            set
            {
                // The full DateTime is compared, date part included, so the same clock time on a
                // different date notifies.
                if (value != _SOKATSU_TEISHUTSU_TM)
                {
                    _SOKATSU_TEISHUTSU_TM = value;
                    OnPropertyChanged("SOKATSU_TEISHUTSU_TM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格入札名称
        /// </summary>
        [DataMember]
        public string SOKATSU_NYUSATSU_NM
        {
            get { return _SOKATSU_NYUSATSU_NM; }
            set
            {
                // Equal text in a new instance does nothing.
                if (value != _SOKATSU_NYUSATSU_NM)
                {
                    _SOKATSU_NYUSATSU_NM = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格営業担当本社
        /// </summary>
        [DataMember]
        public string SOKATSU_EIGYOTANTO_HONSHA
        {
            get { return _SOKATSU_EIGYOTANTO_HONSHA; }
            set
            {
                // Stored as given with no trimming.
                if (value != _SOKATSU_EIGYOTANTO_HONSHA)
                {
                    _SOKATSU_EIGYOTANTO_HONSHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_HONSHA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格営業担当部課
        /// </summary>
        [DataMember]
        public string SOKATSU_EIGYOTANTO_SHISHA
        {
            get { return _SOKATSU_EIGYOTANTO_SHISHA; }
            set
            {
                // Independent of SOKATSU_EIGYOTANTO_HONSHA.
                if (value != _SOKATSU_EIGYOTANTO_SHISHA)
                {
                    _SOKATSU_EIGYOTANTO_SHISHA = value;
                    OnPropertyChanged("SOKATSU_EIGYOTANTO_SHISHA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格構造名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KOZOHOSHIKI_NM
        {
            get { return _SOKATSU_KOZOHOSHIKI_NM; }
            set
            {
                // Case-only changes notify.
                if (value != _SOKATSU_KOZOHOSHIKI_NM)
                {
                    _SOKATSU_KOZOHOSHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_KOZOHOSHIKI_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格官民名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KANMIN_NM
        {
            get { return _SOKATSU_KANMIN_NM; }
            set
            {
                // Stored without updating KANMIN_NM or KANMIN_KBN.
                if (value != _SOKATSU_KANMIN_NM)
                {
                    _SOKATSU_KANMIN_NM = value;
                    OnPropertyChanged("SOKATSU_KANMIN_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格JV率
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_JV_RT
        {
            get { return _SOKATSU_JV_RT; }
            set
            {
                // Stored as given; nothing limits it to 0 to 1 or 0 to 100, so 150m is accepted.
                if (value != _SOKATSU_JV_RT)
                {
                    _SOKATSU_JV_RT = value;
                    OnPropertyChanged("SOKATSU_JV_RT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格入札メンバー
        /// </summary>
        [DataMember]
        public string SOKATSU_NYUSATSU_MEMBER
        {
            get { return _SOKATSU_NYUSATSU_MEMBER; }
            set
            {
                // The list is one string; nothing here splits or counts members.
                if (value != _SOKATSU_NYUSATSU_MEMBER)
                {
                    _SOKATSU_NYUSATSU_MEMBER = value;
                    OnPropertyChanged("SOKATSU_NYUSATSU_MEMBER");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_MENSEKI
        {
            get { return _SOKATSU_CHIKA_MENSEKI; }
            set
            {
                // 0m and 0.00m compare equal, so the second is ignored and the stored scale stays.
                if (value != _SOKATSU_CHIKA_MENSEKI)
                {
                    _SOKATSU_CHIKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_CHIKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格占有面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SENYU_MENSEKI
        {
            get { return _SOKATSU_SENYU_MENSEKI; }
            set
            {
                // null and 0m differ, so 0m over null notifies.
                if (value != _SOKATSU_SENYU_MENSEKI)
                {
                    _SOKATSU_SENYU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SENYU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格解体面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KAITAI_MENSEKI
        {
            get { return _SOKATSU_KAITAI_MENSEKI; }
            set
            {
                // Stored with no rounding or sign check; negatives are accepted.
                if (value != _SOKATSU_KAITAI_MENSEKI)
                {
                    _SOKATSU_KAITAI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAITAI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格開口面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KAISHU_MENSEKI
        {
            get { return _SOKATSU_KAISHU_MENSEKI; }
            set
            {
                // Stored independently of the other SOKATSU area fields.
                if (value != _SOKATSU_KAISHU_MENSEKI)
                {
                    _SOKATSU_KAISHU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KAISHU_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格機械駐車面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KIKAICHUSHA_MENSEKI
        {
            get { return _SOKATSU_KIKAICHUSHA_MENSEKI; }
            set
            {
                // Scale-only changes such as 12.0m over 12m do not notify.
                if (value != _SOKATSU_KIKAICHUSHA_MENSEKI)
                {
                    _SOKATSU_KIKAICHUSHA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KIKAICHUSHA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格大庇面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_OOHISASHI_MENSEKI
        {
            get { return _SOKATSU_OOHISASHI_MENSEKI; }
            set
            {
                // Stored as given with no range check.
                if (value != _SOKATSU_OOHISASHI_MENSEKI)
                {
                    _SOKATSU_OOHISASHI_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_OOHISASHI_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格述べ床面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_NOBEYUKASOKO_MENSEKI
        {
            get { return _SOKATSU_NOBEYUKASOKO_MENSEKI; }
            set
            {
                // Independent of NOBEYUKA_MENSEKI; neither setter copies to the other.
                if (value != _SOKATSU_NOBEYUKASOKO_MENSEKI)
                {
                    _SOKATSU_NOBEYUKASOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_NOBEYUKASOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建築面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KENCHIKUSOKO_MENSEKI
        {
            get { return _SOKATSU_KENCHIKUSOKO_MENSEKI; }
            set
            {
                // Independent of KENCHIKU_MENSEKI.
                if (value != _SOKATSU_KENCHIKUSOKO_MENSEKI)
                {
                    _SOKATSU_KENCHIKUSOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KENCHIKUSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格施工面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SEKOSOKO_MENSEKI
        {
            get { return _SOKATSU_SEKOSOKO_MENSEKI; }
            set
            {
                // Independent of SEKO_MENSEKI.
                if (value != _SOKATSU_SEKOSOKO_MENSEKI)
                {
                    _SOKATSU_SEKOSOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SEKOSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格ランプ・ステージ ※施工ソース.ランプ、ステージ面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_RAMP_MENSEKI
        {
            get { return _SOKATSU_RAMP_MENSEKI; }
            set
            {
                // Stored separately from SOKATSU_KENCHIKURAMP_MENSEKI; this setter does not split
                // out the building part.
                if (value != _SOKATSU_RAMP_MENSEKI)
                {
                    _SOKATSU_RAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_RAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建築ランプ面積 ※総括.Rampの内から抜き出し
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KENCHIKURAMP_MENSEKI
        {
            get { return _SOKATSU_KENCHIKURAMP_MENSEKI; }
            set
            {
                // Not derived here from SOKATSU_RAMP_MENSEKI; the caller must set it.
                if (value != _SOKATSU_KENCHIKURAMP_MENSEKI)
                {
                    _SOKATSU_KENCHIKURAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KENCHIKURAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外構面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_GAIKO_MENSEKI
        {
            get { return _SOKATSU_GAIKO_MENSEKI; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_GAIKO_MENSEKI)
                {
                    _SOKATSU_GAIKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_GAIKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格有効面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKO_MENSEKI
        {
            get { return _SOKATSU_YUKO_MENSEKI; }
            set
            {
                // Stored independently of SOKATSU_YUKOYUKO_RT; no ratio is computed here.
                if (value != _SOKATSU_YUKO_MENSEKI)
                {
                    _SOKATSU_YUKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_YUKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格有効面積/有効面積率
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKOYUKO_RT
        {
            get { return _SOKATSU_YUKOYUKO_RT; }
            set
            {
                // Not computed from SOKATSU_YUKO_MENSEKI; a ratio of 0.85m is stored exactly as
                // 0.85m.
                if (value != _SOKATSU_YUKOYUKO_RT)
                {
                    _SOKATSU_YUKOYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_YUKOYUKO_RT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設床面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KASHIYUKA_MENSEKI
        {
            get { return _SOKATSU_KASHIYUKA_MENSEKI; }
            set
            {
                // Stored independently of SOKATSU_KASHIYUKAYUKO_RT.
                if (value != _SOKATSU_KASHIYUKA_MENSEKI)
                {
                    _SOKATSU_KASHIYUKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設床面積/有効面積率
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KASHIYUKAYUKO_RT
        {
            get { return _SOKATSU_KASHIYUKAYUKO_RT; }
            set
            {
                // Not derived from SOKATSU_KASHIYUKA_MENSEKI here.
                if (value != _SOKATSU_KASHIYUKAYUKO_RT)
                {
                    _SOKATSU_KASHIYUKAYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKAYUKO_RT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格事務便所面積
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_JIMUBENJO_MENSEKI
        {
            get { return _SOKATSU_JIMUBENJO_MENSEKI; }
            set
            {
                // null and 0m are distinct.
                if (value != _SOKATSU_JIMUBENJO_MENSEKI)
                {
                    _SOKATSU_JIMUBENJO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_JIMUBENJO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格事務室面積率WRITE
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_JIMUSOKO_RT
        {
            get { return _SOKATSU_JIMUSOKO_RT; }
            set
            {
                // Stored as given; not computed from any area field in this setter.
                if (value != _SOKATSU_JIMUSOKO_RT)
                {
                    _SOKATSU_JIMUSOKO_RT = value;
                    OnPropertyChanged("SOKATSU_JIMUSOKO_RT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格階高名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KAIDAKA_NM
        {
            get { return _SOKATSU_KAIDAKA_NM; }
            set
            {
                // Stored separately from KAIDAKA; the number is not formatted into this name.
                if (value != _SOKATSU_KAIDAKA_NM)
                {
                    _SOKATSU_KAIDAKA_NM = value;
                    OnPropertyChanged("SOKATSU_KAIDAKA_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格スパン(from) ※総括.スパン(from)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SPAN_FROM
        {
            get { return _SOKATSU_SPAN_FROM; }
            set
            {
                // Each bound is stored on its own; this setter does not compare it with
                // SOKATSU_SPAN_TO, so a FROM of 12m with a TO of 8m is held as given.
                if (value != _SOKATSU_SPAN_FROM)
                {
                    _SOKATSU_SPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_SPAN_FROM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格スパン(to) ※総括.スパン(to)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SPAN_TO
        {
            get { return _SOKATSU_SPAN_TO; }
            set
            {
                // Stored without comparison to SOKATSU_SPAN_FROM.
                if (value != _SOKATSU_SPAN_TO)
                {
                    _SOKATSU_SPAN_TO = value;
                    OnPropertyChanged("SOKATSU_SPAN_TO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格最大スパン(from) ※総括.最小スパン(from)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MAXSPAN_FROM
        {
            get { return _SOKATSU_MAXSPAN_FROM; }
            set
            {
                // Stored without comparison to SOKATSU_MAXSPAN_TO.
                if (value != _SOKATSU_MAXSPAN_FROM)
                {
                    _SOKATSU_MAXSPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_FROM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格最大スパン(to) ※総括.最小スパン(to)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MAXSPAN_TO
        {
            get { return _SOKATSU_MAXSPAN_TO; }
            set
            {
                // Stored without comparison to SOKATSU_MAXSPAN_FROM.
                if (value != _SOKATSU_MAXSPAN_TO)
                {
                    _SOKATSU_MAXSPAN_TO = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_TO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格施工条件施工管理 ※総括.施工条件施工管理
        /// </summary>
        [DataMember]
        public string SOKATSU_SEKEIKANRI
        {
            get { return _SOKATSU_SEKEIKANRI; }
            set
            {
                // Any text is accepted; "" differs from null.
                if (value != _SOKATSU_SEKEIKANRI)
                {
                    _SOKATSU_SEKEIKANRI = value;
                    OnPropertyChanged("SOKATSU_SEKEIKANRI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格施工条件事業主 ※総括.施工条件事業主体
        /// </summary>
        [DataMember]
        public string SOKATSU_JIGYOSHUTAI
        {
            get { return _SOKATSU_JIGYOSHUTAI; }
            set
            {
                // Case-sensitive comparison decides change.
                if (value != _SOKATSU_JIGYOSHUTAI)
                {
                    _SOKATSU_JIGYOSHUTAI = value;
                    OnPropertyChanged("SOKATSU_JIGYOSHUTAI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格施工条件テナント ※総括.施工条件キー・テナント
        /// </summary>
        [DataMember]
        public string SOKATSU_KEYTENANT
        {
            get { return _SOKATSU_KEYTENANT; }
            set
            {
                // Stored as given with no trimming.
                if (value != _SOKATSU_KEYTENANT)
                {
                    _SOKATSU_KEYTENANT = value;
                    OnPropertyChanged("SOKATSU_KEYTENANT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格着工年月表現名称
        /// </summary>
        [DataMember]
        public string SOKATSU_CHAKO_NENGAPI_HYOGEN_NM
        {
            get { return _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM; }
            set
            {
                // Independent of CHAKO_NENGETSU_HYOGEN_NM; neither copies the other.
                if (value != _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_CHAKO_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格完成年月表現名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KANSEI_NENGAPI_HYOGEN_NM
        {
            get { return _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM; }
            set
            {
                // Independent of KANSEI_NENGETSU_HYOGEN_NM.
                if (value != _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KANSEI_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格工期月
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KOKI_KIKAN_TSUKI_DEC
        {
            get { return _SOKATSU_KOKI_KIKAN_TSUKI_DEC; }
            set
            {
                // A decimal unlike KOKI_KIKAN_TSUKI, so fractional months such as 14.5m are kept;
                // the two are not synced.
                if (value != _SOKATSU_KOKI_KIKAN_TSUKI_DEC)
                {
                    _SOKATSU_KOKI_KIKAN_TSUKI_DEC = value;
                    OnPropertyChanged("SOKATSU_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え深さ表現名称
        /// </summary>
        [DataMember]
        public string SOKATSU_KUIFUKASA_HYOGEN_NM
        {
            get { return _SOKATSU_KUIFUKASA_HYOGEN_NM; }
            set
            {
                // Stored separately from the FROM and TO depth values.
                if (value != _SOKATSU_KUIFUKASA_HYOGEN_NM)
                {
                    _SOKATSU_KUIFUKASA_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え深さ(from)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KUIFUKASA_FROM
        {
            get { return _SOKATSU_KUIFUKASA_FROM; }
            set
            {
                // Stored without comparison to SOKATSU_KUIFUKASA_TO.
                if (value != _SOKATSU_KUIFUKASA_FROM)
                {
                    _SOKATSU_KUIFUKASA_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_FROM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え深さ(to)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KUIFUKASA_TO
        {
            get { return _SOKATSU_KUIFUKASA_TO; }
            set
            {
                // Stored without comparison to SOKATSU_KUIFUKASA_FROM.
                if (value != _SOKATSU_KUIFUKASA_TO)
                {
                    _SOKATSU_KUIFUKASA_TO = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_TO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え径(from)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KUIKEI_FROM
        {
            get { return _SOKATSU_KUIKEI_FROM; }
            set
            {
                // Stored without comparison to SOKATSU_KUIKEI_TO.
                if (value != _SOKATSU_KUIKEI_FROM)
                {
                    _SOKATSU_KUIKEI_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_FROM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え径(to)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KUIKEI_TO
        {
            get { return _SOKATSU_KUIKEI_TO; }
            set
            {
                // Stored without comparison to SOKATSU_KUIKEI_FROM.
                if (value != _SOKATSU_KUIKEI_TO)
                {
                    _SOKATSU_KUIKEI_TO = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_TO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格控え本数
        /// </summary>
        [DataMember]
        public int? SOKATSU_KUIHONSHU
        {
            get { return _SOKATSU_KUIHONSHU; }
            set
            {
                // Any int is accepted; null and 0 differ.
                if (value != _SOKATSU_KUIHONSHU)
                {
                    _SOKATSU_KUIHONSHU = value;
                    OnPropertyChanged("SOKATSU_KUIHONSHU");
                }
            }
        }

        /// <summary>
        /// 総括工事価格昇降機人荷用(人荷用のみ)
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_JINKA
        {
            get { return _SOKATSU_SHOKOKI_JINKA; }
            set
            {
                // Stored on its own; the three lift counts are not totalled here.
                if (value != _SOKATSU_SHOKOKI_JINKA)
                {
                    _SOKATSU_SHOKOKI_JINKA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JINKA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格昇降機乗用(人荷用のみ)
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_JOYOSHA
        {
            get { return _SOKATSU_SHOKOKI_JOYOSHA; }
            set
            {
                // Independent of SOKATSU_SHOKOKI_JINKA and _HANSOKI.
                if (value != _SOKATSU_SHOKOKI_JOYOSHA)
                {
                    _SOKATSU_SHOKOKI_JOYOSHA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JOYOSHA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格昇降機搬送用(人荷用のみ)
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_HANSOKI
        {
            get { return _SOKATSU_SHOKOKI_HANSOKI; }
            set
            {
                // null to 0 notifies; 0 to 0 does not.
                if (value != _SOKATSU_SHOKOKI_HANSOKI)
                {
                    _SOKATSU_SHOKOKI_HANSOKI = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_HANSOKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格貼り下げ最大値
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_HARISHITA_MAX
        {
            get { return _SOKATSU_HARISHITA_MAX; }
            set
            {
                // Stored without comparison to SOKATSU_HARISHITA_MIN.
                if (value != _SOKATSU_HARISHITA_MAX)
                {
                    _SOKATSU_HARISHITA_MAX = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MAX");
                }
            }
        }

        /// <summary>
        /// 総括工事価格貼り下げ最小値
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_HARISHITA_MIN
        {
            get { return _SOKATSU_HARISHITA_MIN; }
            set
            {
                // Stored without comparison to SOKATSU_HARISHITA_MAX.
                if (value != _SOKATSU_HARISHITA_MIN)
                {
                    _SOKATSU_HARISHITA_MIN = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MIN");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設ランプ台数
        /// </summary>
        [DataMember]
        public int? SOKATSU_RAMP_DAISU
        {
            get { return _SOKATSU_RAMP_DAISU; }
            set
            {
                // Any int is accepted, including negatives.
                if (value != _SOKATSU_RAMP_DAISU)
                {
                    _SOKATSU_RAMP_DAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_DAISU");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設ランプ構造
        /// </summary>
        [DataMember]
        public string SOKATSU_RAMP_KOZO
        {
            get { return _SOKATSU_RAMP_KOZO; }
            set
            {
                // Text stored as given.
                if (value != _SOKATSU_RAMP_KOZO)
                {
                    _SOKATSU_RAMP_KOZO = value;
                    OnPropertyChanged("SOKATSU_RAMP_KOZO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設ランプ回数
        /// </summary>
        [DataMember]
        public int? SOKATSU_RAMP_KAISU
        {
            get { return _SOKATSU_RAMP_KAISU; }
            set
            {
                // Stored independently of SOKATSU_RAMP_DAISU.
                if (value != _SOKATSU_RAMP_KAISU)
                {
                    _SOKATSU_RAMP_KAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_KAISU");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設スロープ台数
        /// </summary>
        [DataMember]
        public int? SOKATSU_SLOPE_DAISU
        {
            get { return _SOKATSU_SLOPE_DAISU; }
            set
            {
                // null and 0 are distinct states.
                if (value != _SOKATSU_SLOPE_DAISU)
                {
                    _SOKATSU_SLOPE_DAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_DAISU");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設スロープ構造
        /// </summary>
        [DataMember]
        public string SOKATSU_SLOPE_KOZO
        {
            get { return _SOKATSU_SLOPE_KOZO; }
            set
            {
                // Case-only edits notify.
                if (value != _SOKATSU_SLOPE_KOZO)
                {
                    _SOKATSU_SLOPE_KOZO = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KOZO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設スロープ回数
        /// </summary>
        [DataMember]
        public int? SOKATSU_SLOPE_KAISU
        {
            get { return _SOKATSU_SLOPE_KAISU; }
            set
            {
                // Stored independently of SOKATSU_SLOPE_DAISU.
                if (value != _SOKATSU_SLOPE_KAISU)
                {
                    _SOKATSU_SLOPE_KAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KAISU");
                }
            }
        }

        /// <summary>
        /// 総括工事価格特殊工事
        /// </summary>
        [DataMember]
        public string SOKATSU_TOKUSHUKOJI_1
        {
            get { return _SOKATSU_TOKUSHUKOJI_1; }
            set
            {
                // Stored separately from SOKATSU_TOKUSHUKOJI_2.
                if (value != _SOKATSU_TOKUSHUKOJI_1)
                {
                    _SOKATSU_TOKUSHUKOJI_1 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格特殊工事
        /// </summary>
        [DataMember]
        public string SOKATSU_TOKUSHUKOJI_2
        {
            get { return _SOKATSU_TOKUSHUKOJI_2; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOKUSHUKOJI_2)
                {
                    _SOKATSU_TOKUSHUKOJI_2 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格屋根
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE
        {
            get { return _SOKATSU_YANE; }
            set
            {
                // Independent of SOKATSU_YANE_KOMOKU_1 and _2.
                if (value != _SOKATSU_YANE)
                {
                    _SOKATSU_YANE = value;
                    OnPropertyChanged("SOKATSU_YANE");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外壁
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI
        {
            get { return _SOKATSU_GAIHEKI; }
            set
            {
                // Independent of the SOKATSU_GAIHEKI_KOMOKU fields.
                if (value != _SOKATSU_GAIHEKI)
                {
                    _SOKATSU_GAIHEKI = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外溝使用杭
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_SHIYO
        {
            get { return _SOKATSU_GAIYO_SHIYO; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_GAIYO_SHIYO)
                {
                    _SOKATSU_GAIYO_SHIYO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_SHIYO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外溝備考
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_BIKO
        {
            get { return _SOKATSU_GAIYO_BIKO; }
            set
            {
                // Stored as given, spaces kept.
                if (value != _SOKATSU_GAIYO_BIKO)
                {
                    _SOKATSU_GAIYO_BIKO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_BIKO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格奥行注水有無名称
        /// </summary>
        [DataMember]
        public string SOKATSU_OKUJOCHUSHA_UMU_NM
        {
            get { return _SOKATSU_OKUJOCHUSHA_UMU_NM; }
            set
            {
                // Stored without reference to the three size counts that follow.
                if (value != _SOKATSU_OKUJOCHUSHA_UMU_NM)
                {
                    _SOKATSU_OKUJOCHUSHA_UMU_NM = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_UMU_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格奥行注水(大)
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_OGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_OGATA; }
            set
            {
                // Any int is accepted; the three sizes are not summed.
                if (value != _SOKATSU_OKUJOCHUSHA_OGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_OGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_OGATA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格奥行注水(中)
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_CHUGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_CHUGATA; }
            set
            {
                // null to 0 notifies.
                if (value != _SOKATSU_OKUJOCHUSHA_CHUGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_CHUGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_CHUGATA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格奥行注水(小)
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_KOGATA
        {
            get { return _SOKATSU_OKUJOCHUSHA_KOGATA; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_OKUJOCHUSHA_KOGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_KOGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_KOGATA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格間知ブロック使用(法)名称
        /// </summary>
        [DataMember]
        public string SOKATSU_MAJIKIRISHIYO_1
        {
            get { return _SOKATSU_MAJIKIRISHIYO_1; }
            set
            {
                // Independent of SOKATSU_MAJIKIRISHIYO_2.
                if (value != _SOKATSU_MAJIKIRISHIYO_1)
                {
                    _SOKATSU_MAJIKIRISHIYO_1 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格間知ブロック使用(山)名称
        /// </summary>
        [DataMember]
        public string SOKATSU_MAJIKIRISHIYO_2
        {
            get { return _SOKATSU_MAJIKIRISHIYO_2; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_MAJIKIRISHIYO_2)
                {
                    _SOKATSU_MAJIKIRISHIYO_2 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格ＳＬＡＢ形式
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABKEISHIKI_NM
        {
            get { return _SOKATSU_SLABKEISHIKI_NM; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SLABKEISHIKI_NM)
                {
                    _SOKATSU_SLABKEISHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_SLABKEISHIKI_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格ＳＬＡＢ接地階
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABSECHIKAI
        {
            get { return _SOKATSU_SLABSECHIKAI; }
            set
            {
                // Text, not a number: "1" and "01" differ.
                if (value != _SOKATSU_SLABSECHIKAI)
                {
                    _SOKATSU_SLABSECHIKAI = value;
                    OnPropertyChanged("SOKATSU_SLABSECHIKAI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格ＳＬＡＢ内容
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABNAIYO
        {
            get { return _SOKATSU_SLABNAIYO; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_SLABNAIYO)
                {
                    _SOKATSU_SLABNAIYO = value;
                    OnPropertyChanged("SOKATSU_SLABNAIYO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上１階指定
        /// </summary>
        [DataMember]
        public string SOKATSU_YUKAKAJU_KAI_1
        {
            get { return _SOKATSU_YUKAKAJU_KAI_1; }
            set
            {
                // The floor is held as text, paired only by position with
                // SOKATSU_YUKAKAJU_VALUE_1.
                if (value != _SOKATSU_YUKAKAJU_KAI_1)
                {
                    _SOKATSU_YUKAKAJU_KAI_1 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上材料１階指定
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKAKAJU_VALUE_1
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_1; }
            set
            {
                // Scale-only changes do not notify; 2.0m over 2m keeps 2m.
                if (value != _SOKATSU_YUKAKAJU_VALUE_1)
                {
                    _SOKATSU_YUKAKAJU_VALUE_1 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上２階指定
        /// </summary>
        [DataMember]
        public string SOKATSU_YUKAKAJU_KAI_2
        {
            get { return _SOKATSU_YUKAKAJU_KAI_2; }
            set
            {
                // Stored as text and not checked against SOKATSU_YUKAKAJU_KAI_1 for duplicates.
                if (value != _SOKATSU_YUKAKAJU_KAI_2)
                {
                    _SOKATSU_YUKAKAJU_KAI_2 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上材料２階指定
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKAKAJU_VALUE_2
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_2; }
            set
            {
                // Independent of SOKATSU_YUKAKAJU_KAI_2.
                if (value != _SOKATSU_YUKAKAJU_VALUE_2)
                {
                    _SOKATSU_YUKAKAJU_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上３階指定
        /// </summary>
        [DataMember]
        public string SOKATSU_YUKAKAJU_KAI_3
        {
            get { return _SOKATSU_YUKAKAJU_KAI_3; }
            set
            {
                // Text, so "3" and "3F" are different values.
                if (value != _SOKATSU_YUKAKAJU_KAI_3)
                {
                    _SOKATSU_YUKAKAJU_KAI_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上材料３階指定
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKAKAJU_VALUE_3
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_3; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_YUKAKAJU_VALUE_3)
                {
                    _SOKATSU_YUKAKAJU_VALUE_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格床仕上材料その他階指定
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YUKAKAJUSHARO_VALUE
        {
            get { return _SOKATSU_YUKAKAJUSHARO_VALUE; }
            set
            {
                // Stored independently of the three numbered floor values.
                if (value != _SOKATSU_YUKAKAJUSHARO_VALUE)
                {
                    _SOKATSU_YUKAKAJUSHARO_VALUE = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJUSHARO_VALUE");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し１
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_1
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_1; }
            set
            {
                // The heading pairs with SOKATSU_GAIYO_YOBINAIYO_1 only by number; setting one
                // does not affect the other.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_1)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し２
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_2
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_2; }
            set
            {
                // Stored as given with no length check.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_2)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し３
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_3
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_3; }
            set
            {
                // Case-sensitive comparison decides change.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_3)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し４
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_4
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_4; }
            set
            {
                // "" and null are distinct.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_4)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し５
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_5
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_5; }
            set
            {
                // Equal text in a new instance does nothing.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_5)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し６
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_6
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_6; }
            set
            {
                // Trailing spaces count as a change.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_6)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し７
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_7
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_7; }
            set
            {
                // Stored without reference to SOKATSU_GAIYO_YOBINAIYO_7.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_7)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し８
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_8
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_8; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_8)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント見出し９
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBIMIDASHI_9
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_9)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容１
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_1
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_1; }
            set
            {
                // The content is stored whether or not SOKATSU_GAIYO_YOBIMIDASHI_1 is set.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_1)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容２
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_2
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_2; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_2)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容３
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_3
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_3; }
            set
            {
                // Case-only edits notify.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_3)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容４
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_4
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_4; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_4)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容５
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_5
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_5; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_5)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容６
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_6
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_6; }
            set
            {
                // Whitespace is significant.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_6)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容７
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_7
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_7; }
            set
            {
                // Stored without reference to the matching heading.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_7)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容８
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_8
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_8; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_8)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他コメント内容９
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_YOBINAIYO_9
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_9)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格塔状比
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOJOHI
        {
            get { return _SOKATSU_TOJOHI; }
            set
            {
                // Stored as given; not computed here from any height or width field.
                if (value != _SOKATSU_TOJOHI)
                {
                    _SOKATSU_TOJOHI = value;
                    OnPropertyChanged("SOKATSU_TOJOHI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格計算面積１(WRITE)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANMENSEKI_1
        {
            get { return _SOKATSU_KEISANMENSEKI_1; }
            set
            {
                // Stored independently; not recomputed from the underground and above-ground
                // areas.
                if (value != _SOKATSU_KEISANMENSEKI_1)
                {
                    _SOKATSU_KEISANMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下面積(計算面積)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIKAMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIKAMENSEKI_1; }
            set
            {
                // Not summed into SOKATSU_KEISANMENSEKI_1 by this setter.
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上面積(計算面積)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIJOMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIJOMENSEKI_1; }
            set
            {
                // Not summed into SOKATSU_KEISANMENSEKI_1 by this setter.
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積1名(計算）見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1; }
            set
            {
                // Stored separately from its value and unit.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積１　値(計算）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANYOBIMENSEKI_VALUE_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_1; }
            set
            {
                // Paired only by number with MIDASHI_1 and TANI_1; scale-only changes do not
                // notify.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積１　単位(計算面積)
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_TANI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_1; }
            set
            {
                // Text unit, stored as given.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体ネグり(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_NEGIRI_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_1)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コン打ち(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_1; }
            set
            {
                // Stored independently of the per-area and per-concrete ratios.
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_1)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_1; }
            set
            {
                // Stored independently; ratios are not recomputed here.
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKIN_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コン打ち(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Not derived from SOKATSU_ZENTAI_SURYO_CONCRETE_1 and an area here; the caller
                // supplies it.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1; }
            set
            {
                // Not derived here; 0.12m is stored as 0.12m.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Not derived from the concrete quantity in this setter.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // null and 0m are distinct.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下コン打ち(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_CHIKA_SURYO_CONCRETE_1; }
            set
            {
                // Not summed into the whole-building figure by this setter.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_1)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_KATAWAKU_1; }
            set
            {
                // Stored independently.
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_TEKIN_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKIN_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨工事見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1; }
            set
            {
                // Heading text, independent of the quantity and unit.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_1; }
            set
            {
                // Stored without reference to its unit string.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨工事単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1; }
            set
            {
                // The unit is text only; changing it does not convert
                // SOKATSU_CHIKA_SURYO_TEKOTSU_1.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下コン打ち(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Stored independently of its unit string.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積あたりの単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1; }
            set
            {
                // Changing this unit text does not rescale the paired value.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨コンクリート当たりの単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1; }
            set
            {
                // Text only; no conversion of the paired value.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上コン打ち(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_CHIJO_SURYO_CONCRETE_1; }
            set
            {
                // Not summed with the underground quantity here.
                if (value != _SOKATSU_CHIJO_SURYO_CONCRETE_1)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_CHIJO_SURYO_KATAWAKU_1; }
            set
            {
                // Stored independently.
                if (value != _SOKATSU_CHIJO_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKIN_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKIN_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_SURYO_TEKIN_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨工事見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1; }
            set
            {
                // Heading text, independent of quantity and unit.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨工事(数量)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_1; }
            set
            {
                // Stored without reference to its unit.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨工事単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1; }
            set
            {
                // Changing the unit text does not convert the stored quantity.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上コン打ち(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨工事(単位面積当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1; }
            set
            {
                // Stored independently of its unit string.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積あたりの単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1; }
            set
            {
                // Text only; the paired value is not rescaled.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨工事(単位コンクリート当たり)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // null and 0m are distinct.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨コンクリート当たりの単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1; }
            set
            {
                // Text only.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格目標粗利(参考用)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MOKUHYOARARI_KG
        {
            get { return _SOKATSU_MOKUHYOARARI_KG; }
            set
            {
                // Stored independently of SOKATSU_MOKUHYOARARI_RT; neither is computed from the
                // other.
                if (value != _SOKATSU_MOKUHYOARARI_KG)
                {
                    _SOKATSU_MOKUHYOARARI_KG = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_KG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格目標粗利率(参考用)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_MOKUHYOARARI_RT
        {
            get { return _SOKATSU_MOKUHYOARARI_RT; }
            set
            {
                // Not derived from SOKATSU_MOKUHYOARARI_KG; 0.1m and 10m are both accepted.
                if (value != _SOKATSU_MOKUHYOARARI_RT)
                {
                    _SOKATSU_MOKUHYOARARI_RT = value;
                    OnPropertyChanged("SOKATSU_MOKUHYOARARI_RT");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数(棟)
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_TATEMONO
        {
            get { return _SOKATSU_NINKU_TATEMONO; }
            set
            {
                // Any int is accepted; the counts are not summed here.
                if (value != _SOKATSU_NINKU_TATEMONO)
                {
                    _SOKATSU_NINKU_TATEMONO = value;
                    OnPropertyChanged("SOKATSU_NINKU_TATEMONO");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数(設備)
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_SETSUBI
        {
            get { return _SOKATSU_NINKU_SETSUBI; }
            set
            {
                // null and 0 are distinct.
                if (value != _SOKATSU_NINKU_SETSUBI)
                {
                    _SOKATSU_NINKU_SETSUBI = value;
                    OnPropertyChanged("SOKATSU_NINKU_SETSUBI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数(杭)
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_HAKEN
        {
            get { return _SOKATSU_NINKU_HAKEN; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_NINKU_HAKEN)
                {
                    _SOKATSU_NINKU_HAKEN = value;
                    OnPropertyChanged("SOKATSU_NINKU_HAKEN");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数項目のヘッダー名
        /// </summary>
        [DataMember]
        public string SOKATSU_NINKU_YOBI_MIDASHI
        {
            get { return _SOKATSU_NINKU_YOBI_MIDASHI; }
            set
            {
                // Heading text, independent of value and unit.
                if (value != _SOKATSU_NINKU_YOBI_MIDASHI)
                {
                    _SOKATSU_NINKU_YOBI_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_MIDASHI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数項目の値
        /// </summary>
        [DataMember]
        public int? SOKATSU_NINKU_YOBI_VALUE
        {
            get { return _SOKATSU_NINKU_YOBI_VALUE; }
            set
            {
                // An int, so fractional values cannot be held here.
                if (value != _SOKATSU_NINKU_YOBI_VALUE)
                {
                    _SOKATSU_NINKU_YOBI_VALUE = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_VALUE");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建込工数項目の単位
        /// </summary>
        [DataMember]
        public string SOKATSU_NINKU_YOBI_TANI
        {
            get { return _SOKATSU_NINKU_YOBI_TANI; }
            set
            {
                // Unit text only.
                if (value != _SOKATSU_NINKU_YOBI_TANI)
                {
                    _SOKATSU_NINKU_YOBI_TANI = value;
                    OnPropertyChanged("SOKATSU_NINKU_YOBI_TANI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目１見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_1
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_1; }
            set
            {
                // Paired only by number with NAIYO_1 and NANI_1.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_1)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目２見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_2
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_2)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目３見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_3
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_3)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目４見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_4
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_4; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_4)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目５見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_MIDASHI_5
        {
            get { return _SOKATSU_KUTAIYOBI_MIDASHI_5; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_KUTAIYOBI_MIDASHI_5)
                {
                    _SOKATSU_KUTAIYOBI_MIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_MIDASHI_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目１内容
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_1
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_1; }
            set
            {
                // Stored whether or not the heading is set.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_1)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目２内容
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_2
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_2)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目３内容
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_3
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_3; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_3)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目４内容
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_4
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_4; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_4)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目５内容
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NAIYO_5
        {
            get { return _SOKATSU_KUTAIYOBI_NAIYO_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KUTAIYOBI_NAIYO_5)
                {
                    _SOKATSU_KUTAIYOBI_NAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NAIYO_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目１単位
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_1
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_1; }
            set
            {
                // Unit text, paired by number only.
                if (value != _SOKATSU_KUTAIYOBI_NANI_1)
                {
                    _SOKATSU_KUTAIYOBI_NANI_1 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目２単位
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_2
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KUTAIYOBI_NANI_2)
                {
                    _SOKATSU_KUTAIYOBI_NANI_2 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目３単位
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_3
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_3; }
            set
            {
                // Case-only edits notify.
                if (value != _SOKATSU_KUTAIYOBI_NANI_3)
                {
                    _SOKATSU_KUTAIYOBI_NANI_3 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目４単位
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_4
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_4; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_KUTAIYOBI_NANI_4)
                {
                    _SOKATSU_KUTAIYOBI_NANI_4 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意項目５単位
        /// </summary>
        [DataMember]
        public string SOKATSU_KUTAIYOBI_NANI_5
        {
            get { return _SOKATSU_KUTAIYOBI_NANI_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KUTAIYOBI_NANI_5)
                {
                    _SOKATSU_KUTAIYOBI_NANI_5 = value;
                    OnPropertyChanged("SOKATSU_KUTAIYOBI_NANI_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コンクリート項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_CONCRETE_KOMOKU_1
        {
            get { return _SOKATSU_CONCRETE_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_CONCRETE_TANKA_1.
                if (value != _SOKATSU_CONCRETE_KOMOKU_1)
                {
                    _SOKATSU_CONCRETE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コンクリート単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CONCRETE_TANKA_1
        {
            get { return _SOKATSU_CONCRETE_TANKA_1; }
            set
            {
                // Stored without reference to the item text; scale-only changes do not notify.
                if (value != _SOKATSU_CONCRETE_TANKA_1)
                {
                    _SOKATSU_CONCRETE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コンクリート項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_CONCRETE_KOMOKU_2
        {
            get { return _SOKATSU_CONCRETE_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CONCRETE_KOMOKU_2)
                {
                    _SOKATSU_CONCRETE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格コンクリート単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CONCRETE_TANKA_2
        {
            get { return _SOKATSU_CONCRETE_TANKA_2; }
            set
            {
                // Independent of SOKATSU_CONCRETE_TANKA_1.
                if (value != _SOKATSU_CONCRETE_TANKA_2)
                {
                    _SOKATSU_CONCRETE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_CONCRETE_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_KATAWAKU_KOMOKU_1
        {
            get { return _SOKATSU_KATAWAKU_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_KATAWAKU_TANKA_1.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_1)
                {
                    _SOKATSU_KATAWAKU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KATAWAKU_TANKA_1
        {
            get { return _SOKATSU_KATAWAKU_TANKA_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_KATAWAKU_TANKA_1)
                {
                    _SOKATSU_KATAWAKU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_KATAWAKU_KOMOKU_2
        {
            get { return _SOKATSU_KATAWAKU_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KATAWAKU_KOMOKU_2)
                {
                    _SOKATSU_KATAWAKU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格型枠単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KATAWAKU_TANKA_2
        {
            get { return _SOKATSU_KATAWAKU_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_KATAWAKU_TANKA_2)
                {
                    _SOKATSU_KATAWAKU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_KATAWAKU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKIN_KOMOKU_1
        {
            get { return _SOKATSU_TEKIN_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_TEKIN_TANKA_1.
                if (value != _SOKATSU_TEKIN_KOMOKU_1)
                {
                    _SOKATSU_TEKIN_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKIN_TANKA_1
        {
            get { return _SOKATSU_TEKIN_TANKA_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TEKIN_TANKA_1)
                {
                    _SOKATSU_TEKIN_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKIN_KOMOKU_2
        {
            get { return _SOKATSU_TEKIN_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TEKIN_KOMOKU_2)
                {
                    _SOKATSU_TEKIN_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄筋単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKIN_TANKA_2
        {
            get { return _SOKATSU_TEKIN_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TEKIN_TANKA_2)
                {
                    _SOKATSU_TEKIN_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKIN_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKOTSU_KOMOKU_1
        {
            get { return _SOKATSU_TEKOTSU_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_TEKOTSU_TANKA_1.
                if (value != _SOKATSU_TEKOTSU_KOMOKU_1)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKOTSU_TANKA_1
        {
            get { return _SOKATSU_TEKOTSU_TANKA_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TEKOTSU_TANKA_1)
                {
                    _SOKATSU_TEKOTSU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TEKOTSU_KOMOKU_2
        {
            get { return _SOKATSU_TEKOTSU_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TEKOTSU_KOMOKU_2)
                {
                    _SOKATSU_TEKOTSU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格鉄骨単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TEKOTSU_TANKA_2
        {
            get { return _SOKATSU_TEKOTSU_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TEKOTSU_TANKA_2)
                {
                    _SOKATSU_TEKOTSU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TEKOTSU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格山留項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_YAMADOME_KOMOKU_1
        {
            get { return _SOKATSU_YAMADOME_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_YAMADOME_TANKA_1.
                if (value != _SOKATSU_YAMADOME_KOMOKU_1)
                {
                    _SOKATSU_YAMADOME_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格山留単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YAMADOME_TANKA_1
        {
            get { return _SOKATSU_YAMADOME_TANKA_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_YAMADOME_TANKA_1)
                {
                    _SOKATSU_YAMADOME_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格山留項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_YAMADOME_KOMOKU_2
        {
            get { return _SOKATSU_YAMADOME_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_YAMADOME_KOMOKU_2)
                {
                    _SOKATSU_YAMADOME_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格山留単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YAMADOME_TANKA_2
        {
            get { return _SOKATSU_YAMADOME_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_YAMADOME_TANKA_2)
                {
                    _SOKATSU_YAMADOME_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGU_KOMOKU_1
        {
            get { return _SOKATSU_TATEGU_KOMOKU_1; }
            set
            {
                // Paired only by number with SOKATSU_TATEGU_TANKA_1.
                if (value != _SOKATSU_TATEGU_KOMOKU_1)
                {
                    _SOKATSU_TATEGU_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TATEGU_TANKA_1
        {
            get { return _SOKATSU_TATEGU_TANKA_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TATEGU_TANKA_1)
                {
                    _SOKATSU_TATEGU_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGU_KOMOKU_2
        {
            get { return _SOKATSU_TATEGU_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TATEGU_KOMOKU_2)
                {
                    _SOKATSU_TATEGU_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TATEGU_TANKA_2
        {
            get { return _SOKATSU_TATEGU_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TATEGU_TANKA_2)
                {
                    _SOKATSU_TATEGU_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGU_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格屋根工事項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE_KOMOKU_1
        {
            get { return _SOKATSU_YANE_KOMOKU_1; }
            set
            {
                // Not linked to SOKATSU_YANE; each is set separately.
                if (value != _SOKATSU_YANE_KOMOKU_1)
                {
                    _SOKATSU_YANE_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格屋根工事単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YANE_TANKA_1
        {
            get { return _SOKATSU_YANE_TANKA_1; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_YANE_TANKA_1)
                {
                    _SOKATSU_YANE_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格屋根工事項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE_KOMOKU_2
        {
            get { return _SOKATSU_YANE_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_YANE_KOMOKU_2)
                {
                    _SOKATSU_YANE_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格屋根工事単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YANE_TANKA_2
        {
            get { return _SOKATSU_YANE_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_YANE_TANKA_2)
                {
                    _SOKATSU_YANE_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_YANE_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外壁工事項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI_KOMOKU_1
        {
            get { return _SOKATSU_GAIHEKI_KOMOKU_1; }
            set
            {
                // Not linked to SOKATSU_GAIHEKI.
                if (value != _SOKATSU_GAIHEKI_KOMOKU_1)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外壁工事単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_GAIHEKI_TANKA_1
        {
            get { return _SOKATSU_GAIHEKI_TANKA_1; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_GAIHEKI_TANKA_1)
                {
                    _SOKATSU_GAIHEKI_TANKA_1 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外壁工事項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI_KOMOKU_2
        {
            get { return _SOKATSU_GAIHEKI_KOMOKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_GAIHEKI_KOMOKU_2)
                {
                    _SOKATSU_GAIHEKI_KOMOKU_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_KOMOKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格外壁工事単価
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_GAIHEKI_TANKA_2
        {
            get { return _SOKATSU_GAIHEKI_TANKA_2; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_GAIHEKI_TANKA_2)
                {
                    _SOKATSU_GAIHEKI_TANKA_2 = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI_TANKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目１見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_1
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_1; }
            set
            {
                // Heading, paired by number with NAIYO_1 and TANI_1.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_1)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目１の値
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_1
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_1; }
            set
            {
                // A string, so numeric text such as "12" is kept as text and not parsed.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_1)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目１の単位
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_1
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_1; }
            set
            {
                // Unit text only.
                if (value != _SOKATSU_TATEGUYOBI_TANI_1)
                {
                    _SOKATSU_TATEGUYOBI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目２見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_2
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_2)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目２の値
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_2
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_2; }
            set
            {
                // Text; "1.0" and "1" differ here, unlike decimals.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_2)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目２の単位
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_2
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TATEGUYOBI_TANI_2)
                {
                    _SOKATSU_TATEGUYOBI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目３見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_3
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_3)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目３の値
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_3
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_3; }
            set
            {
                // Stored as text with no parsing.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_3)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目３の単位
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_3
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_3; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TATEGUYOBI_TANI_3)
                {
                    _SOKATSU_TATEGUYOBI_TANI_3 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目４見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_MIDASHI_4
        {
            get { return _SOKATSU_TATEGUYOBI_MIDASHI_4; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_TATEGUYOBI_MIDASHI_4)
                {
                    _SOKATSU_TATEGUYOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目４の値
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_NAIYO_4
        {
            get { return _SOKATSU_TATEGUYOBI_NAIYO_4; }
            set
            {
                // Text; no parsing.
                if (value != _SOKATSU_TATEGUYOBI_NAIYO_4)
                {
                    _SOKATSU_TATEGUYOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格建具関連の任意項目４の単位
        /// </summary>
        [DataMember]
        public string SOKATSU_TATEGUYOBI_TANI_4
        {
            get { return _SOKATSU_TATEGUYOBI_TANI_4; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TATEGUYOBI_TANI_4)
                {
                    _SOKATSU_TATEGUYOBI_TANI_4 = value;
                    OnPropertyChanged("SOKATSU_TATEGUYOBI_TANI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格計算面積２(WRITE)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANMENSEKI_2
        {
            get { return _SOKATSU_KEISANMENSEKI_2; }
            set
            {
                // Stored independently; not recomputed from the second set's underground and
                // above-ground areas.
                if (value != _SOKATSU_KEISANMENSEKI_2)
                {
                    _SOKATSU_KEISANMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下面積２(計算面積)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIKAMENSEKI_2
        {
            get { return _SOKATSU_KEISANCHIKAMENSEKI_2; }
            set
            {
                // Not summed into SOKATSU_KEISANMENSEKI_2 here.
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上面積２(計算面積)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANCHIJOMENSEKI_2
        {
            get { return _SOKATSU_KEISANCHIJOMENSEKI_2; }
            set
            {
                // Not summed into SOKATSU_KEISANMENSEKI_2 here.
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_2)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積2名(計算）見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2; }
            set
            {
                // Stored separately from its value and unit.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積２　値(計算）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_KEISANYOBIMENSEKI_VALUE_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格任意面積２　単位(計算面積)
        /// </summary>
        [DataMember]
        public string SOKATSU_KEISANYOBIMENSEKI_TANI_2
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_2; }
            set
            {
                // Unit text only.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_2)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体ネグリ数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_NEGIRI_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_2; }
            set
            {
                // Independent of the first-set field SOKATSU_ZENTAI_SURYO_NEGIRI_1.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_2)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体コンクリート数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_2; }
            set
            {
                // Independent of SOKATSU_ZENTAI_SURYO_CONCRETE_1.
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_2)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体型枠数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄筋数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKIN_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_2; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄骨数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体コンクリート単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体型枠単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄筋単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄骨単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体型枠単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄筋単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格全体鉄骨単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下コンクリート数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_CHIKA_SURYO_CONCRETE_2; }
            set
            {
                // Not summed into the whole-building figure here.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_CHIKA_SURYO_KATAWAKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_TEKIN_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKIN_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨数量見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2; }
            set
            {
                // Heading text, independent of value and unit.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨地下数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_2; }
            set
            {
                // Stored without reference to its unit.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨地下数量単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2; }
            set
            {
                // Changing this unit text does not convert the quantity.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下コンクリート単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Stored independently of its unit.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨単位面積当たり単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2; }
            set
            {
                // Text only.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下型枠単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄筋単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地下鉄骨単位コンクリート当たり単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2
        {
            get { return _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2; }
            set
            {
                // Text only.
                if (value != _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上コンクリート数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_CONCRETE_2
        {
            get { return _SOKATSU_CHIJO_SURYO_CONCRETE_2; }
            set
            {
                // Not summed with the underground figure here.
                if (value != _SOKATSU_CHIJO_SURYO_CONCRETE_2)
                {
                    _SOKATSU_CHIJO_SURYO_CONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_CONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_KATAWAKU_2
        {
            get { return _SOKATSU_CHIJO_SURYO_KATAWAKU_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_SURYO_KATAWAKU_2)
                {
                    _SOKATSU_CHIJO_SURYO_KATAWAKU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_KATAWAKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKIN_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKIN_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_SURYO_TEKIN_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKIN_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKIN_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨数量見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2; }
            set
            {
                // Heading text.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨数量
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_SURYO_TEKOTSU_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_2; }
            set
            {
                // Stored without reference to its unit.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨数量単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2
        {
            get { return _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2; }
            set
            {
                // Text only; no conversion.
                if (value != _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2)
                {
                    _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上コンクリート単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2; }
            set
            {
                // Stored independently of its unit.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨単位面積当たり単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2; }
            set
            {
                // Text only.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上型枠単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2; }
            set
            {
                // Not derived here.
                if (value != _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄筋単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKIN_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKIN_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨単位コンクリート当たり
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格地上鉄骨単位コンクリート当たり単位
        /// </summary>
        [DataMember]
        public string SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2
        {
            get { return _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2; }
            set
            {
                // Text only.
                if (value != _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2)
                {
                    _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2 = value;
                    OnPropertyChanged("SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（冷房）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_1
        {
            get { return _SOKATSU_TOBETSU_TOMEI_1; }
            set
            {
                // Slot 1 of ten parallel TOBETSU rows; this setter touches only this slot, not the
                // YOTO, KOZO or other fields of row 1.
                if (value != _SOKATSU_TOBETSU_TOMEI_1)
                {
                    _SOKATSU_TOBETSU_TOMEI_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（空気調和設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_2
        {
            get { return _SOKATSU_TOBETSU_TOMEI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_TOMEI_2)
                {
                    _SOKATSU_TOBETSU_TOMEI_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（換気設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_3
        {
            get { return _SOKATSU_TOBETSU_TOMEI_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_TOMEI_3)
                {
                    _SOKATSU_TOBETSU_TOMEI_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（排煙設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_4
        {
            get { return _SOKATSU_TOBETSU_TOMEI_4; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_TOBETSU_TOMEI_4)
                {
                    _SOKATSU_TOBETSU_TOMEI_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（給水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_5
        {
            get { return _SOKATSU_TOBETSU_TOMEI_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_TOMEI_5)
                {
                    _SOKATSU_TOBETSU_TOMEI_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（排水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_6
        {
            get { return _SOKATSU_TOBETSU_TOMEI_6; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_TOMEI_6)
                {
                    _SOKATSU_TOBETSU_TOMEI_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（給湯設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_7
        {
            get { return _SOKATSU_TOBETSU_TOMEI_7; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_TOBETSU_TOMEI_7)
                {
                    _SOKATSU_TOBETSU_TOMEI_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（ガス設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_8
        {
            get { return _SOKATSU_TOBETSU_TOMEI_8; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_TOMEI_8)
                {
                    _SOKATSU_TOBETSU_TOMEI_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（消火設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_9
        {
            get { return _SOKATSU_TOBETSU_TOMEI_9; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_TOBETSU_TOMEI_9)
                {
                    _SOKATSU_TOBETSU_TOMEI_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目（その他）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_TOMEI_10
        {
            get { return _SOKATSU_TOBETSU_TOMEI_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_TOMEI_10)
                {
                    _SOKATSU_TOBETSU_TOMEI_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_TOMEI_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（冷房）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_1
        {
            get { return _SOKATSU_TOBETSU_YOTO_1; }
            set
            {
                // Independent of SOKATSU_TOBETSU_TOMEI_1 in the same row.
                if (value != _SOKATSU_TOBETSU_YOTO_1)
                {
                    _SOKATSU_TOBETSU_YOTO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（空気調和設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_2
        {
            get { return _SOKATSU_TOBETSU_YOTO_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOTO_2)
                {
                    _SOKATSU_TOBETSU_YOTO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（換気設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_3
        {
            get { return _SOKATSU_TOBETSU_YOTO_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_YOTO_3)
                {
                    _SOKATSU_TOBETSU_YOTO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（排煙設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_4
        {
            get { return _SOKATSU_TOBETSU_YOTO_4; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_TOBETSU_YOTO_4)
                {
                    _SOKATSU_TOBETSU_YOTO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（給水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_5
        {
            get { return _SOKATSU_TOBETSU_YOTO_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOTO_5)
                {
                    _SOKATSU_TOBETSU_YOTO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（排水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_6
        {
            get { return _SOKATSU_TOBETSU_YOTO_6; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_YOTO_6)
                {
                    _SOKATSU_TOBETSU_YOTO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（給湯設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_7
        {
            get { return _SOKATSU_TOBETSU_YOTO_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOTO_7)
                {
                    _SOKATSU_TOBETSU_YOTO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（ガス設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_8
        {
            get { return _SOKATSU_TOBETSU_YOTO_8; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_TOBETSU_YOTO_8)
                {
                    _SOKATSU_TOBETSU_YOTO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（消火設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_9
        {
            get { return _SOKATSU_TOBETSU_YOTO_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOTO_9)
                {
                    _SOKATSU_TOBETSU_YOTO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目用途（その他）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOTO_10
        {
            get { return _SOKATSU_TOBETSU_YOTO_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOTO_10)
                {
                    _SOKATSU_TOBETSU_YOTO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOTO_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（冷房）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_1
        {
            get { return _SOKATSU_TOBETSU_KOZO_1; }
            set
            {
                // Independent of the other fields of row 1.
                if (value != _SOKATSU_TOBETSU_KOZO_1)
                {
                    _SOKATSU_TOBETSU_KOZO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（空気調和設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_2
        {
            get { return _SOKATSU_TOBETSU_KOZO_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KOZO_2)
                {
                    _SOKATSU_TOBETSU_KOZO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（換気設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_3
        {
            get { return _SOKATSU_TOBETSU_KOZO_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_KOZO_3)
                {
                    _SOKATSU_TOBETSU_KOZO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（排煙設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_4
        {
            get { return _SOKATSU_TOBETSU_KOZO_4; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_TOBETSU_KOZO_4)
                {
                    _SOKATSU_TOBETSU_KOZO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（給水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_5
        {
            get { return _SOKATSU_TOBETSU_KOZO_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KOZO_5)
                {
                    _SOKATSU_TOBETSU_KOZO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（排水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_6
        {
            get { return _SOKATSU_TOBETSU_KOZO_6; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_KOZO_6)
                {
                    _SOKATSU_TOBETSU_KOZO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（給湯設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_7
        {
            get { return _SOKATSU_TOBETSU_KOZO_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KOZO_7)
                {
                    _SOKATSU_TOBETSU_KOZO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（ガス設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_8
        {
            get { return _SOKATSU_TOBETSU_KOZO_8; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_TOBETSU_KOZO_8)
                {
                    _SOKATSU_TOBETSU_KOZO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（消火設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_9
        {
            get { return _SOKATSU_TOBETSU_KOZO_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KOZO_9)
                {
                    _SOKATSU_TOBETSU_KOZO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目構造（その他）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KOZO_10
        {
            get { return _SOKATSU_TOBETSU_KOZO_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KOZO_10)
                {
                    _SOKATSU_TOBETSU_KOZO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KOZO_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（冷房）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_1
        {
            get { return _SOKATSU_TOBETSU_KAISU_1; }
            set
            {
                // Held as text rather than a number, so "3" and "03" differ and notify.
                if (value != _SOKATSU_TOBETSU_KAISU_1)
                {
                    _SOKATSU_TOBETSU_KAISU_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（空気調和設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_2
        {
            get { return _SOKATSU_TOBETSU_KAISU_2; }
            set
            {
                // Text; not parsed.
                if (value != _SOKATSU_TOBETSU_KAISU_2)
                {
                    _SOKATSU_TOBETSU_KAISU_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（換気設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_3
        {
            get { return _SOKATSU_TOBETSU_KAISU_3; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KAISU_3)
                {
                    _SOKATSU_TOBETSU_KAISU_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（排煙設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_4
        {
            get { return _SOKATSU_TOBETSU_KAISU_4; }
            set
            {
                // Text; "" differs from null.
                if (value != _SOKATSU_TOBETSU_KAISU_4)
                {
                    _SOKATSU_TOBETSU_KAISU_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（給水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_5
        {
            get { return _SOKATSU_TOBETSU_KAISU_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KAISU_5)
                {
                    _SOKATSU_TOBETSU_KAISU_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（排水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_6
        {
            get { return _SOKATSU_TOBETSU_KAISU_6; }
            set
            {
                // Text; not parsed.
                if (value != _SOKATSU_TOBETSU_KAISU_6)
                {
                    _SOKATSU_TOBETSU_KAISU_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（給湯設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_7
        {
            get { return _SOKATSU_TOBETSU_KAISU_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KAISU_7)
                {
                    _SOKATSU_TOBETSU_KAISU_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（ガス設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_8
        {
            get { return _SOKATSU_TOBETSU_KAISU_8; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_KAISU_8)
                {
                    _SOKATSU_TOBETSU_KAISU_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（消火設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_9
        {
            get { return _SOKATSU_TOBETSU_KAISU_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KAISU_9)
                {
                    _SOKATSU_TOBETSU_KAISU_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目回数（その他）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KAISU_10
        {
            get { return _SOKATSU_TOBETSU_KAISU_10; }
            set
            {
                // Text; not parsed.
                if (value != _SOKATSU_TOBETSU_KAISU_10)
                {
                    _SOKATSU_TOBETSU_KAISU_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KAISU_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（冷房）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_1
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_1; }
            set
            {
                // Stored as given; not derived here from any count or total area.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_1)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（空気調和設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_2
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_2)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（換気設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_3
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_3; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_3)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（排煙設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_4
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_4; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_4)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（給水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_5
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_5; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_5)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（排水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_6
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_6; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_6)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（給湯設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_7
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_7)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（ガス設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_8
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_8; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_8)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（消火設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_9
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_9)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り延べ床面積（その他）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_NOBEYUKA_10
        {
            get { return _SOKATSU_TOBETSU_NOBEYUKA_10; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TOBETSU_NOBEYUKA_10)
                {
                    _SOKATSU_TOBETSU_NOBEYUKA_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_NOBEYUKA_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（冷房）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_1
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_1; }
            set
            {
                // Independent of SOKATSU_TOBETSU_NOBEYUKA_1 in the same row.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_1)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（空気調和設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_2
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_2)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（換気設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_3
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_3; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_3)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（排煙設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_4
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_4; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_4)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（給水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_5
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_5)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（排水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_6
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_6; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_6)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（給湯設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_7
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_7; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_7)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（ガス設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_8
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_8; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_8)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（消火設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_9
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_9; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_9)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り建築面積（その他）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_KENCHIKU_10
        {
            get { return _SOKATSU_TOBETSU_KENCHIKU_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KENCHIKU_10)
                {
                    _SOKATSU_TOBETSU_KENCHIKU_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KENCHIKU_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（冷房）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_1
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_1; }
            set
            {
                // Independent of the other area fields in row 1.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_1)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（空気調和設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_2
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_2; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_2)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（換気設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_3
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_3; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_3)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（排煙設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_4
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_4; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_4)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（給水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_5
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_5)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（排水設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_6
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_6; }
            set
            {
                // Stored with no rounding.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_6)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（給湯設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_7
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_7; }
            set
            {
                // Scale-only changes do not notify.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_7)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（ガス設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_8
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_8; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_8)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（消火設備）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_9
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_9; }
            set
            {
                // null and 0m differ.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_9)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目1ヶ所当り施工面積（その他）
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_TOBETSU_SEKOYUKA_10
        {
            get { return _SOKATSU_TOBETSU_SEKOYUKA_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_SEKOYUKA_10)
                {
                    _SOKATSU_TOBETSU_SEKOYUKA_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_SEKOYUKA_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（冷房）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_1
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_1; }
            set
            {
                // Any text is accepted; "" differs from null.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_1)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（空気調和設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_2
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_2)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（換気設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_3
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_3)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（排煙設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_4
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_4; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_4)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（給水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_5
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_5; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_5)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（排水設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_6
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_6; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_6)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（給湯設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_7
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_7; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_7)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（ガス設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_8
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_8; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_8)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（消火設備）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_9
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_9; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_9)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目備考（その他）
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_KUISHIYO_10
        {
            get { return _SOKATSU_TOBETSU_KUISHIYO_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_KUISHIYO_10)
                {
                    _SOKATSU_TOBETSU_KUISHIYO_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_KUISHIYO_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字任意項目見出し1見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_MIDASHI
        {
            get { return _SOKATSU_TOBETSU_YOBI1_MIDASHI; }
            set
            {
                // The heading for the YOBI1 column; changing it does not touch the ten row values.
                if (value != _SOKATSU_TOBETSU_YOBI1_MIDASHI)
                {
                    _SOKATSU_TOBETSU_YOBI1_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_MIDASHI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(冷房)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_1
        {
            get { return _SOKATSU_TOBETSU_YOBI1_1; }
            set
            {
                // Stored whether or not SOKATSU_TOBETSU_YOBI1_MIDASHI is set.
                if (value != _SOKATSU_TOBETSU_YOBI1_1)
                {
                    _SOKATSU_TOBETSU_YOBI1_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(空気調和設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_2
        {
            get { return _SOKATSU_TOBETSU_YOBI1_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI1_2)
                {
                    _SOKATSU_TOBETSU_YOBI1_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(換気設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_3
        {
            get { return _SOKATSU_TOBETSU_YOBI1_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_YOBI1_3)
                {
                    _SOKATSU_TOBETSU_YOBI1_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(排煙設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_4
        {
            get { return _SOKATSU_TOBETSU_YOBI1_4; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_TOBETSU_YOBI1_4)
                {
                    _SOKATSU_TOBETSU_YOBI1_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(給水設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_5
        {
            get { return _SOKATSU_TOBETSU_YOBI1_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI1_5)
                {
                    _SOKATSU_TOBETSU_YOBI1_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(排水設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_6
        {
            get { return _SOKATSU_TOBETSU_YOBI1_6; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_YOBI1_6)
                {
                    _SOKATSU_TOBETSU_YOBI1_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(給湯設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_7
        {
            get { return _SOKATSU_TOBETSU_YOBI1_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI1_7)
                {
                    _SOKATSU_TOBETSU_YOBI1_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(ガス設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_8
        {
            get { return _SOKATSU_TOBETSU_YOBI1_8; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_TOBETSU_YOBI1_8)
                {
                    _SOKATSU_TOBETSU_YOBI1_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(消火設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_9
        {
            get { return _SOKATSU_TOBETSU_YOBI1_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI1_9)
                {
                    _SOKATSU_TOBETSU_YOBI1_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し1(その他)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI1_10
        {
            get { return _SOKATSU_TOBETSU_YOBI1_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI1_10)
                {
                    _SOKATSU_TOBETSU_YOBI1_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI1_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字任意項目見出し2見出し
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_MIDASHI
        {
            get { return _SOKATSU_TOBETSU_YOBI2_MIDASHI; }
            set
            {
                // The heading for the YOBI2 column; independent of the YOBI1 heading and of the
                // row values.
                if (value != _SOKATSU_TOBETSU_YOBI2_MIDASHI)
                {
                    _SOKATSU_TOBETSU_YOBI2_MIDASHI = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_MIDASHI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(冷房)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_1
        {
            get { return _SOKATSU_TOBETSU_YOBI2_1; }
            set
            {
                // Stored whether or not SOKATSU_TOBETSU_YOBI2_MIDASHI is set.
                if (value != _SOKATSU_TOBETSU_YOBI2_1)
                {
                    _SOKATSU_TOBETSU_YOBI2_1 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(空気調和設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_2
        {
            get { return _SOKATSU_TOBETSU_YOBI2_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI2_2)
                {
                    _SOKATSU_TOBETSU_YOBI2_2 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(換気設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_3
        {
            get { return _SOKATSU_TOBETSU_YOBI2_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_TOBETSU_YOBI2_3)
                {
                    _SOKATSU_TOBETSU_YOBI2_3 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(排煙設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_4
        {
            get { return _SOKATSU_TOBETSU_YOBI2_4; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_TOBETSU_YOBI2_4)
                {
                    _SOKATSU_TOBETSU_YOBI2_4 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(給水設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_5
        {
            get { return _SOKATSU_TOBETSU_YOBI2_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI2_5)
                {
                    _SOKATSU_TOBETSU_YOBI2_5 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(排水設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_6
        {
            get { return _SOKATSU_TOBETSU_YOBI2_6; }
            set
            {
                // Equal text does nothing.
                if (value != _SOKATSU_TOBETSU_YOBI2_6)
                {
                    _SOKATSU_TOBETSU_YOBI2_6 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_6");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(給湯設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_7
        {
            get { return _SOKATSU_TOBETSU_YOBI2_7; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI2_7)
                {
                    _SOKATSU_TOBETSU_YOBI2_7 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_7");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(ガス設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_8
        {
            get { return _SOKATSU_TOBETSU_YOBI2_8; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_TOBETSU_YOBI2_8)
                {
                    _SOKATSU_TOBETSU_YOBI2_8 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_8");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(消火設備)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_9
        {
            get { return _SOKATSU_TOBETSU_YOBI2_9; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI2_9)
                {
                    _SOKATSU_TOBETSU_YOBI2_9 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_9");
                }
            }
        }

        /// <summary>
        /// 総括工事価格当別印字項目任意項目見出し2(その他)
        /// </summary>
        [DataMember]
        public string SOKATSU_TOBETSU_YOBI2_10
        {
            get { return _SOKATSU_TOBETSU_YOBI2_10; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_TOBETSU_YOBI2_10)
                {
                    _SOKATSU_TOBETSU_YOBI2_10 = value;
                    OnPropertyChanged("SOKATSU_TOBETSU_YOBI2_10");
                }
            }
        }

        /// <summary>
        /// 総括工事価格支払条件
        /// </summary>
        [DataMember]
        public string SOKATSU_SHIHARAIJOKEN
        {
            get { return _SOKATSU_SHIHARAIJOKEN; }
            set
            {
                // Any text is accepted with no length check.
                if (value != _SOKATSU_SHIHARAIJOKEN)
                {
                    _SOKATSU_SHIHARAIJOKEN = value;
                    OnPropertyChanged("SOKATSU_SHIHARAIJOKEN");
                }
            }
        }

        /// <summary>
        /// 総括工事価格別途工事
        /// </summary>
        [DataMember]
        public string SOKATSU_BETOKOJI
        {
            get { return _SOKATSU_BETOKOJI; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_BETOKOJI)
                {
                    _SOKATSU_BETOKOJI = value;
                    OnPropertyChanged("SOKATSU_BETOKOJI");
                }
            }
        }

        /// <summary>
        /// 総括工事価格査定担当者名
        /// </summary>
        [DataMember]
        public string SOKATSU_SATE_TANTO_NM
        {
            get { return _SOKATSU_SATE_TANTO_NM; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SATE_TANTO_NM)
                {
                    _SOKATSU_SATE_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_SATE_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格山留担当者名
        /// </summary>
        [DataMember]
        public string SOKATSU_YAMADOME_TANTO_NM
        {
            get { return _SOKATSU_YAMADOME_TANTO_NM; }
            set
            {
                // "" and null differ.
                if (value != _SOKATSU_YAMADOME_TANTO_NM)
                {
                    _SOKATSU_YAMADOME_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_YAMADOME_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格仮設担当者名
        /// </summary>
        [DataMember]
        public string SOKATSU_KASETSU_TANTO_NM
        {
            get { return _SOKATSU_KASETSU_TANTO_NM; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_KASETSU_TANTO_NM)
                {
                    _SOKATSU_KASETSU_TANTO_NM = value;
                    OnPropertyChanged("SOKATSU_KASETSU_TANTO_NM");
                }
            }
        }

        /// <summary>
        /// 総括工事価格予定価格(写)
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_YOTEIKAKAKU_KG
        {
            get { return _SOKATSU_YOTEIKAKAKU_KG; }
            set
            {
                // Stored independently of the other price fields; none is compared with it here.
                if (value != _SOKATSU_YOTEIKAKAKU_KG)
                {
                    _SOKATSU_YOTEIKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_YOTEIKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格調査基準価格
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_CHOSAKIJUNKAKAKU_KG
        {
            get { return _SOKATSU_CHOSAKIJUNKAKAKU_KG; }
            set
            {
                // Not checked against SOKATSU_YOTEIKAKAKU_KG; any decimal is stored.
                if (value != _SOKATSU_CHOSAKIJUNKAKAKU_KG)
                {
                    _SOKATSU_CHOSAKIJUNKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_CHOSAKIJUNKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格最低制限価格
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_SAITEISEIGENKAKAKU_KG
        {
            get { return _SOKATSU_SAITEISEIGENKAKAKU_KG; }
            set
            {
                // Not checked against the other prices; scale-only changes do not notify.
                if (value != _SOKATSU_SAITEISEIGENKAKAKU_KG)
                {
                    _SOKATSU_SAITEISEIGENKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_SAITEISEIGENKAKAKU_KG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格落札業者
        /// </summary>
        [DataMember]
        public string SOKATSU_RAKUSATSUGYOSHA
        {
            get { return _SOKATSU_RAKUSATSUGYOSHA; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_RAKUSATSUGYOSHA)
                {
                    _SOKATSU_RAKUSATSUGYOSHA = value;
                    OnPropertyChanged("SOKATSU_RAKUSATSUGYOSHA");
                }
            }
        }

        /// <summary>
        /// 総括工事価格落札価格
        /// </summary>
        [DataMember]
        public decimal? SOKATSU_RAKUSATSU_KG
        {
            get { return _SOKATSU_RAKUSATSU_KG; }
            set
            {
                // Stored independently of SOKATSU_RAKUSATSUGYOSHA.
                if (value != _SOKATSU_RAKUSATSU_KG)
                {
                    _SOKATSU_RAKUSATSU_KG = value;
                    OnPropertyChanged("SOKATSU_RAKUSATSU_KG");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目見出し１
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_MIDASHI_1
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_1; }
            set
            {
                // Paired by number with SOKATSU_SONOTA_YOBI_NAIYO_1 only.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_1)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目見出し２
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_MIDASHI_2
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_2)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目見出し３
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_MIDASHI_3
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_3; }
            set
            {
                // Case-sensitive comparison.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_3)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目見出し４
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_MIDASHI_4
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_4; }
            set
            {
                // "" over null notifies.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_4)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目見出し５
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_MIDASHI_5
        {
            get { return _SOKATSU_SONOTA_YOBI_MIDASHI_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SONOTA_YOBI_MIDASHI_5)
                {
                    _SOKATSU_SONOTA_YOBI_MIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_MIDASHI_5");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目１
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_NAIYO_1
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_1; }
            set
            {
                // Stored whether or not the heading is set.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_1)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_1");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目２
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_NAIYO_2
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_2; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_2)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_2");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目３
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_NAIYO_3
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_3; }
            set
            {
                // Ordinal comparison.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_3)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_3");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目４
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_NAIYO_4
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_4; }
            set
            {
                // Whitespace counts.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_4)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_4");
                }
            }
        }

        /// <summary>
        /// 総括工事価格その他任意項目５
        /// </summary>
        [DataMember]
        public string SOKATSU_SONOTA_YOBI_NAIYO_5
        {
            get { return _SOKATSU_SONOTA_YOBI_NAIYO_5; }
            set
            {
                // Stored as given.
                if (value != _SOKATSU_SONOTA_YOBI_NAIYO_5)
                {
                    _SOKATSU_SONOTA_YOBI_NAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_SONOTA_YOBI_NAIYO_5");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Any int is accepted; duplicates across records are not detected here.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 提出掛率世代NO
        /// </summary>
        [DataMember]
        public int? TEI_KAKERITSU_SEDAI_NO
        {
            get { return _TEI_KAKERITSU_SEDAI_NO; }
            set
            {
                // Stored separately from TEI_KAKERITSU_SEDAI_NM.
                if (value != _TEI_KAKERITSU_SEDAI_NO)
                {
                    _TEI_KAKERITSU_SEDAI_NO = value;
                    OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 提出掛率世代名称
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_SEDAI_NM
        {
            get { return _TEI_KAKERITSU_SEDAI_NM; }
            set
            {
                // Stored separately from TEI_KAKERITSU_SEDAI_NO.
                if (value != _TEI_KAKERITSU_SEDAI_NM)
                {
                    _TEI_KAKERITSU_SEDAI_NM = value;
                    OnPropertyChanged("TEI_KAKERITSU_SEDAI_NM");
                }
            }
        }

        /// <summary>
        /// 分析表比較用項目
        /// </summary>
        [DataMember]
        public bool? BUNSEKI_HYO_HIKAKU_FLG
        {
            get { return _BUNSEKI_HYO_HIKAKU_FLG; }
            set
            {
                // null, false and true are distinct; false over null notifies.
                if (value != _BUNSEKI_HYO_HIKAKU_FLG)
                {
                    _BUNSEKI_HYO_HIKAKU_FLG = value;
                    OnPropertyChanged("BUNSEKI_HYO_HIKAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 利用者キー( 支店CD(KEY1~3)入力者名）
        /// </summary>
        [DataMember]
        public string USER_KENSAKU_KEY
        {
            get { return _USER_KENSAKU_KEY; }
            set
            {
                // One string as supplied; nothing here builds it from SHITEN_CD or any name.
                if (value != _USER_KENSAKU_KEY)
                {
                    _USER_KENSAKU_KEY = value;
                    OnPropertyChanged("USER_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// 業種名称
        /// </summary>
        [DataMember]
        public string GYOSHU_NM
        {
            get { return _GYOSHU_NM; }
            set
            {
                // Stored as given.
                if (value != _GYOSHU_NM)
                {
                    _GYOSHU_NM = value;
                    OnPropertyChanged("GYOSHU_NM");
                }
            }
        }

        /// <summary>
        /// 注文先得意先CD
        /// </summary>
        [DataMember]
        public string CHUMONSHA_TOKUISAKI_CD
        {
            get { return _CHUMONSHA_TOKUISAKI_CD; }
            set
            {
                // Stored as text, so leading zeros are kept.
                if (value != _CHUMONSHA_TOKUISAKI_CD)
                {
                    _CHUMONSHA_TOKUISAKI_CD = value;
                    OnPropertyChanged("CHUMONSHA_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        /// 取次先得意先CD
        /// </summary>
        [DataMember]
        public string TORITSUGI_TOKUISAKI_CD
        {
            get { return _TORITSUGI_TOKUISAKI_CD; }
            set
            {
                // Stored independently of CHUMONSHA_TOKUISAKI_CD.
                if (value != _TORITSUGI_TOKUISAKI_CD)
                {
                    _TORITSUGI_TOKUISAKI_CD = value;
                    OnPropertyChanged("TORITSUGI_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        /// 期間開始日
        /// </summary>
        [DataMember]
        public DateTime? KIKAN_KAISHI_DT
        {
            get { return _KIKAN_KAISHI_DT; }
            set
            {
                // Not compared with KIKAN_SHURYO_DT, so a start after the end is stored as given.
                if (value != _KIKAN_KAISHI_DT)
                {
                    _KIKAN_KAISHI_DT = value;
                    OnPropertyChanged("KIKAN_KAISHI_DT");
                }
            }
        }

        /// <summary>
        /// 期間終了日
        /// </summary>
        [DataMember]
        public DateTime? KIKAN_SHURYO_DT
        {
            get { return _KIKAN_SHURYO_DT; }
            set
            {
                // Not compared with KIKAN_KAISHI_DT.
                if (value != _KIKAN_SHURYO_DT)
                {
                    _KIKAN_SHURYO_DT = value;
                    OnPropertyChanged("KIKAN_SHURYO_DT");
                }
            }
        }

        /// <summary>
        /// 建物部課CD
        /// </summary>
        [DataMember]
        public string TATEMONO_CD
        {
            get { return _TATEMONO_CD; }
            set
            {
                // Text; "" differs from null.
                if (value != _TATEMONO_CD)
                {
                    _TATEMONO_CD = value;
                    OnPropertyChanged("TATEMONO_CD");
                }
            }
        }

        /// <summary>
        /// 売上日付
        /// </summary>
        [DataMember]
        public DateTime? URIAGE_DT
        {
            get { return _URIAGE_DT; }
            set
            {
                // Ticks are compared and Kind is ignored.
                if (value != _URIAGE_DT)
                {
                    _URIAGE_DT = value;
                    OnPropertyChanged("URIAGE_DT");
                }
            }
        }

        /// <summary>
        /// 建物キー名称
        /// </summary>
        [DataMember]
        public string TATEMONO_KENSAKU_KEY
        {
            get { return _TATEMONO_KENSAKU_KEY; }
            set
            {
                // Stored separately from TATEMONO_NM.
                if (value != _TATEMONO_KENSAKU_KEY)
                {
                    _TATEMONO_KENSAKU_KEY = value;
                    OnPropertyChanged("TATEMONO_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// 建物名称
        /// </summary>
        [DataMember]
        public string TATEMONO_NM
        {
            get { return _TATEMONO_NM; }
            set
            {
                // Stored separately from TATEMONO_KENSAKU_KEY.
                if (value != _TATEMONO_NM)
                {
                    _TATEMONO_NM = value;
                    OnPropertyChanged("TATEMONO_NM");
                }
            }
        }

        /// <summary>
        /// 注文者キー名称
        /// </summary>
        [DataMember]
        public string CHUMONSHA_KENSAKU_KEY
        {
            get { return _CHUMONSHA_KENSAKU_KEY; }
            set
            {
                // Stored separately from CHUMONSHA_NM.
                if (value != _CHUMONSHA_KENSAKU_KEY)
                {
                    _CHUMONSHA_KENSAKU_KEY = value;
                    OnPropertyChanged("CHUMONSHA_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// 注文者名称
        /// </summary>
        [DataMember]
        public string CHUMONSHA_NM
        {
            get { return _CHUMONSHA_NM; }
            set
            {
                // Stored separately from CHUMONSHA_KENSAKU_KEY.
                if (value != _CHUMONSHA_NM)
                {
                    _CHUMONSHA_NM = value;
                    OnPropertyChanged("CHUMONSHA_NM");
                }
            }
        }

        /// <summary>
        /// 注文者取次先キー名称
        /// </summary>
        [DataMember]
        public string CHUMONTORITSUGI_KENSAKU_KEY
        {
            get { return _CHUMONTORITSUGI_KENSAKU_KEY; }
            set
            {
                // Stored separately from CHUMONTORITSUGI_NM.
                if (value != _CHUMONTORITSUGI_KENSAKU_KEY)
                {
                    _CHUMONTORITSUGI_KENSAKU_KEY = value;
                    OnPropertyChanged("CHUMONTORITSUGI_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// 注文者取次先名称
        /// </summary>
        [DataMember]
        public string CHUMONTORITSUGI_NM
        {
            get { return _CHUMONTORITSUGI_NM; }
            set
            {
                // Stored separately from CHUMONTORITSUGI_KENSAKU_KEY.
                if (value != _CHUMONTORITSUGI_NM)
                {
                    _CHUMONTORITSUGI_NM = value;
                    OnPropertyChanged("CHUMONTORITSUGI_NM");
                }
            }
        }

        /// <summary>
        /// 発注先キー名称
        /// </summary>
        [DataMember]
        public string HACHUSAKI_KENSAKU_KEY
        {
            get { return _HACHUSAKI_KENSAKU_KEY; }
            set
            {
                // Stored separately from HACHUSAKI_NM.
                if (value != _HACHUSAKI_KENSAKU_KEY)
                {
                    _HACHUSAKI_KENSAKU_KEY = value;
                    OnPropertyChanged("HACHUSAKI_KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        /// 発注先名称
        /// </summary>
        [DataMember]
        public string HACHUSAKI_NM
        {
            get { return _HACHUSAKI_NM; }
            set
            {
                // Stored separately from HACHUSAKI_KENSAKU_KEY.
                if (value != _HACHUSAKI_NM)
                {
                    _HACHUSAKI_NM = value;
                    OnPropertyChanged("HACHUSAKI_NM");
                }
            }
        }

        /// <summary>
        /// 工種名称
        /// </summary>
        [DataMember]
        public string KOSHU_NM
        {
            get { return _KOSHU_NM; }
            set
            {
                // Case-sensitive, ordinal comparison decides whether to store and notify.
                if (value != _KOSHU_NM)
                {
                    _KOSHU_NM = value;
                    OnPropertyChanged("KOSHU_NM");
                }
            }
        }
    }
}
