/*
 * Carries one record made of MEISHO_CD and TEKIYO_CD, a second pair SHUYAKU_MEISHO_CD and
 * SHUYAKU_TEKIYO_CD, a SEDAI_NO, and creation and update audit values, as a data contract built on
 * KUserDataTypeBase. Every property follows one pattern: the getter returns its private field, and
 * the setter stores a new value and calls the inherited OnPropertyChanged with the property's
 * name, but only when the value differs from the stored one. The class holds no logic tying fields
 * together, so callers own consistency between the four codes and the audit values.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_意識集約図面番号
    /// </summary>
    [DataContract()]
    public class UdtMstIshikiShuyaku : KUserDataTypeBase
    {
        #region フィールド
        //------------------------------
        //プロパティ
        //------------------------------
        //意識集約図面番号データ
        private string _UPDATE_CD;
        /// <summary>
        /// UdtMstIshikiShuyakuB has BUKEN_NO in this place, while this class carries SEDAI_NO. The
        /// two types share every other member name but are separate classes, with no conversion
        /// between them here.
        /// </summary>
        private int? _SEDAI_NO;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        /// <summary>
        /// The SHUYAKU_ pair is stored independently of MEISHO_CD and TEKIYO_CD. No setter checks
        /// that both members of a pair are filled together.
        /// </summary>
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
        /// Only the properties carry DataMember. The private fields have no attribute, so
        /// serialization goes through these accessors rather than the fields.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // Setting the same string again does nothing. Because string equality compares
                // content, a different instance holding identical text also changes nothing.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// SEDAI_NO
        /// </summary>
        [DataMember()]
        public int? SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // Lifted comparison on int?: null to null is equal and silent, while null to 0 or
                // 0 to null differs and notifies. For example, 3 to 3 does nothing, while 3 to
                // null stores null.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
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
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// TEKIYO_CD
        /// </summary>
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
                    // The field is written before the call, so anything OnPropertyChanged reads
                    // back through the getter already sees the new value.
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
                // CREATE_DT may stay null. Nothing in this class supplies a default timestamp, and
                // the audit values change only through outside assignment.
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
                    _UPDATE_PG = value;
                    // The literal passed here must match the property name exactly. A typo would
                    // compile but report a name that no property has.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
