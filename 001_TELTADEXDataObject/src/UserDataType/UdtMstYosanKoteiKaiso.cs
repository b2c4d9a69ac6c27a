/*
 * Holds one row's fields as a serializable data contract. Each property has a setter that stores
 * the new value and then calls the base class's OnPropertyChanged with the property's name, but
 * only when the value really differs from the stored one. Strings are compared by content with the
 * string inequality operator. Nullable ints and bools are compared by value and presence together,
 * and nullable dates by presence first and then by value. Every property is a DataMember, so a
 * DataContractSerializer fills the object through these same setters, and the same change check
 * runs when an instance is read back.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_YOSAN_KOTEI_KAISOデータモデル
    /// </summary>
    [DataContract]
    public class UdtMstYosanKoteiKaiso : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field, null until first assigned. Within this class it changes only through the
        /// UPDATE_CD setter, so every change passes through the notification below.
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 更新コード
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
                // String != compares contents ordinally. Assigning an equal string held in another
                // instance raises nothing, while null versus an empty string counts as different
                // and does raise a notification.
                if (value != _UPDATE_CD)
                {
                    // The field is assigned before OnPropertyChanged, so anything that reads
                    // UPDATE_CD in response to the notification already sees the new value.
                    _UPDATE_CD = value;
                    // The property name is passed as a plain literal, not taken from the member,
                    // so it has to be edited by hand if the property is renamed.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        private Nullable<int> _YOSAN_KAISO_1;

        /// <summary>
        /// 経費／直工
        /// </summary>
        [DataMember]
        public Nullable<int> YOSAN_KAISO_1
        {
            get
            {
                return _YOSAN_KAISO_1;
            }
            set
            {
                Nullable<int> tmpConv = value;
                Nullable<int> tmpOrg = _YOSAN_KAISO_1;
                // Both the number and its presence are compared. Going from null to 0 gives 0 from
                // GetValueOrDefault on both sides but flips HasValue, so it still counts as a
                // change. Going from 5 to 5 matches on both terms and raises nothing.
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _YOSAN_KAISO_1 = value;
                    OnPropertyChanged("YOSAN_KAISO_1");
                }
            }
        }
        private Nullable<int> _YOSAN_KAISO_2;

        /// <summary>
        /// 工番／工種
        /// </summary>
        [DataMember]
        public Nullable<int> YOSAN_KAISO_2
        {
            get
            {
                return _YOSAN_KAISO_2;
            }
            set
            {
                Nullable<int> tmpConv = value;
                Nullable<int> tmpOrg = _YOSAN_KAISO_2;
                // Same value-and-presence test as YOSAN_KAISO_1, so a switch between null and 0 is
                // still reported.
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _YOSAN_KAISO_2 = value;
                    OnPropertyChanged("YOSAN_KAISO_2");
                }
            }
        }
        private Nullable<int> _YOSAN_KAISO_3;

        /// <summary>
        /// 支店　非使用
        /// </summary>
        [DataMember]
        public Nullable<int> YOSAN_KAISO_3
        {
            get
            {
                return _YOSAN_KAISO_3;
            }
            set
            {
                Nullable<int> tmpConv = value;
                Nullable<int> tmpOrg = _YOSAN_KAISO_3;
                // Same test again: only an actual change of number or of null-ness reaches the
                // assignment and notification.
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _YOSAN_KAISO_3 = value;
                    OnPropertyChanged("YOSAN_KAISO_3");
                }
            }
        }
        private Nullable<int> _YOSAN_KAISO_4;

        /// <summary>
        /// 支店／工番
        /// </summary>
        [DataMember]
        public Nullable<int> YOSAN_KAISO_4
        {
            get
            {
                return _YOSAN_KAISO_4;
            }
            set
            {
                Nullable<int> tmpConv = value;
                Nullable<int> tmpOrg = _YOSAN_KAISO_4;
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _YOSAN_KAISO_4 = value;
                    OnPropertyChanged("YOSAN_KAISO_4");
                }
            }
        }
        private string _KOTEI_KAISO_NM;

        /// <summary>
        /// 工程階層名称
        /// </summary>
        [DataMember]
        public string KOTEI_KAISO_NM
        {
            get
            {
                return _KOTEI_KAISO_NM;
            }
            set
            {
                // The comparison is case- and whitespace-sensitive, so changing "A" to "a" or
                // adding a trailing space raises a notification.
                if (value != _KOTEI_KAISO_NM)
                {
                    _KOTEI_KAISO_NM = value;
                    OnPropertyChanged("KOTEI_KAISO_NM");
                }
            }
        }
        private string _SHUMOKU_CD;

        /// <summary>
        /// 工程コード（種目コード）
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return _SHUMOKU_CD;
            }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        private string _KAMOKU_CD;

        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return _KAMOKU_CD;
            }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        private string _YOSAN_CD;

        /// <summary>
        /// 要素コード（要素／区分）
        /// </summary>
        [DataMember]
        public string YOSAN_CD
        {
            get
            {
                return _YOSAN_CD;
            }
            set
            {
                if (value != _YOSAN_CD)
                {
                    _YOSAN_CD = value;
                    OnPropertyChanged("YOSAN_CD");
                }
            }
        }
        private Nullable<bool> _MEISAI_TENKAI_FLG;

        /// <summary>
        /// 明細展開フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> MEISAI_TENKAI_FLG
        {
            get
            {
                return _MEISAI_TENKAI_FLG;
            }
            set
            {
                Nullable<bool> tmpConv = value;
                Nullable<bool> tmpOrg = _MEISAI_TENKAI_FLG;
                // Null and false share the default false, so the HasValue term is what makes null
                // to false, or false to null, count as a change. Setting true over true raises
                // nothing.
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _MEISAI_TENKAI_FLG = value;
                    OnPropertyChanged("MEISAI_TENKAI_FLG");
                }
            }
        }
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 登録$ログインユーザＩＤ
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
        private Nullable<System.DateTime> _CREATE_DT;

        /// <summary>
        /// 登録＠処理登録日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                Nullable<System.DateTime> tmpConv = value;
                Nullable<System.DateTime> tmpOrg = _CREATE_DT;
                // Presence is tested first, and values are compared only when the incoming date
                // has one. Two nulls therefore never count as different. DateTime inequality looks
                // only at ticks and ignores Kind, so a local and a UTC value with the same ticks
                // are treated as equal and raise nothing.
                if ((tmpConv.HasValue != tmpOrg.HasValue) || (tmpConv.HasValue && (tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault())))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private string _CREATE_PG;

        /// <summary>
        /// 登録＠処理プログラム名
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
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新＄ログインユーザＩＤ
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
        private Nullable<System.DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新＠処理登録日
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                Nullable<System.DateTime> tmpConv = value;
                Nullable<System.DateTime> tmpOrg = _UPDATE_DT;
                // Same presence-then-value order as CREATE_DT. A date differing by a single tick
                // is reported, while the same ticks with a different Kind are not.
                if ((tmpConv.HasValue != tmpOrg.HasValue) || (tmpConv.HasValue && (tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault())))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private string _UPDATE_PG;

        /// <summary>
        /// 更新＠処理プログラム名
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
                    // Like every setter here, this raises the notification only after a real
                    // change. Repeated saves that assign identical text produce no notification.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
