/*
 * Mirrors UdtMstIshikiShuyaku with BUKEN_NO in place of SEDAI_NO: two code pairs plus creation and
 * update audit values, exposed as data-contract properties on KUserDataTypeBase. Each setter
 * checks for inequality, then writes the backing field and raises the inherited OnPropertyChanged
 * with the matching property name. Repeated assignments of an equal value therefore cost nothing
 * and report nothing. No method here validates, normalizes or relates the fields, so whatever
 * fills the object decides their contents and the order of assignment.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_意識集約図面番号物件別。
    /// </summary>
    /// <remarks>
    /// 画面：意識集約図物件別画面
    /// </remarks>
    [DataContract()]
    public class UdtMstIshikiShuyakuB : KUserDataTypeBase
    {
        #region フィールド
        //------------------------------
        //プロパティ
        //------------------------------
        //意識集約図面番号データ
        private string _UPDATE_CD;
        /// <summary>
        /// int? lets an absent BUKEN_NO be told apart from 0. Nothing here rejects zero or negative
        /// numbers.
        /// </summary>
        private int? _BUKEN_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private string _SHUYAKU_MEISHO_CD;
        private string _SHUYAKU_TEKIYO_CD;
        //作成
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        //更新
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region プロパティ

        /// <summary>
        /// UPDATE_CD and TEKIYO_CD have DataMember without a summary, but they serialize exactly
        /// like the documented members.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != is ordinal and case-sensitive, so going from "A" to "a" is a change
                // that stores and notifies, even though only the case differs.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// MEISHO_CD
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    // The order of writes across properties does not matter to this class, since
                    // no setter reads another field.
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }


        [DataMember()]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// SHUYAKU_MEISHO_CD
        /// </summary>
        [DataMember()]
        public string SHUYAKU_MEISHO_CD
        {
            get { return _SHUYAKU_MEISHO_CD; }
            set
            {
                // Setting SHUYAKU_MEISHO_CD does not touch SHUYAKU_TEKIYO_CD. A caller updating
                // the pair makes two assignments and gets two separate notifications.
                if (value != _SHUYAKU_MEISHO_CD)
                {
                    _SHUYAKU_MEISHO_CD = value;
                    OnPropertyChanged("SHUYAKU_MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// SHUYAKU_TEKIYO_CD
        /// </summary>
        [DataMember()]
        public string SHUYAKU_TEKIYO_CD
        {
            get { return _SHUYAKU_TEKIYO_CD; }
            set
            {
                if (value != _SHUYAKU_TEKIYO_CD)
                {
                    _SHUYAKU_TEKIYO_CD = value;
                    OnPropertyChanged("SHUYAKU_TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        [DataMember()]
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
        /// CREATE_DT
        /// </summary>
        [DataMember()]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? values are equal under != when their ticks match, whatever their Kind.
                // For example, replacing a Local value with a Utc one of identical ticks leaves
                // the Local one stored.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// CREATE_PG
        /// </summary>
        [DataMember()]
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
        /// UPDATE_LOGIN_ID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    // If something reacting to the notification assigns a new value to
                    // UPDATE_LOGIN_ID, the setter runs again nested and notifies again. Assigning
                    // an equal value stops the chain.
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// UPDATE_DT
        /// </summary>
        [DataMember()]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// UPDATE_PG
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    // With no DataMember Order or Name, data-contract serialization emits these
                    // members alphabetically by name, so the declaration order here has no effect
                    // on the output.
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
