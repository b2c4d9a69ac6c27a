/*
 * Carries one detail record for a HASU_CHOSEI code under a BUKEN_NO: a display order, a HANI_MIN
 * to HANI_MAX range, a YUKO_KETA_NUM digit count, a MARUME_KBN, an update code, and creator and
 * updater audit fields. Each setter stores a value and calls the inherited OnPropertyChanged with
 * the property name, but only when the value changes. The class keeps no rule between its values;
 * a HANI_MIN above HANI_MAX is stored as given, and no rounding is computed here. Most values are
 * serialized through their public properties, but the three updater values are serialized from
 * their private fields.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract serialization sees fourteen data members: eleven properties and the three
    /// private updater fields. The field-based members go by their field names, underscore
    /// included, such as _UPDATE_DT.
    /// </summary>
    [DataContract]
    public class UdtHasuKbnDetail : KUserDataTypeBase
    {
        #region Fields

        // 更新区分
        private string _UPDATE_CD;
        // 物件番号
        private int? _BUKEN_NO;
        //端数調整コード
        private string _HASU_CHOSEI_CD;
        //表示順番
        private int? _DISP_NO;
        //範囲下限
        private Decimal? _HANI_MIN;
        //範囲上限
        private Decimal? _HANI_MAX;
        // 有効桁数
        private int? _YUKO_KETA_NUM;
        //丸め区分
        private int? _MARUME_KBN;
        //作成者
        private string _CREATE_LOGIN_ID;
        //作成日	
        private DateTime? _CREATE_DT;
        //作成PG	
        private string _CREATE_PG;
        // 更新者
        [DataMember]
        private string _UPDATE_LOGIN_ID;
        // 更新日
        [DataMember]
        private DateTime? _UPDATE_DT;
        // 更新PG
        [DataMember]
        private string _UPDATE_PG;
        #endregion

        #region パブリック フィールド
        /// <summary>
        /// 更新区分
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // String != compares characters, not references, so an equal code from another
                // string instance leaves the field as is and makes no OnPropertyChanged call.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Null differs from every number, so moving BUKEN_NO from null to 0 notifies,
                // while null to null does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 端数調整コード
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get
            {
                return this._HASU_CHOSEI_CD;
            }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// 表示順番
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 範囲下限
        /// </summary>
        [DataMember]
        public Decimal? HANI_MIN
        {
            get
            {
                return this._HANI_MIN;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 with its scale of one and no call is
                // made.
                if (value != this._HANI_MIN)
                {
                    this._HANI_MIN = value;
                    this.OnPropertyChanged("HANI_MIN");
                }
            }
        }

        /// <summary>
        /// 範囲上限
        /// </summary>
        [DataMember]
        public Decimal? HANI_MAX
        {
            get
            {
                return this._HANI_MAX;
            }
            set
            {
                // Each setter compares only with its own stored value and notifies only its own
                // name. Setting HANI_MAX neither rechecks nor notifies HANI_MIN.
                if (value != this._HANI_MAX)
                {
                    this._HANI_MAX = value;
                    this.OnPropertyChanged("HANI_MAX");
                }
            }
        }

        /// <summary>
        /// 有効桁数
        /// </summary>
        [DataMember]
        public int? YUKO_KETA_NUM
        {
            get
            {
                return this._YUKO_KETA_NUM;
            }
            set
            {
                // Any int is stored, including 0 and negative counts. Moving from null to 0 counts
                // as a change.
                if (value != this._YUKO_KETA_NUM)
                {
                    this._YUKO_KETA_NUM = value;
                    this.OnPropertyChanged("YUKO_KETA_NUM");
                }
            }
        }

        /// <summary>
        /// 丸め区分
        /// </summary>
        [DataMember]
        public int? MARUME_KBN
        {
            get
            {
                return this._MARUME_KBN;
            }
            set
            {
                // Only the number is kept. Nothing in this class maps a MARUME_KBN value to a
                // rounding rule.
                if (value != this._MARUME_KBN)
                {
                    this._MARUME_KBN = value;
                    this.OnPropertyChanged("MARUME_KBN");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime comparison ignores Kind. A Utc value with the same ticks as the stored
                // Local one counts as unchanged, and the stored Local value stays.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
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
                return this._CREATE_PG;
            }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            // This property has no DataMember; the field _UPDATE_LOGIN_ID does. Deserialization
            // writes that field directly, so this setter and its OnPropertyChanged call do not run
            // when an object is read in. Only code assigning the property triggers them.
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
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // As with _UPDATE_LOGIN_ID, deserialization fills _UPDATE_DT directly and skips
                // this check and notification.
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
                    // The name passed to OnPropertyChanged is UPDATE_PG, while the serialized
                    // member is named _UPDATE_PG. Renaming either one does not change the other.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
