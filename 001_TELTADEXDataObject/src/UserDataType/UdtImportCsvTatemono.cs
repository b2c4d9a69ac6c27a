/*
 * Stores nine values of one record in a [DataContract] object whose properties each wrap a private
 * field. A setter writes its field and calls OnPropertyChanged from KUserDataTypeBase only when
 * the new value differs, so setting an equal value again raises no notification. No [DataMember]
 * gives an Order, so DataContractSerializer emits the members alphabetically by name rather than
 * in declaration order.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

/// <summary>
/// 建物CSVインポート用UDT
/// </summary>
namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///建物CSVインポート用UDT
    /// </summary>
    [DataContract]
    public class UdtImportCsvTatemono : KUserDataTypeBase
    {
        /// <summary>
        /// All fields begin as null, and the class declares no constructor that fills defaults.
        /// </summary>
        private string _TATEMONO_CD;
        private string _KENSAKU_KEY;
        private string _TATEMONO_NM;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
    
        /// <summary>
        ///建物コード
        /// </summary>
        [DataMember]
        public string TATEMONO_CD
        {
            get { return _TATEMONO_CD; }
            set
            {
                // TATEMONO_CD is kept as raw text, so differences in padding or case make a
                // different code and raise a change; for example, "B1" to "B01" is a change.
                if (value != _TATEMONO_CD)
                {
                    _TATEMONO_CD = value;
                    OnPropertyChanged("TATEMONO_CD");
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
                // KENSAKU_KEY is independent of TATEMONO_NM, so changing the name does not update
                // the key.
                if (value != _KENSAKU_KEY)
                {
                    _KENSAKU_KEY = value;
                    OnPropertyChanged("KENSAKU_KEY");
                }
            }
        }

        /// <summary>
        ///建物名称
        /// </summary>
        [DataMember]
        public string TATEMONO_NM
        {
            get { return _TATEMONO_NM; }
            set
            {
                // No length or emptiness check is made, so an empty TATEMONO_NM is stored and, if
                // the previous value was null, reported as a change.
                if (value != _TATEMONO_NM)
                {
                    _TATEMONO_NM = value;
                    OnPropertyChanged("TATEMONO_NM");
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
                // CREATE_DT compares by ticks only; a value with equal ticks but another
                // DateTimeKind is dropped as no change, and the old Kind is kept.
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
                // Clearing UPDATE_DT to null from a stored value counts as a change and notifies
                // under UPDATE_DT.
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
                    // UPDATE_PG closes the contract; serialization names come from the property
                    // names, so renaming this property changes what is written and read.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
