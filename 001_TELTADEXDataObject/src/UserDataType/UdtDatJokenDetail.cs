/*
 * Holds one row of condition-detail data as a serializable object that reports its own changes.
 * Each property wraps a private field, and its setter stores the new value and then calls
 * OnPropertyChanged with the property's name, but only when the value differs from the one already
 * stored. Assigning an equal value does nothing, so listeners get one notification per real
 * change. The private fields carry no DataMember attribute, so only the public properties take
 * part in the data contract. The class never fills any value itself: callers set every field,
 * including the creator and updater audit columns.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>条件詳細(DATA_JOKEN_DETAIL)のデータを内容を一件分保持するユーザー用データ型</summary>
    [DataContract()]
    public class UdtDatJokenDetail: KUserDataTypeBase
    {
        #region 物件NO
        /// <summary>
        /// Starts as null, the default of Nullable&lt;int&gt;, until a caller or deserialization
        /// sets it.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>物件NO</summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Uses lifted != on Nullable<int>, where null equals null. Setting null on a fresh
                // object raises nothing, while null to 5 or 5 to null both notify.
                if(value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The literal must match the property name exactly, because it is the only
                    // name listeners receive; a typo here or in any setter below would report a
                    // change to a different or nonexistent property.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        #endregion

        #region 表示順NO
        private Nullable<int> _DISP_NO;
        /// <summary>表示順NO</summary>
        [DataMember()]
        public Nullable<int> DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // Same compare-then-notify rule as BUKEN_NO, with no range check, so zero or
                // negative display orders are stored as given.
                if(value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        #endregion
        
        #region 見積依頼書印刷時改頁フラグ
        private Nullable<bool> _PAGE_BREAK_FLG;
        /// <summary>見積依頼書印刷時改頁フラグ</summary>
        [DataMember()]
        public Nullable<bool> PAGE_BREAK_FLG
        {
            get { return this._PAGE_BREAK_FLG; }
            set
            {
                // Nullable<bool> has three states, and each transition between null, false and
                // true counts as a change. For example, false to null notifies, but null to null
                // does not.
                if(value != this._PAGE_BREAK_FLG)
                {
                    this._PAGE_BREAK_FLG = value;
                    OnPropertyChanged("PAGE_BREAK_FLG");
                }
            }
        }
        #endregion
        
        #region 項目名称
        private string _KOMOKU_NM;
        /// <summary>項目名称</summary>
        [DataMember()]
        public string KOMOKU_NM
        {
            get { return this._KOMOKU_NM; }
            set
            {
                // String != compares content ordinally and is case-sensitive. A different string
                // instance with the same text raises nothing, "A" to "a" notifies, and null to ""
                // notifies because null and empty differ.
                if(value != this._KOMOKU_NM)
                {
                    this._KOMOKU_NM = value;
                    OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        #endregion
        
        #region 条件詳細1
        private string _JOKEN_DETAIL_1;
        /// <summary>条件詳細1</summary>
        [DataMember()]
        public string JOKEN_DETAIL_1
        {
            get { return this._JOKEN_DETAIL_1; }
            set
            {
                // Same ordinal string comparison as KOMOKU_NM; the text is stored as given, with
                // no trimming or length limit.
                if(value != this._JOKEN_DETAIL_1)
                {
                    this._JOKEN_DETAIL_1 = value;
                    OnPropertyChanged("JOKEN_DETAIL_1");
                }
            }
        }
        #endregion
        
        #region 条件詳細2
        private string _JOKEN_DETAIL_2;
        /// <summary>条件詳細2</summary>
        [DataMember()]
        public string JOKEN_DETAIL_2
        {
            get { return this._JOKEN_DETAIL_2; }
            set
            {
                if(value != this._JOKEN_DETAIL_2)
                {
                    this._JOKEN_DETAIL_2 = value;
                    OnPropertyChanged("JOKEN_DETAIL_2");
                }
            }
        }
        #endregion
        
        #region 支払条件表示フラグ
        private Nullable<bool> _SHIHARAI_FLG;
        /// <summary>支払条件表示フラグ</summary>
        [DataMember()]
        public Nullable<bool> SHIHARAI_FLG
        {
            get { return this._SHIHARAI_FLG; }
            set
            {
                // Same three-state comparison as PAGE_BREAK_FLG, so clearing a false flag to null
                // still notifies.
                if(value != this._SHIHARAI_FLG)
                {
                    this._SHIHARAI_FLG = value;
                    OnPropertyChanged("SHIHARAI_FLG");
                }
            }
        }
        #endregion
        
        #region 別途項目欄表示フラグ
        private Nullable<bool> _BETO_FLG;
        /// <summary>別途項目欄表示フラグ</summary>
        [DataMember()]
        public Nullable<bool> BETO_FLG
        {
            get { return this._BETO_FLG; }
            set
            {
                if(value != this._BETO_FLG)
                {
                    this._BETO_FLG = value;
                    OnPropertyChanged("BETO_FLG");
                }
            }
        }
        #endregion
        
        #region 登録者
        private string _CREATE_LOGIN_ID;
        /// <summary>登録者</summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                // Setting the creator does not stamp CREATE_DT or CREATE_PG; each audit column
                // changes only through its own setter.
                if(value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        #endregion
        
        #region 登録日時
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>登録日時</summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Two values with the same
                // ticks but different Kind count as equal, so the setter neither stores the new
                // Kind nor notifies.
                if(value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        #endregion
        
        #region 登録PG
        private string _CREATE_PG;
        /// <summary>登録PG</summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if(value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        #endregion
        
        #region 更新者
        private string _UPDATE_LOGIN_ID;
        /// <summary>更新者</summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if(value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        #endregion
        
        #region 更新日時
        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>更新日時</summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Same ticks-only comparison as CREATE_DT; a changed Kind alone leaves the stored
                // value in place.
                if(value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        #endregion
        
        #region 更新PG
        private string _UPDATE_PG;
        /// <summary>更新PG</summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                // Last audit column; like the rest, it is only compared, stored and announced.
                if(value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
        
    }
}
