/*
 * Holds eleven values for one record as a data contract, with each private field exposed through a
 * [DataMember] property. A setter stores a value and calls OnPropertyChanged only when it differs
 * from what is held, so repeated assignment of the same value is silent. The class performs no
 * lookups or validation: the code, search key, names and audit values are independent of each
 * other and kept exactly as assigned.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 仕入先CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///仕入先CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvShiiresaki : KUserDataTypeBase
    {
        /// <summary>
        /// Fields are touched only by their setters, so every change to a stored value goes through
        /// the comparison and the notification call.
        /// </summary>
        private string _HACHUSAKI_CD;
        private string _KENSAKU_KEY;
        private string _HACHUSAKI_NM;
        private string _GYOSHU_NM;
        private string _JIGYOCHIIKI_NM;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///発注先コード
        /// </summary>
        [DataMember]
        public string HACHUSAKI_CD
        {
            get { return _HACHUSAKI_CD; }
            set
            {
                // HACHUSAKI_CD is compared ordinally and case-sensitively: "A10" over "a10" is a
                // change, while assigning the same string or an equal copy of it is not.
                if (value != _HACHUSAKI_CD)
                {
                    _HACHUSAKI_CD = value;
                    OnPropertyChanged("HACHUSAKI_CD");
                }
            }
        }

        /// <summary>
        ///検索キー
        /// </summary>
        [DataMember]
        public string KENSAKU_KEY
        {
            get { return _KENSAKU_KEY; }
            set
            {
                // KENSAKU_KEY is not derived from HACHUSAKI_NM or any other field; it keeps
                // whatever text is assigned, including null or an empty string.
                if (value != _KENSAKU_KEY)
                {
                    _KENSAKU_KEY = value;
                    OnPropertyChanged("KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        ///社名１
        /// </summary>
        [DataMember]
        public string HACHUSAKI_NM
        {
            get { return _HACHUSAKI_NM; }
            set
            {
                if (value != _HACHUSAKI_NM)
                {
                    _HACHUSAKI_NM = value;
                    OnPropertyChanged("HACHUSAKI_NM");
                }
            }
        }

        /// <summary>
        ///業種名
        /// </summary>
        [DataMember]
        public string GYOSHU_NM
        {
            get { return _GYOSHU_NM; }
            set
            {
                // Null and "" are treated as different values here, so replacing a stored null
                // with an empty string raises a change for GYOSHU_NM.
                if (value != _GYOSHU_NM)
                {
                    _GYOSHU_NM = value;
                    OnPropertyChanged("GYOSHU_NM");
                }
            }
        }

        /// <summary>
        ///事業地域
        /// </summary>
        [DataMember]
        public string JIGYOCHIIKI_NM
        {
            get { return _JIGYOCHIIKI_NM; }
            set
            {
                if (value != _JIGYOCHIIKI_NM)
                {
                    _JIGYOCHIIKI_NM = value;
                    OnPropertyChanged("JIGYOCHIIKI_NM");
                }
            }
        }

        /// <summary>
        ///登録社員コード
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Nothing sets CREATE_LOGIN_ID or the other audit fields automatically; they stay
                // null unless the caller assigns them.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        ///登録日時
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // For this nullable date, null to null is no change, null to a value or a value to
                // null is a change, and two values with equal ticks are equal regardless of
                // DateTimeKind.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        ///登録ＰＧ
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
        ///更新社員コード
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
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        ///更新日時
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // The UPDATE_DT check is independent of CREATE_DT, and no ordering between the two
                // timestamps is enforced.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        ///更新ＰＧ
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // The literal matches the property name and must be kept in step with it when
                    // renaming, since the compiler does not check it.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
