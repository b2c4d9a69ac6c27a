/*
 * Holds sixteen nullable settings, five int? values and eleven bool? flags, as a data contract
 * whose properties are the serialized members. No constructor is declared, so every field starts
 * as null, and null remains a third state apart from 0 or false. Each getter returns its backing
 * field. Each setter stores the value and calls OnPropertyChanged only when it differs from the
 * stored one. Unlike UdtDatateikyoMeisaiTekiyoRet, the class has [DataContract] but no
 * [Serializable].
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// データ提供入力パラメータ
    /// </summary>
    [DataContract]
    public class UdtDatateikyoPrm
        : KUserDataTypeBase
    {
        /// <summary>
        /// メンバ
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// No setter checks ranges, so any int, including zero or a negative number, is stored as
        /// given.
        /// </summary>
        private int? _DATA_KEISHIKI;
        private int? _MEISAI_LEVEL;
        //↑20190415 明細形式可変対応
        private int? _COMPASS_KEISHIKI;
        private bool? _CODE_HENKAN;
        private int? _HENKAN_MST_VERSION;
        //↓20190107 明細摘要情報取得用
        private bool? _DATATEIKYO_KEISIKI;
        //↑20190107 明細摘要情報取得用
        private bool? _ICHIRENBANGO_TEIKYO;
        private bool? _DANNETSU_SENTAKU;
        private bool? _TOSOZAI_SENTAKU;
        private bool? _KISOKOJI_SENTAKU;
        private bool? _DOKOJI_SENTAKU;
        private bool? _TANKA_TEIKYO;
        private bool? _UCHIWAKE_COMMENT_GYO_FLG;
        private bool? _MEISAI_SHOKEI_GYO_FLG;
        private bool? _MEISAI_COMMENT_GYO_FLG;

        /// <summary>
        /// DataMemberAttribute without Name or Order keeps the property name as the serialized
        /// name. DataContractSerializer then writes these members in alphabetical order, not in
        /// declaration order.
        /// </summary>
        [DataMemberAttribute]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted != treats null and 0 as different values. Moving from null to 0 calls
                // OnPropertyChanged, while setting 0 a second time does not.
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMemberAttribute]
        public int? DATA_KEISHIKI
        {
            get
            {
                return this._DATA_KEISHIKI;
            }

            // Assigning null to a field that already holds null is no change, so clearing a value
            // that was never set makes no call.
            set
            {
                if (this._DATA_KEISHIKI != value)
                {
                    this._DATA_KEISHIKI = value;
                    this.OnPropertyChanged("DATA_KEISHIKI");
                }
            }
        }

        [DataMemberAttribute]
        public int? MEISAI_LEVEL
        {
            get
            {
                return this._MEISAI_LEVEL;
            }

            set
            {
                if (this._MEISAI_LEVEL != value)
                {
                    this._MEISAI_LEVEL = value;
                    this.OnPropertyChanged("MEISAI_LEVEL");
                }
            }
        }

        [DataMemberAttribute]
        public int? COMPASS_KEISHIKI
        {
            get
            {
                return this._COMPASS_KEISHIKI;
            }

            set
            {
                if (this._COMPASS_KEISHIKI != value)
                {
                    this._COMPASS_KEISHIKI = value;
                    this.OnPropertyChanged("COMPASS_KEISHIKI");
                }
            }
        }

        /// <summary>
        /// IsRequired defaults to false. A serialized message without this member leaves it null
        /// after deserialization rather than false.
        /// </summary>
        [DataMemberAttribute]
        public bool? CODE_HENKAN
        {
            get
            {
                return this._CODE_HENKAN;
            }
            set
            {
                // For bool? the setter sees three states. Null to false and false to true are both
                // changes, and each one calls OnPropertyChanged once.
                if (this._CODE_HENKAN != value)
                {
                    this._CODE_HENKAN = value;
                    this.OnPropertyChanged("CODE_HENKAN");
                }
            }
        }

        /// <summary>
        /// Nothing here ties HENKAN_MST_VERSION to CODE_HENKAN. Either can be set, changed or left
        /// null without the other.
        /// </summary>
        [DataMemberAttribute]
        public int? HENKAN_MST_VERSION
        {
            get
            {
                return _HENKAN_MST_VERSION;
            }
            set
            {
                if (this._HENKAN_MST_VERSION != value)
                {
                    _HENKAN_MST_VERSION = value;
                    this.OnPropertyChanged("HENKAN_MST_VERSION");
                }
            }
        }

        //↓20190107 明細摘要情報取得用
        [DataMemberAttribute]
        public bool? DATATEIKYO_KEISIKI
        {
            get { return _DATATEIKYO_KEISIKI; }
            set
            {
                if (this._DATATEIKYO_KEISIKI != value)
                {
                    this._DATATEIKYO_KEISIKI = value;
                    this.OnPropertyChanged("DATATEIKYO_KEISIKI");
                }
            }
        }
        //↑20190107 明細摘要情報取得用

        [DataMemberAttribute]
        public bool? ICHIRENBANGO_TEIKYO
        {
            get
            {
                return this._ICHIRENBANGO_TEIKYO;
            }
            set
            {
                if (this._ICHIRENBANGO_TEIKYO != value)
                {
                    this._ICHIRENBANGO_TEIKYO = value;
                    this.OnPropertyChanged("ICHIRENBANGO_TEIKYO");
                }
            }
        }

        /// <summary>
        /// From here to the end, the flags are independent. No setter reads or adjusts another
        /// property, so any mix of true, false and null can be held at once.
        /// </summary>
        [DataMemberAttribute]
        public bool? DANNETSU_SENTAKU
        {
            get
            {
                return this._DANNETSU_SENTAKU;
            }
            set
            {
                if (this._DANNETSU_SENTAKU != value)
                {
                    this._DANNETSU_SENTAKU = value;
                    this.OnPropertyChanged("DANNETSU_SENTAKU");
                }
            }
        }

        [DataMemberAttribute]
        public bool? TOSOZAI_SENTAKU
        {
            get
            {
                return this._TOSOZAI_SENTAKU;
            }
            set
            {
                if (this._TOSOZAI_SENTAKU != value)
                {
                    this._TOSOZAI_SENTAKU = value;
                    this.OnPropertyChanged("TOSOZAI_SENTAKU");
                }
            }
        }

        [DataMemberAttribute]
        public bool? KISOKOJI_SENTAKU
        {
            get
            {
                return this._KISOKOJI_SENTAKU;
            }
            set
            {
                if (this._KISOKOJI_SENTAKU != value)
                {
                    this._KISOKOJI_SENTAKU = value;
                    this.OnPropertyChanged("KISOKOJI_SENTAKU");
                }
            }
        }

        [DataMemberAttribute]
        public bool? DOKOJI_SENTAKU
        {
            get
            {
                return this._DOKOJI_SENTAKU;
            }
            set
            {
                if (this._DOKOJI_SENTAKU != value)
                {
                    this._DOKOJI_SENTAKU = value;
                    this.OnPropertyChanged("DOKOJI_SENTAKU");
                }
            }
        }

        [DataMemberAttribute]
        public bool? TANKA_TEIKYO
        {
            get
            {
                return this._TANKA_TEIKYO;
            }
            set
            {
                if (this._TANKA_TEIKYO != value)
                {
                    this._TANKA_TEIKYO = value;
                    this.OnPropertyChanged("TANKA_TEIKYO");
                }
            }
        }

        [DataMemberAttribute]
        public bool? UCHIWAKE_COMMENT_GYO_FLG
        {
            get { return _UCHIWAKE_COMMENT_GYO_FLG; }
            set
            {
                // The name passed to OnPropertyChanged is a literal string. Renaming the property
                // means updating this string too, or the two will no longer match.
                if (this._UCHIWAKE_COMMENT_GYO_FLG != value)
                {
                    _UCHIWAKE_COMMENT_GYO_FLG = value;
                    this.OnPropertyChanged("UCHIWAKE_COMMENT_GYO_FLG");
                }
            }
        }

        [DataMemberAttribute]
        public bool? MEISAI_SHOKEI_GYO_FLG
        {
            get { return _MEISAI_SHOKEI_GYO_FLG; }
            set
            {
                if (this._MEISAI_SHOKEI_GYO_FLG != value)
                {
                    _MEISAI_SHOKEI_GYO_FLG = value;
                    this.OnPropertyChanged("MEISAI_SHOKEI_GYO_FLG");
                }
            }
        }
        //↑20190227 集計行出力対応

        //↓20190330 明細コメント出力行制限対応
        [DataMemberAttribute]
        public bool? MEISAI_COMMENT_GYO_FLG
        {
            get { return _MEISAI_COMMENT_GYO_FLG; }
            set
            {
                // As in every setter here, the field is updated before OnPropertyChanged runs, so
                // the getter already returns the new value during that call.
                if (this._MEISAI_COMMENT_GYO_FLG != value)
                {
                    _MEISAI_COMMENT_GYO_FLG = value;
                    this.OnPropertyChanged("MEISAI_COMMENT_GYO_FLG");
                }
            }
        }
        //↑20190330 明細コメント出力行制限対応
    }
}
