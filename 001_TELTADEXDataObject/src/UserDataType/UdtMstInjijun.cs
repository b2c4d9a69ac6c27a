/*
 * Carries one record that links a MEISHO code and a TEKIYO code under a SEDAI_NO to an INJIJUN_NO
 * order and two INJI_KEISHIKI_KBN values, MOTO and TEI, plus an update code and creator and
 * updater audit fields. Every property is a DataMember backed by a private field. Its setter
 * stores a new value and calls the inherited OnPropertyChanged with the property's name only when
 * the value differs from the stored one. The members are independent: none is checked against or
 * derived from another, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Thirteen properties form the serialized contract. During DataContract deserialization each
    /// value goes through its setter, so OnPropertyChanged can be called while the object is read
    /// in, for any value that differs from the field's default of null.
    /// </summary>
    [DataContract]
    public class UdtMstInjijun : KUserDataTypeBase
    {
        #region Fields

        // 更新区分
        private string _UPDATE_CD;
        // 世代番号
        private int? _SEDAI_NO;
        //名称コード
        private string _MEISHO_CD;
        //摘要コード
        private string _TEKIYO_CD;
        //印字順番
        private int? _INJIJUN_NO;
        //元印字形式区分
        private int? _MOTO_INJI_KEISHIKI_KBN;
        //提印字形式区分
        private int? _TEI_INJI_KEISHIKI_KBN;
        //作成者
        private string _CREATE_LOGIN_ID;
        //作成日	
        private DateTime? _CREATE_DT;
        //作成PG	
        private string _CREATE_PG;
        // 更新者
        private string _UPDATE_LOGIN_ID;
        // 更新日
        private DateTime? _UPDATE_DT;
        // 更新PG
        private string _UPDATE_PG;
        #endregion

        #region パブリック フィールド

        /// <summary>
        /// 更新区分
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // String != compares contents, so an equal update code held in a different string
                // instance makes no call. Null and a non-null code count as different.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember]
        public int? SEDAI_NO
        {
            get
            {
                return this._SEDAI_NO;
            }
            set
            {
                // No range is enforced. 0 and negative generations are stored, and null differs
                // from every number, so null to 0 notifies.
                if (value != this._SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 名称コード
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                // MEISHO_CD and TEKIYO_CD are set separately. Changing one never touches the
                // other, and no pairing between them is checked here.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// 摘要コード
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// 印字順番
        /// </summary>
        [DataMember]
        public int? INJIJUN_NO
        {
            get
            {
                return this._INJIJUN_NO;
            }
            set
            {
                // INJIJUN_NO is not checked for uniqueness, so two records may carry the same
                // order value.
                if (value != this._INJIJUN_NO)
                {
                    this._INJIJUN_NO = value;
                    this.OnPropertyChanged("INJIJUN_NO");
                }
            }
        }

        /// <summary>
        /// 元印字形式区分
        /// </summary>
        [DataMember]
        public int? MOTO_INJI_KEISHIKI_KBN
        {
            get
            {
                return this._MOTO_INJI_KEISHIKI_KBN;
            }
            set
            {
                // MOTO and TEI are separate fields. Setting one never copies into or clears the
                // other, and both accept any int or null.
                if (value != this._MOTO_INJI_KEISHIKI_KBN)
                {
                    this._MOTO_INJI_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("MOTO_INJI_KEISHIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 提印字形式区分
        /// </summary>
        [DataMember]
        public int? TEI_INJI_KEISHIKI_KBN
        {
            get
            {
                return this._TEI_INJI_KEISHIKI_KBN;
            }
            set
            {
                if (value != this._TEI_INJI_KEISHIKI_KBN)
                {
                    this._TEI_INJI_KEISHIKI_KBN = value;
                    this.OnPropertyChanged("TEI_INJI_KEISHIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // The creator fields can be overwritten at any time. A different value replaces
                // the old one and notifies like every other property.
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
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality ignores Kind. For example, 09:00 Local stored and 09:00 Utc
                // assigned, with the same ticks, compare equal, so the Local value stays and no
                // call is made.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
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
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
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
        /// 更新日
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // The same Kind-blind comparison applies to the update time.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                // Like the other setters, this stores and notifies only for UPDATE_PG. It does not
                // set UPDATE_LOGIN_ID or UPDATE_DT, which callers assign themselves.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
