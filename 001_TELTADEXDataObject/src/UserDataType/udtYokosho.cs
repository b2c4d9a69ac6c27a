/*
 * Carries one row of ten values as a data contract. It shares with UdtYokoDetail the BUKEN_NO and
 * PAGE_NO Nullable<int> values and the six CREATE_ and UPDATE_ values, and adds a title string
 * with a Nullable<bool> flag. Each setter assigns its backing field and calls OnPropertyChanged
 * with the property's name only when the value differs, so reads have no side effects and the
 * properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtYokosho : KUserDataTypeBase
    {
        #region Private変数
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _PAGE_NO;
        /// <summary>
        /// _YOKOSHO_TITLE and _YOKOSHO_TITLE_PRT_FLG are independent: setting the title does not
        /// change the flag, and the flag may be null while a title is present.
        /// </summary>
        private string _YOKOSHO_TITLE;
        private Nullable<bool> _YOKOSHO_TITLE_PRT_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>
        /// With [DataMember] on the property, serialization goes through the getter and setter, so
        /// deserializing an instance runs each setter and its change check.
        /// </summary>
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
        [DataMember()]
        public string YOKOSHO_TITLE
        {
            get { return _YOKOSHO_TITLE; }
            set
            {
                if (value != _YOKOSHO_TITLE)
                {
                    _YOKOSHO_TITLE = value;
                    OnPropertyChanged("YOKOSHO_TITLE");
                }
            }
        }
        [DataMember()]
        public Nullable<bool> YOKOSHO_TITLE_PRT_FLG
        {
            get { return _YOKOSHO_TITLE_PRT_FLG; }
            set
            {
                // Nullable<bool> comparison treats null, true and false as three distinct states.
                // Moving from null to false raises YOKOSHO_TITLE_PRT_FLG even though
                // GetValueOrDefault would return false both times.
                if (value != _YOKOSHO_TITLE_PRT_FLG)
                {
                    _YOKOSHO_TITLE_PRT_FLG = value;
                    OnPropertyChanged("YOKOSHO_TITLE_PRT_FLG");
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
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime comparison uses ticks only and ignores Kind, so an assignment that
                // differs only in Kind keeps the old value and stays silent.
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
                // Ordinal string comparison: changing only the case counts as a change and raises
                // UPDATE_LOGIN_ID.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Null to a date, or a date to null, is a change; null to null is not.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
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
