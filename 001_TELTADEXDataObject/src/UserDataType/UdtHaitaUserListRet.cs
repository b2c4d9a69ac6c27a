/*
 * Holds two nullable strings, LOGIN_ID and USER_NM, as DataMember properties of a DataContract
 * type. Each setter stores the new text and then calls the base class's OnPropertyChanged, only
 * when the new text differs from the current one.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
#pragma warning disable 1591
    /// <summary>
    /// 排他ユーザーリストのUserDataType
    /// </summary>
    [DataContract]
    public class UdtHaitaUserListRet : KUserDataTypeBase
    {
        #region Privateメンバ変数
        private String _LOGIN_ID;
        private String _USER_NM;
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
                // Equality is by string content, so reassigning the same text, even from another
                // instance, changes nothing and raises nothing.
                if (value != this._LOGIN_ID)
                {
                    this._LOGIN_ID = value;
                    this.OnPropertyChanged("LOGIN_ID");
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
                // The literal name passed to OnPropertyChanged must be kept in step with the
                // property name by hand.
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }
        #endregion
    }
#pragma warning restore 1591
}
