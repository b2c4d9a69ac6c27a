/*
 * Carries a key number, two pairs of string codes and the creator and updater audit fields as a
 * data contract. MEISHO_CD and TEKIYO_CD form one pair and SHUYAKU_MEISHO_CD and SHUYAKU_TEKIYO_CD
 * the other; the class keeps all four as separate fields and never copies or checks one against
 * another. Each setter updates its own backing field and calls the inherited OnPropertyChanged
 * with the property name only when the value actually changes, and serialization goes through the
 * same properties.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 意識集約バッチUDT
    /// </summary>
    [DataContract]
    public class UdtIshikiShuyakuB : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// Serialized under the name BUKEN_NO; the private field has no [DataMember] and is reached
        /// only through this property.
        /// </summary>
        [DataMember]  // 物件番号
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // int? comparison: null and any number differ, so setting 0 over null stores and
                // notifies, while setting the same number twice does nothing the second time.
                if (value != _BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");// 物件番号
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        private string _MEISHO_CD;
        [DataMember]  // 名称CD
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // Ordinal string comparison: equal text is ignored, a case-only difference counts,
                // and null versus "" counts as a change.
                if (value != _MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");// 名称CD
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        private string _TEKIYO_CD;
        [DataMember]  // 摘要CD
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");// 摘要CD
                }
            }
        }

        /// <summary>
        /// 名称CD
        /// </summary>
        private string _SHUYAKU_MEISHO_CD;
        /// <summary>
        /// Its comments match those of MEISHO_CD, so the property name SHUYAKU_MEISHO_CD is what
        /// keeps the two apart in the contract and in notifications.
        /// </summary>
        [DataMember]  // 名称CD
        public string SHUYAKU_MEISHO_CD
        {
            get { return _SHUYAKU_MEISHO_CD; }
            set
            {
                if (value != _SHUYAKU_MEISHO_CD)
                {
                    this._SHUYAKU_MEISHO_CD = value;
                    // Passes its own name, not MEISHO_CD, so the two codes raise separate
                    // notifications.
                    OnPropertyChanged("SHUYAKU_MEISHO_CD");// 名称CD
                }
            }
        }

        /// <summary>
        /// 摘要CD
        /// </summary>
        private string _SHUYAKU_TEKIYO_CD;
        /// <summary>
        /// Like SHUYAKU_MEISHO_CD, it shares its comments with an unprefixed property (TEKIYO_CD);
        /// only the name tells them apart, and each is set and notified on its own.
        /// </summary>
        [DataMember]  // 摘要CD
        public string SHUYAKU_TEKIYO_CD
        {
            get { return _SHUYAKU_TEKIYO_CD; }
            set
            {
                if (value != _SHUYAKU_TEKIYO_CD)
                {
                    this._SHUYAKU_TEKIYO_CD = value;
                    OnPropertyChanged("SHUYAKU_TEKIYO_CD");// 摘要CD
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]  // 作成者
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");// 作成者
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;
        [DataMember]  // 作成日時
        public Nullable<System.DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime != compares ticks only, so a replacement differing just in Kind keeps
                // the stored value and raises nothing.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");// 作成日時
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;
        [DataMember]  // 作成プログラム
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");// 作成プログラム
                }
            }
        }

        /// <summary>
        /// 更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]  // 更新者
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // Same string test as for the codes; only different text, or a switch between null
                // and text, updates UPDATE_LOGIN_ID.
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");// 更新者
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        private Nullable<System.DateTime> _UPDATE_DT;
        [DataMember]  // 更新日時
        public Nullable<System.DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");// 更新日時
                }
            }
        }

        /// <summary>
        /// 更新プログラム
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]  // 更新プログラム
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    // The field is written before this call, so code reading UPDATE_PG during the
                    // notification sees the new text.
                    OnPropertyChanged("UPDATE_PG");// 更新プログラム
                }
            }
        }

        #endregion

    }
}
