/*
 * Holds ten nullable values, six strings and four int? fields, each behind a DataMember property
 * so the object can be carried by DataContract serialization. Every setter follows the same
 * compare, store, notify order: when the incoming value differs from the backing field, it is
 * assigned and then the base class's OnPropertyChanged is called with the property name. The field
 * already holds the new value when the call is made. No setter reads or writes another field, so
 * the properties can be assigned in any order. A serializer that fills the object through these
 * setters triggers a notification for each non-null value.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
#pragma warning disable 1591
    /// <summary>
    ///  排他情報の詳細を格納するUserDataType
    /// </summary>
    [DataContract]
    public class UdtHaitaInfoDetail : KUserDataTypeBase
    {
        #region Privateメンバ変数
        /// <summary>
        /// Every backing field starts as null. Assigning null to a fresh object therefore compares
        /// equal and raises no notification.
        /// </summary>
        private String _LOGIN_ID;
        private int? _PROJECT_NO;
        private int? _BUKEN_NO;
        private int? _EDIT_KBN;
        private String _KAISO_NM;
        private int? _DISP_NO;
        private String _USER_NM;
        private String _PROJECT_NM;
        private String _BUKEN_NM;
        private String _EDIT_NM;
        #endregion
        #region Publicプロパティ
        /// <summary>
        /// ログインID
        /// </summary>
        [DataMember]
        public String LOGIN_ID
        {
            get { return this._LOGIN_ID; }
            set
            {
                // String != compares characters, not references. A different instance with the
                // same text is a no-op, while null against any non-null string counts as a change.
                if (value != this._LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    this.OnPropertyChanged("LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// プロジェクトNO
        /// </summary>
        [DataMember]
        public int? PROJECT_NO
        {
            get { return this._PROJECT_NO; }
            set
            {
                // For int?, 0 and null are distinct. Setting 0 over a null field stores it and
                // notifies, and setting 0 again does nothing.
                if (value != this._PROJECT_NO)
                {
                    this._PROJECT_NO = value;
                    this.OnPropertyChanged("PROJECT_NO");
                }
            }
        }
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 編集区分
        /// </summary>
        [DataMember]
        public int? EDIT_KBN
        {
            get { return this._EDIT_KBN; }
            set
            {
                // Any int or null is stored as given, with no range check here.
                if (value != this._EDIT_KBN)
                {
                    this._EDIT_KBN = value;
                    this.OnPropertyChanged("EDIT_KBN");
                }
            }
        }
        /// <summary>
        /// 階層名
        /// </summary>
        [DataMember]
        public String KAISO_NM
        {
            get { return this._KAISO_NM; }
            set
            {
                if (value != this._KAISO_NM)
                {
                    this._KAISO_NM = value;
                    this.OnPropertyChanged("KAISO_NM");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // DISP_NO is not checked for uniqueness or order against other objects; two
                // instances may carry the same number.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public String USER_NM
        {
            get { return this._USER_NM; }
            set
            {
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }
        /// <summary>
        /// プロジェクト名
        /// </summary>
        [DataMember]
        public String PROJECT_NM
        {
            get { return this._PROJECT_NM; }
            set
            {
                if (value != this._PROJECT_NM)
                {
                    this._PROJECT_NM = value;
                    this.OnPropertyChanged("PROJECT_NM");
                }
            }
        }
        /// <summary>
        /// 物件名
        /// </summary>
        [DataMember]
        public String BUKEN_NM
        {
            get { return this._BUKEN_NM; }
            set
            {
                if (value != this._BUKEN_NM)
                {
                    this._BUKEN_NM = value;
                    this.OnPropertyChanged("BUKEN_NM");
                }
            }
        }
        /// <summary>
        /// 編集名
        /// </summary>
        [DataMember]
        public String EDIT_NM
        {
            get { return this._EDIT_NM; }
            set
            {
                // The string passed to OnPropertyChanged is a literal that must match the property
                // name exactly. The compiler does not check it, so renaming a property means
                // editing this text by hand.
                if (value != this._EDIT_NM)
                {
                    this._EDIT_NM = value;
                    this.OnPropertyChanged("EDIT_NM");
                }
            }
        }
        #endregion
    }
#pragma warning restore 1591
}
