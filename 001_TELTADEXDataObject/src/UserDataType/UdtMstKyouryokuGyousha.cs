/*
 * Holds one row of the 協力業者 master as a serializable record: a row number, a name, a display
 * order, an update code, and the create and update audit columns (user, timestamp, program). Each
 * public property is a [DataMember] backed by a private field. DataContractSerializer therefore
 * reads and writes all ten values through the property accessors, so deserializing also goes
 * through the setters. Every setter uses the same guard: it stores the new value and passes the
 * property name to OnPropertyChanged from KUserDataTypeBase only when the value differs from what
 * is held, so assigning an equal value does nothing.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    ///     協力業者マスタ
    /// </summary>
    [DataContract]
    public class UdtMstKyouryokuGyousha : KUserDataTypeBase
    {
        #region ============= Public Properties =============

        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != compares contents ordinally, so assigning an equal string from a
                // different instance is skipped. Null and an empty string count as different and
                // do notify.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The literal must match the property name exactly. If a rename misses it,
                    // notifications go out under the old name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 協力業者NO
        /// </summary>
        [DataMember]
        public int? KYOURYOKU_GYOUSHA_NO
        {
            get { return _KYOURYOKU_GYOUSHA_NO; }
            set
            {
                // Lifted int? comparison: null against null is equal, and null against 0 differs.
                // Clearing the number to null notifies once, and assigning null again does not.
                if (value != _KYOURYOKU_GYOUSHA_NO)
                {
                    _KYOURYOKU_GYOUSHA_NO = value;
                    OnPropertyChanged("KYOURYOKU_GYOUSHA_NO");
                }
            }
        }

        /// <summary>
        /// 協力業者名
        /// </summary>
        [DataMember]
        public string KYOURYOKU_GYOUSHA_NM
        {
            get { return _KYOURYOKU_GYOUSHA_NM; }
            set
            {
                // Letter case counts here, so changing only the case of the name is a change and
                // notifies.
                if (value != _KYOURYOKU_GYOUSHA_NM)
                {
                    _KYOURYOKU_GYOUSHA_NM = value;
                    OnPropertyChanged("KYOURYOKU_GYOUSHA_NM");
                }
            }
        }

        /// <summary>
        /// 表示No
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Same nullable guard as the row number. The setter takes any int value, including
                // zero or negatives.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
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
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? equality compares ticks only. A local value and a UTC value with the
                // same ticks count as equal, so the new Kind is not stored and nothing is
                // notified.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラムID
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
        /// 更新ユーザーID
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
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // The setter stores whatever timestamp it receives and does not stamp the current
                // time itself.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムID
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
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

        #region ============= Constructor =============
        #endregion

        #region ============= Override =============
        #endregion

        #region ============= Public Function =============
        #endregion

        #region ============= Protected Properties =============
        #endregion

        #region ============= Protected Function =============
        #endregion

        #region ============= Private Properties =============

        /// <summary>
        /// All backing fields start as null. Nothing in this class writes them except the matching
        /// setters above.
        /// </summary>
        private string _UPDATE_CD;
        private int? _KYOURYOKU_GYOUSHA_NO;
        private string _KYOURYOKU_GYOUSHA_NM;
        private int? _DISP_NO;

        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT; //NULL变更
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT; //NULL变更
        private string _UPDATE_PG;

        #endregion

        #region ============= Private Function =============
        #endregion
    }
}
