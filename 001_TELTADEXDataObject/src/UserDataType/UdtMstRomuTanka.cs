/*
 * Two serializable records for unit price rows, UdtMstRomuTanka and UdtMstRomuTankaB, both
 * deriving from KUserDataTypeBase and holding the same code, price and audit members, except that
 * the first carries SEDAI_NO where the second carries BUKEN_NO. Each public property wraps one
 * private field. Its setter compares the incoming value with the stored one using the C# !=
 * operator, and only on a difference does it store the value and then call the inherited
 * OnPropertyChanged with the property's own name. Every property is marked [DataMember] inside a
 * [DataContract] class, so the DataContractSerializer reads and writes the members through these
 * accessors, under the property names. As a result, deserializing an instance runs the setters and
 * their notifications.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 労務単価を表すクラスです。
    /// </summary>
    [DataContract]
    public class UdtMstRomuTanka : KUserDataTypeBase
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
        /// 工数種別CDを表すフィールドです。
        /// </summary>
        private String _KOSU_SHUBETSU_CD;

        /// <summary>
        /// 元単価を表すフィールドです。
        /// </summary>
        private Nullable<Decimal> _MOTO_ROMU_TN;

        /// <summary>
        /// 提出時単価を表すフィールドです。
        /// </summary>
        private Nullable<Decimal> _TEI_ROMU_TN;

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
        /// 発生先名称コードを表すフィールドです。
        /// </summary>
        private String _HASEISAKI_MEISHO_CD;

        /// <summary>
        /// 発生先摘要コードを表すフィールドです。
        /// </summary>
        private String _HASEISAKI_TEKIYO_CD;

        /// <summary>
        /// 更新者CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            // The getter returns the field exactly as stored, with no defaulting, so a string
            // member stays null until it is assigned or deserialized.
            get { return _UPDATE_CD; }
            set
            {
                // String != compares content ordinally. Assigning an equal string built elsewhere
                // counts as no change and raises nothing, while going from null to the empty
                // string is a change and notifies.
                if (value != _UPDATE_CD)
                {
                    // The field is written before the notification, so anything that reads
                    // UPDATE_CD from inside OnPropertyChanged already sees the new value.
                    _UPDATE_CD = value;
                    // The name is a string literal that must match the property name; renaming the
                    // property without editing this string leaves notifications under the old
                    // name.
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
            // Nullable<Int32> is null until set, so callers must check HasValue before using the
            // number.
            get { return _SEDAI_NO; }
            set
            {
                // The lifted != treats two nulls as equal and null as unequal to any number,
                // including 0. For example, null to 0 notifies, while 5 over 5 does not.
                if ((value != _SEDAI_NO))
                {
                    _SEDAI_NO = value;
                    // Notification is raised only on a real change, so setting the same SEDAI_NO
                    // repeatedly produces no events.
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
                // The setter does no trimming or case folding: "A1" and "a1 " are distinct values,
                // and switching between them stores and notifies.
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
                // Same ordinal string rule as SHUMOKU_CD. The setter does not check KAMOKU_CD
                // against SHUMOKU_CD, so any combination is accepted.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 工数種別CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                // Any string, including null or empty, is accepted as KOSU_SHUBETSU_CD; this
                // setter validates nothing.
                if (value != _KOSU_SHUBETSU_CD)
                {
                    _KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// 元単価を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MOTO_ROMU_TN
        {
            // The getter returns the decimal with whatever scale it was stored with.
            get { return _MOTO_ROMU_TN; }
            set
            {
                // Decimal equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 and nothing is raised. The stored scale
                // therefore follows the first of a run of numerically equal assignments.
                if ((value != _MOTO_ROMU_TN))
                {
                    // No range or sign check is made, so negative and zero prices are stored as
                    // given.
                    _MOTO_ROMU_TN = value;
                    OnPropertyChanged("MOTO_ROMU_TN");
                }
            }
        }

        /// <summary>
        /// 提出時単価を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Decimal> TEI_ROMU_TN
        {
            get { return _TEI_ROMU_TN; }
            set
            {
                // Compared on its own, independently of MOTO_ROMU_TN. Nothing here ties the two
                // prices together, so either one may be null while the other holds a value.
                if ((value != _TEI_ROMU_TN))
                {
                    _TEI_ROMU_TN = value;
                    // Raised separately from the MOTO_ROMU_TN notification; changing both prices
                    // produces two events, one for each assignment.
                    OnPropertyChanged("TEI_ROMU_TN");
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
                // Ordinal string comparison, as for the other code members; the setter performs no
                // format check on the login value.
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
                // DateTime != compares ticks and ignores Kind. A UTC value and a local value with
                // the same ticks count as equal, so the first one stored is kept and no event
                // fires.
                if (value != _CREATE_DT)
                {
                    // The value is stored as given; no conversion to UTC or local time happens
                    // here.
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
                // Plain string wrapper; nothing in this class fills in CREATE_PG automatically on
                // creation.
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
                // Nothing in this class sets UPDATE_LOGIN_ID together with UPDATE_DT or UPDATE_PG.
                // Each audit member changes only when it is assigned itself.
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
                // Same tick-only comparison as CREATE_DT. Assigning an UPDATE_DT equal to the
                // stored one, such as after a round trip, raises nothing.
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
                // Ordinal comparison; a null UPDATE_PG and an empty one count as different values.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 発生先名称コードを取得または設定します。
        /// </summary>
        [DataMember]
        public String HASEISAKI_MEISHO_CD
        {
            get { return _HASEISAKI_MEISHO_CD; }
            set
            {
                // HASEISAKI_MEISHO_CD and HASEISAKI_TEKIYO_CD are stored independently; setting
                // one neither clears nor checks the other.
                if (value != _HASEISAKI_MEISHO_CD)
                {
                    _HASEISAKI_MEISHO_CD = value;
                    OnPropertyChanged("HASEISAKI_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 発生先摘要コードを取得または設定します。
        /// </summary>
        [DataMember]
        public String HASEISAKI_TEKIYO_CD
        {
            get { return _HASEISAKI_TEKIYO_CD; }
            set
            {
                if (value != _HASEISAKI_TEKIYO_CD)
                {
                    _HASEISAKI_TEKIYO_CD = value;
                    // This is the last notification of the class, and its name follows the same
                    // literal-must-match-property rule as the rest.
                    OnPropertyChanged("HASEISAKI_TEKIYO_CD");
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// 発注労務単価を表すクラスです。
    /// </summary>
    [DataContract]
    public class UdtMstRomuTankaB : KUserDataTypeBase
    {
        #region プロパティ 
        /// <summary>
        /// 更新者CDを表すフィールドです。
        /// </summary>
        private String _UPDATE_CD;

        /// <summary>
        /// 物件Noを表すフィールドです。
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;

        /// <summary>
        /// 種目CDを表すフィールドです。
        /// </summary>
        private String _SHUMOKU_CD;

        /// <summary>
        /// 科目CDを表すフィールドです。
        /// </summary>
        private String _KAMOKU_CD;

        /// <summary>
        /// 工数種別CDを表すフィールドです。
        /// </summary>
        private String _KOSU_SHUBETSU_CD;

        /// <summary>
        /// 元単価を表すフィールドです。
        /// </summary>
        private Nullable<Decimal> _MOTO_ROMU_TN;

        /// <summary>
        /// 提出時単価を表すフィールドです。
        /// </summary>
        private Nullable<Decimal> _TEI_ROMU_TN;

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
        /// 発生先名称コードを表すフィールドです。
        /// </summary>
        private String _HASEISAKI_MEISHO_CD;

        /// <summary>
        /// 発生先摘要コードを表すフィールドです。
        /// </summary>
        private String _HASEISAKI_TEKIYO_CD;

        /// <summary>
        /// 更新者CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            // Behaves exactly like the matching accessor in UdtMstRomuTanka. The two classes share
            // no code, so a change to one copy has to be made in the other separately.
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件Noを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            // BUKEN_NO takes the position SEDAI_NO has in UdtMstRomuTanka, and the rest of the
            // member set is identical.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted nullable comparison: null to 0 notifies, null over null does not, and
                // equal numbers do not.
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    // The serialized member name is BUKEN_NO, so data written from a
                    // UdtMstRomuTanka carries SEDAI_NO instead and does not populate this member.
                    OnPropertyChanged("BUKEN_NO");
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
                // Ordinal comparison with no trimming, as in the first class.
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
                // KAMOKU_CD is accepted without any relation check against SHUMOKU_CD.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 工数種別CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                // Null, empty and any other string are all accepted.
                if (value != _KOSU_SHUBETSU_CD)
                {
                    _KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// 元単価を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MOTO_ROMU_TN
        {
            get { return _MOTO_ROMU_TN; }
            set
            {
                // Decimal comparison ignores scale: 2.50 over a stored 2.5 counts as equal, so the
                // stored 2.5 is kept.
                if ((value != _MOTO_ROMU_TN))
                {
                    _MOTO_ROMU_TN = value;
                    OnPropertyChanged("MOTO_ROMU_TN");
                }
            }
        }

        /// <summary>
        /// 提出時単価を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Decimal> TEI_ROMU_TN
        {
            get { return _TEI_ROMU_TN; }
            set
            {
                // TEI_ROMU_TN is independent of MOTO_ROMU_TN. No ordering or difference between
                // the two prices is enforced.
                if ((value != _TEI_ROMU_TN))
                {
                    _TEI_ROMU_TN = value;
                    OnPropertyChanged("TEI_ROMU_TN");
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
                // The setter performs no validation on the login value.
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
                // Tick-only DateTime comparison that ignores Kind: equal ticks with a different
                // Kind keep the old value and raise nothing.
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
                // Stored as given, with ordinal change detection.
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
                // Updated independently of UPDATE_DT and UPDATE_PG.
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
                // An UPDATE_DT equal in ticks to the stored one is treated as unchanged.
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
                // Null and empty strings differ here, so switching between them notifies.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 発生先名称コードを取得または設定します。
        /// </summary>
        [DataMember]
        public String HASEISAKI_MEISHO_CD
        {
            get { return _HASEISAKI_MEISHO_CD; }
            set
            {
                // Independent of HASEISAKI_TEKIYO_CD; no pairing check is made.
                if (value != _HASEISAKI_MEISHO_CD)
                {
                    _HASEISAKI_MEISHO_CD = value;
                    OnPropertyChanged("HASEISAKI_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 発生先摘要コードを取得または設定します。
        /// </summary>
        [DataMember]
        public String HASEISAKI_TEKIYO_CD
        {
            get { return _HASEISAKI_TEKIYO_CD; }
            set
            {
                if (value != _HASEISAKI_TEKIYO_CD)
                {
                    _HASEISAKI_TEKIYO_CD = value;
                    // Last member of UdtMstRomuTankaB; the literal name must track the property
                    // name.
                    OnPropertyChanged("HASEISAKI_TEKIYO_CD");
                }
            }
        }
        #endregion

    }
}
