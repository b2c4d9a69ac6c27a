/*
 * Carries one name record as a data-contract object whose string, nullable int and nullable
 * DateTime properties are each backed by a private field declared just after the property. Every
 * setter follows the same steps: compare the incoming value with the stored one, and only if they
 * differ store it and then call the inherited OnPropertyChanged with the property's own name.
 * Assigning the value already held is a no-op with no call at all. Only the properties carry
 * [DataMember], so DataContractSerializer reads and writes through the getters and setters rather
 * than the fields.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 部材名称情報クラス
    /// </summary>
    [DataContract()]
    public class UdtMstBuzaiMeisho : KUserDataTypeBase
    {
        #region プロパティ



        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            // Returns the field as stored with no default substitution, so a new instance yields
            // null here until a value is assigned.
            get { return _UPDATE_CD; }
            set
            {
                // String != compares content ordinally, so assigning a different string instance
                // holding the same characters raises nothing, while "A" over "a", or any string
                // over null, counts as a change.
                if ((_UPDATE_CD != value))
                {
                    // The field is written before OnPropertyChanged runs, so code reached from
                    // that call that reads UPDATE_CD back sees the new value, not the old one.
                    _UPDATE_CD = value;
                    // The property name is passed as a string literal; renaming the property
                    // without editing this text leaves the call reporting a name that no longer
                    // exists.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        private string _UPDATE_CD;

        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            // With no Name given to DataMember, the serialized element is named MEISHO_CD, so
            // renaming this property changes the data contract that serialized copies must match.
            get { return _MEISHO_CD; }
            set
            {
                // Null and the empty string are different here: setting "" on a fresh instance
                // stores it and calls OnPropertyChanged once, and setting null afterwards does so
                // again.
                if ((_MEISHO_CD != value))
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        private string _MEISHO_CD;

        /// <summary>
        /// 元素名称
        /// </summary>
        [DataMember()]
        public string MOTO_NM
        {
            get { return _MOTO_NM; }
            set
            {
                // Whitespace counts: "X" and "X " differ, so a trailing space is stored and
                // reported as a change; no trimming happens in this setter.
                if ((_MOTO_NM != value))
                {
                    _MOTO_NM = value;
                    OnPropertyChanged("MOTO_NM");
                }
            }
        }
        private string _MOTO_NM;

        /// <summary>
        /// 定尺名称
        /// </summary>
        [DataMember()]
        public string TEI_NM
        {
            get { return _TEI_NM; }
            set
            {
                if ((_TEI_NM != value))
                {
                    _TEI_NM = value;
                    OnPropertyChanged("TEI_NM");
                }
            }
        }
        private string _TEI_NM;

        /// <summary>
        /// 元素名称(LANG2)
        /// </summary>
        [DataMember()]
        public string MOTO_LANG2_NM
        {
            get { return _MOTO_LANG2_NM; }
            set
            {
                // Because the comparison is ordinal, two strings that look the same but use
                // different Unicode sequences for a character are treated as different and both
                // are stored.
                if ((_MOTO_LANG2_NM != value))
                {
                    _MOTO_LANG2_NM = value;
                    OnPropertyChanged("MOTO_LANG2_NM");
                }
            }
        }
        private string _MOTO_LANG2_NM;

        /// <summary>
        /// 定尺名称(LANG2)
        /// </summary>
        [DataMember()]
        public string TEI_LANG2_NM
        {
            get { return _TEI_LANG2_NM; }
            set
            {
                if ((_TEI_LANG2_NM != value))
                {
                    _TEI_LANG2_NM = value;
                    OnPropertyChanged("TEI_LANG2_NM");
                }
            }
        }
        private string _TEI_LANG2_NM;

        /// <summary>
        /// 分野CD
        /// </summary>
        [DataMember()]
        public string BUNYA_CD
        {
            get { return _BUNYA_CD; }
            set
            {
                if ((_BUNYA_CD != value))
                {
                    _BUNYA_CD = value;
                    OnPropertyChanged("BUNYA_CD");
                }
            }
        }
        private string _BUNYA_CD;

        /// <summary>
        /// 大分類CD
        /// </summary>
        [DataMember()]
        public string DAIBUNRUI_CD
        {
            get { return _DAIBUNRUI_CD; }
            set
            {
                if ((_DAIBUNRUI_CD != value))
                {
                    _DAIBUNRUI_CD = value;
                    OnPropertyChanged("DAIBUNRUI_CD");
                }
            }
        }
        private string _DAIBUNRUI_CD;

        /// <summary>
        /// 中分類CD
        /// </summary>
        [DataMember()]
        public string CHUBUNRUI_CD
        {
            get { return _CHUBUNRUI_CD; }
            set
            {
                if ((_CHUBUNRUI_CD != value))
                {
                    _CHUBUNRUI_CD = value;
                    OnPropertyChanged("CHUBUNRUI_CD");
                }
            }
        }
        private string _CHUBUNRUI_CD;

        /// <summary>
        /// 小分類CD
        /// </summary>
        [DataMember()]
        public string SHOBUNRUI_CD
        {
            get { return _SHOBUNRUI_CD; }
            set
            {
                // Each classification property is independent; setting one never clears or
                // recalculates another, so keeping them consistent is up to the caller.
                if ((_SHOBUNRUI_CD != value))
                {
                    _SHOBUNRUI_CD = value;
                    OnPropertyChanged("SHOBUNRUI_CD");
                }
            }
        }
        private string _SHOBUNRUI_CD;

        /// <summary>
        /// 細分類CD
        /// </summary>
        [DataMember()]
        public string SAIBUNRUI_CD
        {
            get { return _SAIBUNRUI_CD; }
            set
            {
                if ((_SAIBUNRUI_CD != value))
                {
                    _SAIBUNRUI_CD = value;
                    OnPropertyChanged("SAIBUNRUI_CD");
                }
            }
        }
        private string _SAIBUNRUI_CD;

        /// <summary>
        /// ソート区分
        /// </summary>
        [DataMember()]
        public Nullable<int> SORTTYPE_KBN
        {
            get { return _SORTTYPE_KBN; }
            set
            {
                // Lifted != on int?: null against null is equal and does nothing, while null
                // against 0 differs, so setting 0 on a new instance stores 0 and raises one call.
                if ((_SORTTYPE_KBN != value))
                {
                    _SORTTYPE_KBN = value;
                    OnPropertyChanged("SORTTYPE_KBN");
                }
            }
        }
        /// <summary>
        /// Defaults to null, not 0, so an unset value stays distinguishable from an explicit 0.
        /// </summary>
        private Nullable<int> _SORTTYPE_KBN;

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if ((_CREATE_LOGIN_ID != value))
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning a Utc value
                // with the same ticks as the stored Local value counts as no change and the field
                // keeps the Local one.
                if ((_CREATE_DT != value))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        private Nullable<System.DateTime> _CREATE_DT;

        /// <summary>
        /// 作成プログラム名
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if ((_CREATE_PG != value))
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        private string _CREATE_PG;

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if ((_UPDATE_LOGIN_ID != value))
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // A difference of a single tick counts as a change, so a timestamp that has lost
                // its sub-second part compares unequal to the original and is stored and reported
                // again.
                if ((_UPDATE_DT != value))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        private Nullable<System.DateTime> _UPDATE_DT;

        /// <summary>
        /// 更新プログラム名
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if ((_UPDATE_PG != value))
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        private string _UPDATE_PG;

        #endregion
    }
}
