/*
 * Carries one imported row of the 世代管理 master detail: a row number, a master category, a
 * generation number and name, an update code, and audit columns. The setters use the same guard:
 * store the value and pass the property name to OnPropertyChanged only when the value actually
 * changes. Serialization is split. The first eight values are [DataMember] properties. The three
 * UPDATE_* audit values are serialized through their private backing fields instead, so in the
 * contract they appear under the underscore field names. On deserialization those three are
 * written without going through their setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 世代管理マスタ取込データタイプ
    /// </summary>
    [DataContract]
    public class UdtMstSedaiKanriDetailImport : KUserDataTypeBase
    {
        /// <summary>
        /// 初期化
        /// </summary>
        public UdtMstSedaiKanriDetailImport()
        {
        }

        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // Ordinal string comparison: an equal string assigned again is skipped, while null
                // versus an empty string counts as a change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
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
                // Lifted int? comparison: null to null is no change, and null to 0 is a change and
                // notifies.
                if (value != _SEDAI_KANRI_NO)
                {
                    _SEDAI_KANRI_NO = value;
                    OnPropertyChanged("SEDAI_KANRI_NO");
                }
            }
        }

        /// <summary>
        /// マスタ区分
        /// </summary>
        [DataMember]
        public int? MASTER_KBN
        {
            get { return _MASTER_KBN; }
            set
            {
                // The setter takes any int here. Nothing in this class limits the range of the
                // category value.
                if (value != _MASTER_KBN)
                {
                    _MASTER_KBN = value;
                    OnPropertyChanged("MASTER_KBN");
                }
            }
        }

        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember]
        public int? SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // The generation number is guarded independently of the row number, so both can
                // change on the same row.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }
        /// <summary>
        /// 世代名称
        /// </summary>
        [DataMember]
        public string SEDAI_NM
        {
            get { return _SEDAI_NM; }
            set
            {
                if (value != _SEDAI_NM)
                {
                    _SEDAI_NM = value;
                    OnPropertyChanged("SEDAI_NM");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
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
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? equality ignores Kind, so a value that differs only in Kind is treated
                // as unchanged and not stored.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムID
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

        /// <summary>
        /// 更新ユーザーID
        /// </summary>
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // This property has no [DataMember], so this setter runs only when code assigns it
                // directly and not during deserialization.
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
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    // The name passed matches the property, but deserialization fills _UPDATE_DT
                    // directly, so no notification with this name is raised then.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムID
        /// </summary>
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新CD
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 世代管理NO
        /// </summary>
        private int? _SEDAI_KANRI_NO;

        /// <summary>
        /// マスタ区分
        /// </summary>
        private int? _MASTER_KBN;

        /// <summary>
        /// The empty constructor sets nothing, and DataContractSerializer does not run constructors
        /// when it deserializes. Either way every field starts as null.
        /// </summary>
        private int? _SEDAI_NO;
        private string _SEDAI_NM;

        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT; //NULL变更
        private string _CREATE_PG;
        /// <summary>
        /// Because [DataMember] is on the field, the contract member is named _UPDATE_LOGIN_ID.
        /// Deserialization assigns this field directly and bypasses the change check and
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        private DateTime? _UPDATE_DT; //NULL变更
        /// <summary>
        /// _UPDATE_PG is serialized under its field name too. Renaming the field changes the
        /// contract name that serialized data must use.
        /// </summary>
        [DataMember]
        private string _UPDATE_PG;

    }
}
