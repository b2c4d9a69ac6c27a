/*
 * Carries one history row for a record across a data-contract boundary. It holds a login ID, a
 * nullable integer number, a name tree, two names, an estimate code stored as text, and creation
 * and update audit fields (login ID, timestamp, program). Every public property is a [DataMember]
 * that wraps a private backing field. Each setter stores a new value and then calls the base
 * class's OnPropertyChanged with the property's name, but only when the value differs. No member
 * reads another, so the properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace TELTADEX.DataObject.UserDataType
{
    #region UdtBukenRirekiRet
    /// <summary>
    /// 物件履歴情報取得用ユーザーデータ型クラス
    /// </summary>
    [DataContract]
    public class UdtBukenRirekiRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region メンバー変数
        /// <summary>ログインＩＤ</summary>
        private string _LOGIN_ID;
        /// <summary>physical_name:BUKEN_NO(物件_物件NO)</summary>
        private Nullable<Int32> _BUKEN_NO;
        /// <summary>物件_物件名ツリー</summary>
        private string _PROJECT_NM_TREE;
        /// <summary>物件_物件名１</summary>
        private string _BUKEN_NM_1;
        /// <summary>物件_物件名２</summary>
        private string _BUKEN_NM_2;
        /// <summary>物件_見積NO</summary>
        private string _MITSUMORICODE_TXT;
        /// <summary>physical_name:CREATE_LOGIN_ID(作成者)</summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>physical_name:CREATE_DT(作成日時)</summary>
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>physical_name:CREATE_PG(作成プログラム)</summary>
        private string _CREATE_PG;
        /// <summary>physical_name:UPDATE_LOGIN_ID(更新者)</summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>physical_name:UPDATE_DT(更新日時)</summary>
        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>physical_name:UPDATE_PG(更新プログラム)</summary>
        private string _UPDATE_PG;
        #endregion

        #region プロパティ
        /// <summary>
        /// ログインＩＤ
        /// </summary>
        [DataMember()]
        public string LOGIN_ID
        {
            // Returns the backing field as stored, which stays null until a differing value is
            // assigned because every field starts at its default.
            get { return _LOGIN_ID; }
            // A serializer filling this [DataMember] property also goes through this setter, so a
            // non-null incoming login ID raises a notification during deserialization.
            set
            {
                // String != compares contents ordinally, so an equal string from another instance,
                // or null over null, is ignored, while a value differing only in letter case
                // counts as a change.
                if (value != this._LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    // The field is assigned before notifying so that a handler reading LOGIN_ID
                    // already sees the new value; the literal must match the property name or
                    // listeners bound to it miss the change.
                    this.OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// physical_name:BUKEN_NO(物件_物件NO)
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted comparison on Nullable<Int32>: null against null is equal and
                // skips the update, but null against 0 is unequal, so clearing a stored 0 to null
                // still notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 物件_物件名ツリー
        /// </summary>
        [DataMember()]
        public string PROJECT_NM_TREE
        {
            get { return _PROJECT_NM_TREE; }
            set
            {
                if (value != this._PROJECT_NM_TREE)
                {
                    this._PROJECT_NM_TREE = value;
                    this.OnPropertyChanged("PROJECT_NM_TREE");
                }
            }
        }
        /// <summary>
        /// 物件_物件名１
        /// </summary>
        [DataMember()]
        public string BUKEN_NM_1
        {
            get { return _BUKEN_NM_1; }
            set
            {
                if (value != this._BUKEN_NM_1)
                {
                    this._BUKEN_NM_1 = value;
                    this.OnPropertyChanged("BUKEN_NM_1");
                }
            }
        }
        /// <summary>
        /// 物件_物件名２
        /// </summary>
        [DataMember()]
        public string BUKEN_NM_2
        {
            get { return _BUKEN_NM_2; }
            set
            {
                if (value != this._BUKEN_NM_2)
                {
                    this._BUKEN_NM_2 = value;
                    this.OnPropertyChanged("BUKEN_NM_2");
                }
            }
        }
        /// <summary>
        /// 物件_見積NO
        /// </summary>
        [DataMember()]
        public string MITSUMORICODE_TXT
        {
            get { return _MITSUMORICODE_TXT; }
            set
            {
                if (value != this._MITSUMORICODE_TXT)
                {
                    this._MITSUMORICODE_TXT = value;
                    // The code is held as text rather than as a number, so a value such as 007
                    // keeps its leading zeros and is compared as text.
                    this.OnPropertyChanged("MITSUMORICODE_TXT");
                }
            }
        }
        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // This is kept separate from LOGIN_ID, and nothing here links the two, so they may
                // hold different users.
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
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // Nullable<DateTime> equality compares only ticks. A value with the same ticks but
                // a different DateTimeKind is treated as unchanged, so the old Kind is kept and no
                // notification fires.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// 作成プログラム名
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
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
        /// 変更者
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// 変更日
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // This uses the same tick-only comparison as CREATE_DT, so 12:00 marked Utc
                // assigned over 12:00 marked Local is dropped.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// 変更プログラム名
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // As with the other audit fields, this carries whatever program name the
                    // caller supplies, since nothing in this class fills it automatically.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
    #endregion
}
