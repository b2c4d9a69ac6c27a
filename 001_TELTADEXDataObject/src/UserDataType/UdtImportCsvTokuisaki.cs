/*
 * Represents one record as nine serializable values, each kept in a private field behind a
 * [DataMember] property. All writes go through setters that compare against the current value and,
 * only on a difference, store the new one and call OnPropertyChanged with the property name. The
 * type has no methods beyond these properties, so any checks, defaults or audit stamping happen in
 * the code that fills it.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 得意先CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///得意先CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvTokuisaki : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields default to null, so a property read before any assignment returns null
        /// rather than an empty string.
        /// </summary>
        private string _TOKUISAKI_CD;
        private string _KENSAKU_KEY;
        private string _TOKUISAKI_NM;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///得意先コード
        /// </summary>
        [DataMember]
        public string TOKUISAKI_CD
        {
            get { return _TOKUISAKI_CD; }
            set
            {
                // TOKUISAKI_CD is compared as exact text: "C001" and "c001" differ and trigger a
                // change, while assigning the same characters again does not.
                if (value != _TOKUISAKI_CD)
                {
                    _TOKUISAKI_CD = value;
                    OnPropertyChanged("TOKUISAKI_CD");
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
                // Setting KENSAKU_KEY has no effect on TOKUISAKI_CD or TOKUISAKI_NM; each property
                // touches only its own field.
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
        public string TOKUISAKI_NM
        {
            get { return _TOKUISAKI_NM; }
            set
            {
                if (value != _TOKUISAKI_NM)
                {
                    // Whitespace is significant: "Name" and "Name " are different values, so a
                    // trailing space is stored and reported as a change.
                    _TOKUISAKI_NM = value;
                    OnPropertyChanged("TOKUISAKI_NM");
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
                if (value != _CREATE_DT)
                {
                    // Two non-null CREATE_DT values are equal when their ticks match, even if
                    // their DateTimeKind differs; in that case the stored value and its Kind stay
                    // unchanged.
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
                if (value != _UPDATE_DT)
                {
                    // Assigning null over a stored UPDATE_DT is a change and raises the
                    // notification; assigning null over null does not.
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
                    // The notification name is a literal string that the compiler does not tie to
                    // the property, so renaming UPDATE_PG requires editing it too.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
