/*
 * A serializable record for UdtMstSedaiKanri rows deriving from KUserDataTypeBase, using the same
 * compare, store, then OnPropertyChanged setter pattern as the other records. Most members are
 * [DataMember] properties, serialized under the property names through their setters. The last
 * three audit members work differently: the attribute sits on the private fields. The
 * DataContractSerializer therefore writes _UPDATE_LOGIN_ID, _UPDATE_DT and _UPDATE_PG directly
 * under those field names, so deserializing them bypasses the setters and raises no notification
 * for those three.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 世代管理を表すクラスです。
    /// </summary>
    [DataContract]
    public class UdtMstSedaiKanri : KUserDataTypeBase
    {
        #region プロパティ 
        /// <summary>
        /// 更新者CDを表すフィールドです。
        /// </summary>
        private String _UPDATE_CD;

        /// <summary>
        /// 世代管理NOを表すフィールドです。
        /// </summary>
        private Nullable<Int32> _SEDAI_KANRI_NO;

        /// <summary>
        /// 世代管理名を表すフィールドです。
        /// </summary>
        private String _SEDAI_KANRI_NM;

        /// <summary>
        /// 支店CDを表すフィールドです。
        /// </summary>
        private String _SHITEN_CD;

        /// <summary>
        /// 見積基区分を表すフィールドです。
        /// </summary>
        private Nullable<Int32> _MITSUMORIKI_KBN;

        /// <summary>
        /// 削除フラグを表すフィールドです。
        /// </summary>
        private Nullable<Boolean> _DELETE_FLG;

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
        [DataMember]
        private String _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時を表すフィールドです。
        /// </summary>
        [DataMember]
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新PGを表すフィールドです。
        /// </summary>
        [DataMember]
        private String _UPDATE_PG;

        /// <summary>
        /// 更新者CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            // Returns the stored field; it is null until assigned.
            get { return _UPDATE_CD; }
            set
            {
                // Ordinal string comparison: an equal value from another source raises nothing.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 世代管理NOを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> SEDAI_KANRI_NO
        {
            get { return _SEDAI_KANRI_NO; }
            set
            {
                // Lifted nullable comparison: null to 0 notifies, equal numbers do not.
                if ((value != _SEDAI_KANRI_NO))
                {
                    _SEDAI_KANRI_NO = value;
                    OnPropertyChanged("SEDAI_KANRI_NO");
                }
            }
        }

        /// <summary>
        /// 世代管理名を取得または設定します。
        /// </summary>
        [DataMember]
        public String SEDAI_KANRI_NM
        {
            get { return _SEDAI_KANRI_NM; }
            set
            {
                // Stored as given, with no length or content check.
                if (value != _SEDAI_KANRI_NM)
                {
                    _SEDAI_KANRI_NM = value;
                    OnPropertyChanged("SEDAI_KANRI_NM");
                }
            }
        }

        /// <summary>
        /// 支店CDを取得または設定します。
        /// </summary>
        [DataMember]
        public String SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                // SHITEN_CD is accepted without validation against any list of values.
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        /// 見積基区分を取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Int32> MITSUMORIKI_KBN
        {
            get { return _MITSUMORIKI_KBN; }
            set
            {
                // Any Int32 or null is accepted as MITSUMORIKI_KBN.
                if ((value != _MITSUMORIKI_KBN))
                {
                    _MITSUMORIKI_KBN = value;
                    OnPropertyChanged("MITSUMORIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 削除フラグを取得または設定します。
        /// </summary>
        [DataMember]
        public Nullable<Boolean> DELETE_FLG
        {
            get { return _DELETE_FLG; }
            set
            {
                // DELETE_FLG only holds the flag, and nothing in this class hides or filters a
                // record because of it. Null is a third state, distinct from false.
                if ((value != _DELETE_FLG))
                {
                    _DELETE_FLG = value;
                    OnPropertyChanged("DELETE_FLG");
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
                // No ordering or uniqueness is enforced on DISP_NO.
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
                // Ordinal change detection, with no validation.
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
                // DateTime != compares ticks only, so a value differing only in Kind is treated as
                // unchanged.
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
                // Stored as given.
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
        public String UPDATE_LOGIN_ID
        {
            // This property carries no [DataMember]. The serializer writes _UPDATE_LOGIN_ID
            // directly, so this accessor and its notification run only when code assigns the
            // property.
            get { return _UPDATE_LOGIN_ID; }
            set
            {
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
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Tick-only comparison. Like UPDATE_LOGIN_ID, this accessor is bypassed during
                // deserialization because _UPDATE_DT is the data member.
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
        public String UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Also bypassed by the serializer; null and empty strings count as different here.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Raised only for assignments made through the property, never when _UPDATE_PG
                    // is filled by deserialization.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

    }
}
