/*
 * Holds one row of a user list as five data-contract string and nullable-int properties. Each
 * setter stores the value and calls the inherited OnPropertyChanged with the property name only
 * when the value differs from the stored one.
 */
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    // メモ：ストアド実行結果から取得したパラメータをデシリアライズ
    /// <summary>
    /// ユーザ一覧データの取得クエリ [GetUserList] で使用
    /// </summary>
    [DataContract]
    public class UdtReadUserListRet : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        #region プロパティ定義

        private string _LOGIN_ID;

        /// <summary>ログインID</summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // Ordinal, case-sensitive comparison: login IDs differing only in case count as
                // different and notify.
                if (value != _LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    this.OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        private Nullable<int> _KENGEN_KBN;

        /// <summary>ユーザ権限区分</summary>
        [DataMember]
        public Nullable<int> KENGEN_KBN
        {
            get { return _KENGEN_KBN; }
            set
            {
                // A nullable int with no range check here. Null over null and equal values are
                // skipped, while 0 over null stores and notifies.
                if (value != _KENGEN_KBN)
                {
                    this._KENGEN_KBN = value;
                    this.OnPropertyChanged("KENGEN_KBN");
                }
            }
        }

        private string _SHITEN_CD;

        /// <summary>支店コード</summary>
        [DataMember]
        public string SHITEN_CD
        {
            get { return _SHITEN_CD; }
            set
            {
                if (value != _SHITEN_CD)
                {
                    this._SHITEN_CD = value;
                    this.OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        private string _USER_PASS;

        /// <summary>ユーザパスワード</summary>
        [DataMember]
        public string USER_PASS
        {
            get { return _USER_PASS; }
            set
            {
                // Stored exactly as received, with the same change test as the other strings. No
                // transformation happens in this class.
                if (value != _USER_PASS)
                {
                    this._USER_PASS = value;
                    this.OnPropertyChanged("USER_PASS");
                }
            }
        }

        private string _USER_NM;

        /// <summary>ユーザ名</summary>
        [DataMember]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                // USER_NM is independent of LOGIN_ID. Neither setter touches the other field.
                if (value != _USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }

        #endregion
    }
}
