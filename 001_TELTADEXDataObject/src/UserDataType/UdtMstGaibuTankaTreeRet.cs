/*
 * Carries the values of one GAIBU_TANKA record as a DataContract object: the GAIBU_TANKA_KBN
 * number and its name, a TEIKYO_TOSHI code and name, an UNYO_YM value held as text, four level
 * codes (DAIBUNRUI, CHUBUNRUI, SHOBUNRUI, SAIBUNRUI) with a name for each level, and TREE_DISP_NM
 * text. Every member is a string except GAIBU_TANKA_KBN, and the record has no update code or
 * audit fields. Each setter stores the value and calls the inherited OnPropertyChanged with the
 * property's name only when the new value differs. No property reads another, so every code, name
 * and the display text are assigned separately by the caller.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Fourteen DataMember properties form the serialized contract. The private fields carry no
    /// attribute, so the serialized names follow the property names, and deserialization goes
    /// through the setters.
    /// </summary>
    [DataContract]
    public class UdtMstGaibuTankaTreeRet : KUserDataTypeBase
    {
        #region Fields

        //外部単価区分
        private int? _GAIBU_TANKA_KBN;
        //外部単価区分名
        private string _GAIBU_TANKA_KBN_NM;
        //提供都市コード
        private string _TEIKYO_TOSHI_CODE_TXT;
        //提供都市名
        private string _TEIKYO_TOSHI_NM;
        //運用年月
        private string _UNYO_YM;
        //外部分類体系（大分類）コード
        private string _GAIBU_DAIBUNRUI_CODE_TXT;
        //外部分類体系（中分類）コード
        private string _GAIBU_CHUBUNRUI_CODE_TXT;
        //外部分類体系（小分類）コード
        private string _GAIBU_SHOBUNRUI_CODE_TXT;
        //外部分類体系（細分類）コード
        private string _GAIBU_SAIBUNRUI_CODE_TXT;
        //大分類名
        private string _DAIBUNRUI_NM;
        //中分類名
        private string _CHUBUNRUI_NM;
        //小分類名
        private string _SHOBUNRUI_NM;
        //細分類名
        private string _SAIBUNRUI_NM;
        // 表示用名称
        private string _TREE_DISP_NM;

        #endregion

        #region パブリック フィールド

        /// <summary>
        /// 外部単価区分
        /// </summary>
        [DataMember]
        public int? GAIBU_TANKA_KBN
        {
            get
            {
                return _GAIBU_TANKA_KBN;
            }
            set
            {
                // Lifted int? comparison: on a fresh object the field is null, so assigning 0
                // notifies, while assigning null leaves it untouched.
                if (value != this._GAIBU_TANKA_KBN)
                {
                    this._GAIBU_TANKA_KBN = value;
                    this.OnPropertyChanged("GAIBU_TANKA_KBN");
                }
            }
        }

        /// <summary>
        /// 外部単価区分名
        /// </summary>
        [DataMember]
        public string GAIBU_TANKA_KBN_NM
        {
            get
            {
                return _GAIBU_TANKA_KBN_NM;
            }
            set
            {
                // The name is stored apart from GAIBU_TANKA_KBN. Changing the number does not
                // refresh or clear it.
                if (value != this._GAIBU_TANKA_KBN_NM)
                {
                    this._GAIBU_TANKA_KBN_NM = value;
                    this.OnPropertyChanged("GAIBU_TANKA_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 提供都市コード
        /// </summary>
        [DataMember]
        public string TEIKYO_TOSHI_CODE_TXT
        {
            get
            {
                return _TEIKYO_TOSHI_CODE_TXT;
            }
            set
            {
                // String != is an exact character comparison, so codes differing only in case or
                // padding count as different and both notify.
                if (value != this._TEIKYO_TOSHI_CODE_TXT)
                {
                    this._TEIKYO_TOSHI_CODE_TXT = value;
                    this.OnPropertyChanged("TEIKYO_TOSHI_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 提供都市名
        /// </summary>
        [DataMember]
        public string TEIKYO_TOSHI_NM
        {
            get
            {
                return _TEIKYO_TOSHI_NM;
            }
            set
            {
                if (value != this._TEIKYO_TOSHI_NM)
                {
                    this._TEIKYO_TOSHI_NM = value;
                    this.OnPropertyChanged("TEIKYO_TOSHI_NM");
                }
            }
        }

        /// <summary>
        /// 運用年月
        /// </summary>
        [DataMember]
        public string UNYO_YM
        {
            get
            {
                return _UNYO_YM;
            }
            set
            {
                // UNYO_YM is plain text, so no format or month range is checked. Two spellings of
                // the same month are different values here, and switching between them notifies.
                if (value != this._UNYO_YM)
                {
                    this._UNYO_YM = value;
                    this.OnPropertyChanged("UNYO_YM");
                }
            }
        }

        /// <summary>
        /// 外部分類体系（大分類）コード
        /// </summary>
        [DataMember]
        public string GAIBU_DAIBUNRUI_CODE_TXT
        {
            get
            {
                return _GAIBU_DAIBUNRUI_CODE_TXT;
            }
            set
            {
                // The four level codes are independent. Changing the DAIBUNRUI code leaves the
                // CHUBUNRUI, SHOBUNRUI and SAIBUNRUI codes, and all names, as they were.
                if (value != this._GAIBU_DAIBUNRUI_CODE_TXT)
                {
                    this._GAIBU_DAIBUNRUI_CODE_TXT = value;
                    this.OnPropertyChanged("GAIBU_DAIBUNRUI_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 外部分類体系（中分類）コード
        /// </summary>
        [DataMember]
        public string GAIBU_CHUBUNRUI_CODE_TXT
        {
            get
            {
                return _GAIBU_CHUBUNRUI_CODE_TXT;
            }
            set
            {
                if (value != this._GAIBU_CHUBUNRUI_CODE_TXT)
                {
                    this._GAIBU_CHUBUNRUI_CODE_TXT = value;
                    this.OnPropertyChanged("GAIBU_CHUBUNRUI_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 外部分類体系（小分類）コード
        /// </summary>
        [DataMember]
        public string GAIBU_SHOBUNRUI_CODE_TXT
        {
            get
            {
                return _GAIBU_SHOBUNRUI_CODE_TXT;
            }
            set
            {
                // No nesting is enforced. A deeper level may be set while a higher one is null,
                // and the object stores it as given.
                if (value != this._GAIBU_SHOBUNRUI_CODE_TXT)
                {
                    this._GAIBU_SHOBUNRUI_CODE_TXT = value;
                    this.OnPropertyChanged("GAIBU_SHOBUNRUI_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 外部分類体系（細分類）コード
        /// </summary>
        [DataMember]
        public string GAIBU_SAIBUNRUI_CODE_TXT
        {
            get
            {
                return _GAIBU_SAIBUNRUI_CODE_TXT;
            }
            set
            {
                // The SAIBUNRUI code is the last of the four levels and, like the others, is kept
                // only as text, with no length or format check.
                if (value != this._GAIBU_SAIBUNRUI_CODE_TXT)
                {
                    this._GAIBU_SAIBUNRUI_CODE_TXT = value;
                    this.OnPropertyChanged("GAIBU_SAIBUNRUI_CODE_TXT");
                }
            }
        }

        /// <summary>
        /// 大分類名
        /// </summary>
        [DataMember]
        public string DAIBUNRUI_NM
        {
            get
            {
                return _DAIBUNRUI_NM;
            }
            set
            {
                // Names are not looked up from codes here. DAIBUNRUI_NM holds only what is
                // assigned, even if it no longer matches GAIBU_DAIBUNRUI_CODE_TXT.
                if (value != this._DAIBUNRUI_NM)
                {
                    this._DAIBUNRUI_NM = value;
                    this.OnPropertyChanged("DAIBUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 中分類名
        /// </summary>
        [DataMember]
        public string CHUBUNRUI_NM
        {
            get
            {
                return _CHUBUNRUI_NM;
            }
            set
            {
                if (value != this._CHUBUNRUI_NM)
                {
                    this._CHUBUNRUI_NM = value;
                    this.OnPropertyChanged("CHUBUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 小分類名
        /// </summary>
        [DataMember]
        public string SHOBUNRUI_NM
        {
            get
            {
                return _SHOBUNRUI_NM;
            }
            set
            {
                // As with every setter here, an equal string from another instance stores nothing
                // and makes no OnPropertyChanged call.
                if (value != this._SHOBUNRUI_NM)
                {
                    this._SHOBUNRUI_NM = value;
                    this.OnPropertyChanged("SHOBUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 細分類名
        /// </summary>
        [DataMember]
        public string SAIBUNRUI_NM
        {
            get
            {
                return _SAIBUNRUI_NM;
            }
            set
            {
                if (value != this._SAIBUNRUI_NM)
                {
                    this._SAIBUNRUI_NM = value;
                    this.OnPropertyChanged("SAIBUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 表示用名称
        /// </summary>
        [DataMember]
        public string TREE_DISP_NM
        {
            get
            {
                return _TREE_DISP_NM;
            }
            set
            {
                // Nothing in this class builds TREE_DISP_NM from the codes or names. After a code
                // or name changes, it keeps its old text until it is assigned again.
                if (value != this._TREE_DISP_NM)
                {
                    this._TREE_DISP_NM = value;
                    this.OnPropertyChanged("TREE_DISP_NM");
                }
            }
        }
        #endregion
    }
}
