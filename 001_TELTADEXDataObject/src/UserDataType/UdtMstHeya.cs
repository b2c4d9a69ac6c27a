/*
 * Holds one row of the M_HEYA view as a data-contract object with eleven properties, each wrapping
 * a private field. Every property carries DataMember, so a DataContractSerializer writes them
 * under their property names and, when reading, assigns them through the setters. Each setter
 * stores the value and calls OnPropertyChanged with the property's name only when the new value
 * differs from the current one, so assigning the same value again is silent.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Markup;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    // <summary>
    // VIEW TABLE 
    // </summary>
    // <remarks>
    // source view name：M_HEYA
    // source table remarks：調教師ﾏｽﾀ
    // </remarks>
    [DataContract]
    public class UdtMstHeya : KUserDataTypeBase
    {
        #region member

        /// <summary>
        /// These fields are not DataMember and are reached only through the properties; as strings
        /// and Nullables they start as null.
        /// </summary>
        private String _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private String _HEYA_CD;
        private String _HEYA_NM;
        private Nullable<int> _DISP_NO;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        #endregion

        #region property

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // Assignments made during deserialization pass through this check too, so a value
                // that arrives as null while the field is still null raises no notification.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
               
        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember]
        public Nullable<int> SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // Lifted != on Nullable<int>: null to 0 or 5 to null notifies, while 3 to 3 or
                // null to null does not.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }
               
        /// <summary>
        /// 調教師ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string HEYA_CD
        {
            get { return _HEYA_CD; }
            set
            {
                if (value != _HEYA_CD)
                {
                    _HEYA_CD = value;
                    // The name string must be kept identical to the property name by hand, because
                    // a mismatch would not be caught when compiling.
                    OnPropertyChanged("HEYA_CD");
                }
            }
        }
               
        /// <summary>
        /// 調教師名
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                if (value != _HEYA_NM)
                {
                    // The field is written before OnPropertyChanged runs, so any handler reading
                    // HEYA_NM during the notification already sees the new name.
                    _HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }
               
        /// <summary>
        /// 表示順番号
        /// </summary>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // DISP_NO is stored exactly as given; this class neither sorts by it nor checks it
                // for duplicates among rows.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
               
        /// <summary>
        /// 作成者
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
        /// 作成日

        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so swapping a local value for
                // a UTC value with equal ticks leaves the old one in place.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
               
        /// <summary>
        /// 作成時PG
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
        /// 更新者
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
        /// 更新日

        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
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
        /// 更新時PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // No trimming, length or format check is made on any string here; whatever is
                // assigned is stored as is.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

    }

}
