/*
 * Carries one row of thirteen values (three Nullable<int>, eight strings, two Nullable<DateTime>)
 * as a data contract. Every property has the same shape: the getter returns its backing field, and
 * the setter assigns and calls the base class's OnPropertyChanged with the property's name only
 * when the new value differs, so assigning the same value again is silent. The six CREATE_ and
 * UPDATE_ members are plain values here. Nothing in the class fills them, so whatever code saves
 * the row has to set them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtYokoDetail : KUserDataTypeBase
    {
        #region Private変数
        /// <summary>
        /// All backing fields default to null, so a freshly constructed instance reports every
        /// property as unset until it is assigned.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _PAGE_NO;
        private Nullable<int> _DISP_NO;
        private string _KOMOKU_KIGO;
        private string _KOMOKU_NM;
        private string _SUB_KOMOKU_KIGO;
        private string _SUB_KOMOKU_NM;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember()]
        public Nullable<int> PAGE_NO
        {
            get { return _PAGE_NO; }
            set
            {
                if (value != _PAGE_NO)
                {
                    _PAGE_NO = value;
                    OnPropertyChanged("PAGE_NO");
                }
            }
        }
        /// <summary>
        /// DISP_NO is only stored here; this class enforces no ordering or uniqueness among rows.
        /// </summary>
        [DataMember()]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember()]
        public string KOMOKU_KIGO
        {
            get { return _KOMOKU_KIGO; }
            set
            {
                // Ordinal string comparison: assigning "A" over "a" is a change, and so is any
                // difference in trailing spaces.
                if (value != _KOMOKU_KIGO)
                {
                    _KOMOKU_KIGO = value;
                    OnPropertyChanged("KOMOKU_KIGO");
                }
            }
        }
        [DataMember()]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    _KOMOKU_NM = value;
                    OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        [DataMember()]
        public string SUB_KOMOKU_KIGO
        {
            get { return _SUB_KOMOKU_KIGO; }
            set
            {
                if (value != _SUB_KOMOKU_KIGO)
                {
                    _SUB_KOMOKU_KIGO = value;
                    OnPropertyChanged("SUB_KOMOKU_KIGO");
                }
            }
        }
        [DataMember()]
        public string SUB_KOMOKU_NM
        {
            get { return _SUB_KOMOKU_NM; }
            set
            {
                if (value != _SUB_KOMOKU_NM)
                {
                    _SUB_KOMOKU_NM = value;
                    OnPropertyChanged("SUB_KOMOKU_NM");
                }
            }
        }
        [DataMember()]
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
        /// Nullable&lt;DateTime&gt; equality compares ticks only and ignores DateTimeKind. A UTC
        /// value and a local value with the same ticks count as equal, so the stored Kind is kept
        /// and no notification is raised.
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Null to a date, or a date to null, is always a change; null to null is not.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember()]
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
        [DataMember()]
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
        /// Same tick-based comparison as CREATE_DT: a value differing by a single tick is a change
        /// and raises UPDATE_DT.
        /// </summary>
        [DataMember()]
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
        /// This is the last member of the contract. Adding a property means a new backing field
        /// plus the same compare, assign and notify steps in its setter.
        /// </summary>
        [DataMember()]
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
        #endregion
    }
}
