/*
 * Carries one record of nullable integers, strings and two nullable date-times as a data contract,
 * with a private field behind each public property. Setters compare the incoming value with the
 * stored one, store it only when they differ, and then call the inherited OnPropertyChanged with
 * the property's name. Because DataMember sets no Order, the data contract serializer writes these
 * members in alphabetical order of their names rather than in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TELTADEX.DataObject.UserDataType
{
    #region UDT：階層設定

    /// <summary> 
    /// UDT：階層設定
    /// </summary> 
    [DataContract]
    public class UdtMstPrintKaisoSetei : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Fields have no initializers, so each starts as null and stays null until its setter
        /// receives a non-null value. Reading a property before that returns null, not zero or an
        /// empty string.
        /// </summary>
        private string _UPDATE_CD;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _SHOSHIKI_NO;
        /// <summary>
        /// Nullable ints such as this one keep an absent value apart from 0. Code that reads
        /// KAISO_LEVEL_NO has to check HasValue before using .Value, which throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        private System.Nullable<int> _KAISO_LEVEL_NO;
        private System.Nullable<int> _UCHIWAKE_KIGO_NO;
        private System.Nullable<int> _KAISHI_ICHI;
        private string _CREATE_LOGIN_ID;
        private System.Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private System.Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            // Setting the same value again is a no-op with no notification, so repeated
            // assignments of one value raise nothing after the first change.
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
        /// 物件NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 書式NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> SHOSHIKI_NO
        {
            get
            {
                return _SHOSHIKI_NO;
            }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 階層レベル番号
        /// </summary>
        [DataMember]
        public System.Nullable<int> KAISO_LEVEL_NO
        {
            get
            {
                return _KAISO_LEVEL_NO;
            }
            set
            {
                // Example: with 2 stored, assigning 3 makes the field 3 and raises one
                // notification for KAISO_LEVEL_NO. Assigning 3 again makes the comparison false,
                // and nothing happens. Assigning null makes the lifted != true, so the field
                // clears and notifies.
                if (value != _KAISO_LEVEL_NO)
                {
                    _KAISO_LEVEL_NO = value;
                    OnPropertyChanged("KAISO_LEVEL_NO");
                }
            }
        }

        /// <summary>
        /// 内訳記号番号
        /// </summary>
        [DataMember]
        public System.Nullable<int> UCHIWAKE_KIGO_NO
        {
            get
            {
                return _UCHIWAKE_KIGO_NO;
            }
            set
            {
                if (value != _UCHIWAKE_KIGO_NO)
                {
                    _UCHIWAKE_KIGO_NO = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_NO");
                }
            }
        }

        /// <summary>
        /// 開始位置
        /// </summary>
        [DataMember]
        public System.Nullable<int> KAISHI_ICHI
        {
            get
            {
                return _KAISHI_ICHI;
            }
            set
            {
                // No range is checked here, so a negative or zero KAISHI_ICHI is stored and
                // notified like any other value.
                if (value != _KAISHI_ICHI)
                {
                    _KAISHI_ICHI = value;
                    // The field is assigned first and the notification follows, so a listener
                    // reading KAISHI_ICHI during the call gets the new value. Reversing these two
                    // lines would expose the old one.
                    OnPropertyChanged("KAISHI_ICHI");
                }
            }
        }

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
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
        public System.Nullable<DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // Nullable DateTime inequality is lifted the same way, so null to a date notifies.
                // Two dates with equal ticks compare equal even if their Kind differs, so the old
                // Kind is kept.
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
            get
            {
                return _CREATE_PG;
            }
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
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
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
        /// 更新日時
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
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
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // The name string must match the property exactly, including case, for
                    // anything that matches on the reported name to connect it to UPDATE_PG.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
    #endregion
}
