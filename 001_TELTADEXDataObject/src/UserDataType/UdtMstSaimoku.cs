/*
 * A serializable record for UdtMstSaimoku rows deriving from KUserDataTypeBase: code and name
 * strings, three nullable flags, two Int32 kinds, two print page strings, a display order and
 * audit members. Each public property wraps one private field. Its setter stores the value and
 * calls the inherited OnPropertyChanged with its own name only when the value differs from the
 * stored one under the C# != operator. Every property is a [DataMember], so the
 * DataContractSerializer writes and reads them under the property names, through the setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 細目を表すクラスです。
    /// </summary>
    [DataContract]
    public class UdtMstSaimoku : KUserDataTypeBase
    {
        #region プロパティ 
        /// <summary>
        /// 更新者CDを表すフィールドです。
        /// </summary>
        private String _UPDATE_CD;

        /// <summary>
        /// 世代Noを表すフィールドです。
        /// </summary>
        private Nullable<Int32> _SEDAI_NO;

        /// <summary>
        /// 種目CDを表すフィールドです。
        /// </summary>
        private String _SHUMOKU_CD;

        /// <summary>
        /// 科目CDを表すフィールドです。
        /// </summary>
        private String _KAMOKU_CD;

        /// <summary>
        /// 細目CDを表すフィールドです。
        /// </summary>
        private String _SAIMOKU_CD;

        /// <summary>
        /// 細目名称を表すフィールドです。
        /// </summary>
        private String _SAIMOKU_NM;

        /// <summary>
        /// 外注FLGを表すフィールドです。
        /// </summary>
        private Nullable<Boolean> _GAICHU_FLG;

        /// <summary>
        /// SLEEVE有無FLGを表すフィールドです。
        /// </summary>
        private Nullable<Boolean> _SLEEVE_UMU_FLG;

        /// <summary>
        /// 区分FLGを表すフィールドです。
        /// </summary>
        private Nullable<Boolean> _KUBUN_FLG;

        /// <summary>
        /// 単位CDを表すフィールドです。
        /// </summary>
        private String _TANI_CD;

        /// <summary>
        /// 内訳種別区分を表すフィールドです。
        /// </summary>
        private Nullable<Int32> _UCHIWAKE_SHUBETSU_KBN;

        /// <summary>
        /// 内訳数量内訳区分を表すフィールドです。
        /// </summary>
        private Nullable<Int32> _UCHIWAKE_SU_UCHI_KBN;

        /// <summary>
        /// 印刷ページ記号を表すフィールドです。
        /// </summary>
        private String _PRT_PAGE_KIGO;

        /// <summary>
        /// 印刷ページ記号２を表すフィールドです。
        /// </summary>
        private String _PRT_PAGE_KIGO_2;

        /// <summary>
        /// 表示順を表すフィールドです。
        /// </summary>
        private Nullable<Int32> _DISP_NO;

        /// <summary>
        /// 作成者LOGIN_IDを表すフィールドです。
        /// </summary>
        private String _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時を表すフィールドです。
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

        /// <summary>
        /// 作成PGを表すフィールドです。
        /// </summary>
        private String _CREATE_PG;

        /// <summary>
        /// 更新LOGIN_IDを表すフィールドです。
        /// </summary>
        private String _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時を表すフィールドです。
        /// </summary>
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新PGを表すフィールドです。
        /// </summary>
        private String _UPDATE_PG;

        /// <summary>
        /// 更新者CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            // Returns the stored field unchanged; it is null until assigned or deserialized.
            get { return _UPDATE_CD; }
            set
            {
                // Ordinal string comparison: an equal string from another source raises nothing,
                // while null to empty does notify.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The field is already updated when this call is made, so a handler reading
                    // UPDATE_CD sees the new value.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 世代Noを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // Lifted != on Nullable<Int32>: null and 0 differ, and two nulls are equal.
                if ((value != _SEDAI_NO))
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 種目CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // No trimming or case folding, so values differing only in case or spacing count
                // as changes.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 科目CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 細目CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                // SAIMOKU_CD is stored independently of SHUMOKU_CD and KAMOKU_CD. No check is made
                // that the three codes form a valid combination.
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 細目名称を取得または設定します。
        /// </summary>
        [DataMember]
        public String SAIMOKU_NM
        {
            get { return _SAIMOKU_NM; }
            set
            {
                // The name has no length or content check, and an empty name is a change from
                // null.
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 外注FLGを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Boolean> GAICHU_FLG
        {
            get { return _GAICHU_FLG; }
            set
            {
                // Nullable<Boolean> has three states, and null, false and true all differ under
                // !=. For example, null to false stores and notifies, just like false to true.
                if ((value != _GAICHU_FLG))
                {
                    _GAICHU_FLG = value;
                    OnPropertyChanged("GAICHU_FLG");
                }
            }
        }

        /// <summary>
        /// SLEEVE有無FLGを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Boolean> SLEEVE_UMU_FLG
        {
            get { return _SLEEVE_UMU_FLG; }
            set
            {
                // Same three-state comparison as GAICHU_FLG; nothing here gives null a meaning of
                // false.
                if ((value != _SLEEVE_UMU_FLG))
                {
                    _SLEEVE_UMU_FLG = value;
                    OnPropertyChanged("SLEEVE_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 区分FLGを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Boolean> KUBUN_FLG
        {
            get { return _KUBUN_FLG; }
            set
            {
                // Independent of the other two flags; setting one never changes another.
                if ((value != _KUBUN_FLG))
                {
                    _KUBUN_FLG = value;
                    OnPropertyChanged("KUBUN_FLG");
                }
            }
        }

        /// <summary>
        /// 単位CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                // Any string is accepted as TANI_CD, with ordinal change detection.
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 内訳種別区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> UCHIWAKE_SHUBETSU_KBN
        {
            get { return _UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                // Any Int32 or null is accepted, since no range of permitted kinds is enforced
                // here.
                if ((value != _UCHIWAKE_SHUBETSU_KBN))
                {
                    _UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// 内訳数量内訳区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> UCHIWAKE_SU_UCHI_KBN
        {
            get { return _UCHIWAKE_SU_UCHI_KBN; }
            set
            {
                // Compared and stored independently of UCHIWAKE_SHUBETSU_KBN, so the two kinds can
                // be set in any combination.
                if ((value != _UCHIWAKE_SU_UCHI_KBN))
                {
                    _UCHIWAKE_SU_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// 印刷ページ記号を取得または設定します。
        /// </summary>
        [DataMember]
        public String PRT_PAGE_KIGO
        {
            get { return _PRT_PAGE_KIGO; }
            set
            {
                // Stored as given, with no format check.
                if (value != _PRT_PAGE_KIGO)
                {
                    _PRT_PAGE_KIGO = value;
                    OnPropertyChanged("PRT_PAGE_KIGO");
                }
            }
        }

        /// <summary>
        /// 印刷ページ記号２を取得または設定します。
        /// </summary>
        [DataMember]
        public String PRT_PAGE_KIGO_2
        {
            get { return _PRT_PAGE_KIGO_2; }
            set
            {
                // Stored independently of PRT_PAGE_KIGO; setting one leaves the other as it was.
                if (value != _PRT_PAGE_KIGO_2)
                {
                    _PRT_PAGE_KIGO_2 = value;
                    OnPropertyChanged("PRT_PAGE_KIGO_2");
                }
            }
        }

        /// <summary>
        /// 表示順を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // DISP_NO is only held. Nothing in this class sorts by it or keeps it unique, so
                // duplicates, gaps and negative values are accepted.
                if ((value != _DISP_NO))
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 作成者LOGIN_IDを取得または設定します。
        /// </summary>
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Ordinal change detection, with no validation of the login value.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so an equal instant with a
                // different Kind is treated as unchanged.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PGを取得または設定します。
        /// </summary>
        [DataMember]
        public String CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Nothing in this class fills CREATE_PG automatically.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新LOGIN_IDを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Changes only when assigned directly; nothing keeps it in step with UPDATE_DT.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Tick-only comparison, so reassigning the same timestamp raises nothing.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PGを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Null and empty strings count as different values.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Last notification in UdtMstSaimoku; the literal name must track the property
                    // name.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
