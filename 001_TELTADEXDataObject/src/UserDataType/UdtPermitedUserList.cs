/*
 * Carries a flag, a login ID, a nullable project number and three text fields as a serializable
 * data contract. Its setters store a value only when it differs from the current one and call no
 * change notification, unlike the model above. Code holding an instance is therefore not told when
 * any property is assigned, including during deserialization through these DataMember properties.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 閲覧可能ユーザ一覧用データセット
    /// </summary>
    [DataContract]
    public class UdtPermitedUserList : KUserDataTypeBase
    {
        /// <summary>
        /// Plain bool, not nullable. A new instance, or a deserialized one whose data lacks this
        /// member, reads false.
        /// </summary>
        private bool _ALLOW_USER;

        /// <summary>
        /// 閲覧許可可否
        /// </summary>
        [DataMember]
        public bool ALLOW_USER
        {
            get
            {
                return _ALLOW_USER;
            }
            set
            {
                // The inequality check only skips a redundant write. Nothing else happens on
                // change, so the result is the same as a plain assignment.
                if (value != _ALLOW_USER)
                {
                    _ALLOW_USER = value;
                }
            }
        }
        private string _LOGIN_ID;

        /// <summary>
        /// ログインID
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get
            {
                return _LOGIN_ID;
            }

            set
            {
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                }
            }
        }
        /// <summary>
        /// Nullable, so an unset project number stays null instead of reading as 0.
        /// </summary>
        private Nullable<int> _PROJECT_NO;

        /// <summary>
        /// プロジェクト番号
        /// </summary>
        [DataMember]
        public Nullable<int> PROJECT_NO
        {
            get
            {
                return _PROJECT_NO;
            }
            set
            {
                Nullable<int> tmpConv = value;
                Nullable<int> tmpOrg = _PROJECT_NO;
                // Same value-and-presence test as the nullable ints in the model above. Null to 0
                // stores 0, and 0 to 0 leaves the field as it is. With no notification afterwards,
                // the outcome equals assigning directly.
                if ((tmpConv.GetValueOrDefault() != tmpOrg.GetValueOrDefault()) || (tmpConv.HasValue != tmpOrg.HasValue))
                {
                    _PROJECT_NO = value;
                }
            }
        }
        private string _USER_NM;

        /// <summary>
        /// ユーザー名称
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            get
            {
                return _USER_NM;
            }
            set
            {
                if (value != _USER_NM)
                {
                    _USER_NM = value;
                }
            }
        }
        private string _SHITEN_NM;

        /// <summary>
        /// 支店名称
        /// </summary>
        [DataMember]
        public string SHITEN_NM
        {
            get
            {
                return _SHITEN_NM;
            }
            set
            {
                if (value != _SHITEN_NM)
                {
                    _SHITEN_NM = value;
                }
            }
        }
        private string _KENGEN_KBN;

        /// <summary>
        /// 権限
        /// </summary>
        [DataMember]
        public string KENGEN_KBN
        {
            get
            {
                return _KENGEN_KBN;
            }
            set
            {
                // Ordinal, case-sensitive comparison, so values differing only in case or spacing
                // are stored as distinct.
                if (value != _KENGEN_KBN)
                {
                    _KENGEN_KBN = value;
                }
            }
        }

    }
}
