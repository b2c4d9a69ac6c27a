/*
 * Carries the same twelve nullable values as UdtMstKaisoHasu, with the same change-checking
 * setters, except that the second member is BUKEN_NO where that class has SEDAI_NO. Each setter
 * stores a differing value and then calls the inherited OnPropertyChanged with its own property
 * name; an equal value leaves both field and notifications untouched. No setter touches another
 * field, so callers may assign the properties in any order. The two classes have different
 * contract names and different member sets, so a payload produced for one does not map onto the
 * other.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 階層端数ビュー用UDT
    /// </summary>
    [DataContract]
    public class UdtMstKaisoHasuB : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Each field starts as null. A payload that lacks a member leaves that field null after
        /// deserialization rather than setting it to an empty or zero value.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// Nullable, so a missing number is kept apart from 0; the lifted comparison in the setter
        /// sees null and 0 as different.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private int? _YUSENJUN_NO;
        private string _HASU_CHOSEI_CD;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>
        /// 更新区分: UPDATE_CD
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares characters ordinally. An equal string from another source is
                // ignored, while going from null to an empty string, or back, is treated as a
                // change.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The notification text has to match the property name exactly; rename both
                    // together.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// 物件番号: BUKEN_NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Example: with 7 stored, assigning null evaluates 7 != null as true, so the field
                // clears and a change is raised; a second null assignment evaluates null != null
                // as false and is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 名称コード: MEISHO_CD
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        /// <summary>
        /// 適用コード: TEKIYO_CD
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        /// <summary>
        /// 優先順番号: YUSENJUN_NO
        /// </summary>
        [DataMember]
        public int? YUSENJUN_NO
        {
            get { return _YUSENJUN_NO; }
            set
            {
                if (value != _YUSENJUN_NO)
                {
                    _YUSENJUN_NO = value;
                    OnPropertyChanged("YUSENJUN_NO");
                }
            }
        }
        /// <summary>
        /// 端数調整区分コード: HASU_CHOSEI_CD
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
        /// 作成者ログインＩＤ: CREATE_LOGIN_ID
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
        /// 作成日時: CREATE_DT
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Only ticks take part in DateTime equality. The same instant given with another
                // DateTimeKind counts as equal, so the earlier Kind is kept and no change is
                // raised.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成プログラム: CREATE_PG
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
        /// 更新者ログインＩＤ: UPDATE_LOGIN_ID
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
        /// 更新日時: UPDATE_DT
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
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
        /// 更新プログラム: UPDATE_PG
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
                    // Serialization uses these setters because [DataMember] is on the properties.
                    // Every member that arrives with a value other than null raises a change
                    // during deserialization.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
