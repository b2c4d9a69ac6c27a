/*
 * Holds one row of the M_HASU_KBN_DETAIL table as a data-contract object. Each property setter
 * stores a new value and calls OnPropertyChanged with the property's name, but only when the value
 * differs from the current one. Ten properties carry DataMember, so a DataContractSerializer moves
 * them through their setters. The last three update values are instead marked on their backing
 * fields, which the serializer reads and writes directly. Setters accept any value, null included,
 * with no range or format checks, so HANI_MIN and HANI_MAX are never compared with each other.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Markup;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    // <summary>
    // M_HASU_KBN_DETAIL TABLE 
    // </summary>
    // <remarks>
    // source view name：M_HASU_KBN_DETAIL
    // source table remarks：端数区分詳細ﾏｽﾀ
    // </remarks>
    [DataContract]
    public class UdtMstHasuKbnDetail : KUserDataTypeBase
    {

        #region member

        /// <summary>
        /// Every backing field is a string or a Nullable, so a new instance reports null for each
        /// property until it is assigned.
        /// </summary>
        private String _UPDATE_CD;
        private String _HASU_CHOSEI_CD;
        private Nullable<int> _DISP_NO;
        private Nullable<decimal> _HANI_MIN;
        private Nullable<decimal> _HANI_MAX;
        private Nullable<int> _YUKO_KETA_NUM;
        private Nullable<int> _MARUME_KBN;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        /// <summary>
        /// DataMember on this field and the next two puts them in the contract under their field
        /// names, leading underscore included. Deserialization assigns them without going through
        /// the setters, so no change notification is raised for them.
        /// </summary>
        [DataMember]
        private String _UPDATE_LOGIN_ID;
        [DataMember]
        private Nullable<DateTime> _UPDATE_DT;
        [DataMember]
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
                // String != compares contents ordinally, so assigning an equal string does
                // nothing, while null to an empty string, or a change of letter case, counts as a
                // change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The literal must match the property name exactly, and nothing ties the two
                    // together at compile time, so renaming one without the other silently breaks
                    // the notification.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
               
        /// <summary>
        /// 端数調整区分ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get { return _HASU_CHOSEI_CD; }
            set
            {
                if (value != _HASU_CHOSEI_CD)
                {
                    _HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");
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
                // The lifted != treats two nulls as equal and null against any number as
                // different: null to 0 notifies, 0 to 0 does not.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
               
        /// <summary>
        /// 範囲最小値
        /// </summary>
        [DataMember]
        public Nullable<decimal> HANI_MIN
        {
            get { return _HANI_MIN; }
            set
            {
                // Decimal equality ignores scale, so moving HANI_MIN from 1.0 to 1.00 counts as no
                // change: the stored value keeps scale 1 and nothing is notified.
                if (value != _HANI_MIN)
                {
                    _HANI_MIN = value;
                    OnPropertyChanged("HANI_MIN");
                }
            }
        }
               
        /// <summary>
        /// 範囲最大値
        /// </summary>
        [DataMember]
        public Nullable<decimal> HANI_MAX
        {
            get { return _HANI_MAX; }
            set
            {
                if (value != _HANI_MAX)
                {
                    _HANI_MAX = value;
                    OnPropertyChanged("HANI_MAX");
                }
            }
        }
               
        /// <summary>
        /// 有効桁数
        /// </summary>
        [DataMember]
        public Nullable<int> YUKO_KETA_NUM
        {
            get { return _YUKO_KETA_NUM; }
            set
            {
                if (value != _YUKO_KETA_NUM)
                {
                    _YUKO_KETA_NUM = value;
                    OnPropertyChanged("YUKO_KETA_NUM");
                }
            }
        }
               
        /// <summary>
        /// 丸め区分

        /// </summary>
        [DataMember]
        public Nullable<int> MARUME_KBN
        {
            get { return _MARUME_KBN; }
            set
            {
                if (value != _MARUME_KBN)
                {
                    _MARUME_KBN = value;
                    OnPropertyChanged("MARUME_KBN");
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
        #endregion
        
        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATE_LOGIN_ID
        {
            // This property has no DataMember of its own; its value crosses serialization only
            // through _UPDATE_LOGIN_ID.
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
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is not stored and raises no notification.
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

    }

}
