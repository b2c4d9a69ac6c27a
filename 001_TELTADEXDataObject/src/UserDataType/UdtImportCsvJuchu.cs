/*
 * Carries the seventeen values of one record as a serializable data contract, with each private
 * field reached only through its [DataMember] property. Every setter follows one pattern: it
 * compares the incoming value with the stored one and, only if they differ, stores it and calls
 * OnPropertyChanged with the property's name, so assigning an equal value is silent. No property
 * reads or checks another, so the date ranges, codes and create and update values are accepted in
 * any combination the caller supplies.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 受注CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///受注CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvJuchu : KUserDataTypeBase
    {
        /// <summary>
        /// All string fields default to null, which is distinct from an empty string for the change
        /// checks below.
        /// </summary>
        private string _MITSUMORICODE_TXT;
        private string _GYOSHU_NM;
        private string _CHUMONSHA_TOKUISAKI_CD;
        private string _BUKEN_TANTO_LOGIN_ID;
        private string _SHITEN_CD;
        private string _TORITSUGI_TOKUISAKI_CD;
        /// <summary>
        /// The date fields are nullable so that a missing value can stay null; nothing turns an
        /// absent date into a default DateTime.
        /// </summary>
        private Nullable<System.DateTime> _KIKAN_KAISHI_DT;
        private Nullable<System.DateTime> _KIKAN_SHURYO_DT;
        private string _TATEMONO_CD;
        private string _PROJECT_NM;
        private Nullable<System.DateTime> _URIAGE_DT;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///見積コード
        /// </summary>
        [DataMember]
        public string MITSUMORICODE_TXT
        {
            get { return _MITSUMORICODE_TXT; }
            set
            {
                // Because of this guard, a caller that re-applies the same text, for example
                // setting MITSUMORICODE_TXT to the code it already holds, triggers no
                // notification.
                if (value != _MITSUMORICODE_TXT)
                {
                    _MITSUMORICODE_TXT = value;
                    // The name passed here is a literal, so it must be edited together with the
                    // property name; a mismatch would report a change under a name no property
                    // has.
                    OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }

        /// <summary>
        ///業種ＮＡＭＥ
        /// </summary>
        [DataMember]
        public string GYOSHU_NM
        {
            get { return _GYOSHU_NM; }
            set
            {
                if (value != _GYOSHU_NM)
                {
                    _GYOSHU_NM = value;
                    OnPropertyChanged("GYOSHU_NM");
                }
            }
        }

        /// <summary>
        ///顧客得意先コード
        /// </summary>
        [DataMember]
        public string CHUMONSHA_TOKUISAKI_CD
        {
            get { return _CHUMONSHA_TOKUISAKI_CD; }
            set
            {
                // Codes are compared as raw text, so "001" and "1", or "01" and "01 " with a
                // trailing space, are different values and each assignment between them raises a
                // change.
                if (value != _CHUMONSHA_TOKUISAKI_CD)
                {
                    _CHUMONSHA_TOKUISAKI_CD = value;
                    OnPropertyChanged("CHUMONSHA_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        ///担当者社員コード
        /// </summary>
        [DataMember]
        public string BUKEN_TANTO_LOGIN_ID
        {
            get { return _BUKEN_TANTO_LOGIN_ID; }
            set
            {
                if (value != _BUKEN_TANTO_LOGIN_ID)
                {
                    _BUKEN_TANTO_LOGIN_ID = value;
                    OnPropertyChanged("BUKEN_TANTO_LOGIN_ID");
                }
            }
        }

        /// <summary>
        ///部支店コード
        /// </summary>
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                if (value != _SHITEN_CD)
                {
                    _SHITEN_CD = value;
                    OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        ///取次店得意先コード
        /// </summary>
        [DataMember]
        public string TORITSUGI_TOKUISAKI_CD
        {
            get { return _TORITSUGI_TOKUISAKI_CD; }
            set
            {
                if (value != _TORITSUGI_TOKUISAKI_CD)
                {
                    _TORITSUGI_TOKUISAKI_CD = value;
                    OnPropertyChanged("TORITSUGI_TOKUISAKI_CD");
                }
            }
        }

        /// <summary>
        ///期間開始日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> KIKAN_KAISHI_DT
        {
            get { return _KIKAN_KAISHI_DT; }
            set
            {
                // The start and end dates are stored independently; nothing here requires the
                // start to be on or before KIKAN_SHURYO_DT, so either may be set first.
                if (value != _KIKAN_KAISHI_DT)
                {
                    _KIKAN_KAISHI_DT = value;
                    OnPropertyChanged("KIKAN_KAISHI_DT");
                }
            }
        }

        /// <summary>
        ///期間終了日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> KIKAN_SHURYO_DT
        {
            get { return _KIKAN_SHURYO_DT; }
            set
            {
                if (value != _KIKAN_SHURYO_DT)
                {
                    _KIKAN_SHURYO_DT = value;
                    OnPropertyChanged("KIKAN_SHURYO_DT");
                }
            }
        }

        /// <summary>
        ///建物コード
        /// </summary>
        [DataMember]
        public string TATEMONO_CD
        {
            get { return _TATEMONO_CD; }
            set
            {
                if (value != _TATEMONO_CD)
                {
                    _TATEMONO_CD = value;
                    OnPropertyChanged("TATEMONO_CD");
                }
            }
        }

        /// <summary>
        ///プロジェクト名
        /// </summary>
        [DataMember]
        public string PROJECT_NM
        {
            get { return _PROJECT_NM; }
            set
            {
                if (value != _PROJECT_NM)
                {
                    _PROJECT_NM = value;
                    OnPropertyChanged("PROJECT_NM");
                }
            }
        }

        /// <summary>
        ///売上日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> URIAGE_DT
        {
            get { return _URIAGE_DT; }
            set
            {
                // The full DateTime is kept, time of day included; a value at midnight and one
                // later on the same day compare as different and both raise a change.
                if (value != _URIAGE_DT)
                {
                    _URIAGE_DT = value;
                    OnPropertyChanged("URIAGE_DT");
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
                // The create and update values are plain properties that are not filled
                // automatically, so the caller must assign the login ID, timestamp and program
                // name it wants recorded.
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
                // Equality ignores DateTimeKind: assigning a Utc value with the same ticks as a
                // stored Local value is treated as no change, so the stored Kind is kept.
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
                // This is the last member of the contract; any new value needs its own backing
                // field, [DataMember] property and matching name string in the same pattern to be
                // serialized and notified.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
