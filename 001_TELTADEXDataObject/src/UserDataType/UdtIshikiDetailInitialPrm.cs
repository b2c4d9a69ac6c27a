/*
 * Holds a flat set of nullable numbers and code strings as a serializable data contract, with no
 * logic beyond storing them. Each property wraps a private backing field. Its setter compares the
 * incoming value with the stored one, and only when they differ does it store the value and call
 * the inherited OnPropertyChanged with the property's name. All eight public properties carry
 * DataMember under the class's DataContract, so DataContractSerializer carries them; the private
 * fields themselves are not marked.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;

using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// K式コンパス｜見積（積算・見積） 意匠明細初期プロシージャパラメータクラスTemplate
    /// </summary>
    [DataContract]   // データ通信に使用するときは、この属性を指定しておく。
    public class UdtIshikiDetailInitialPrm : KUserDataTypeBase
    {

        /// <summary>
        /// No field is initialized in this class, so on a new instance every getter returns null
        /// until something is assigned.
        /// </summary>
        private long? _MEISAI_NO;
        /// <summary>
        /// 明細No_
        /// </summary>
        [DataMember]
        public long? MEISAI_NO
        {
            get
            {
                return this._MEISAI_NO;
            }

            set
            {
                // The lifted != treats two nulls as equal and null versus a number as different,
                // so assigning null over null, or 5 over 5, stores nothing and raises no
                // notification.
                if (value != this._MEISAI_NO)
                {
                    this._MEISAI_NO = value;
                    // The name is a string literal that the compiler does not check, so renaming
                    // this property means changing the literal too.
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// This has the same long? type as MEISAI_NO, but the two are stored independently and
        /// nothing here relates one to the other.
        /// </summary>
        private long? _KARI_MEISAI_NO;
        /// <summary>
        /// 仮明細No_
        /// </summary>
        [DataMember]
        public long? KARI_MEISAI_NO
        {
            get
            {
                return this._KARI_MEISAI_NO;
            }

            set
            {
                if (value != this._KARI_MEISAI_NO)
                {
                    this._KARI_MEISAI_NO = value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// 物件No_
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _MEISHO_CD;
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
                // For strings, != compares contents rather than references. An equal string built
                // elsewhere therefore keeps the existing instance and raises nothing, while null
                // and an empty string count as different.
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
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
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private string _YOTO_CD;
        /// <summary>
        /// 用途コード
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }

            set
            {
                if (value != this._YOTO_CD)
                {
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _SEKO_CD;
        /// <summary>
        /// 施工コード
        /// </summary>
        [DataMember]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }

            set
            {
                if (value != this._SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        private decimal? _KOKEI;
        [DataMember]
        public decimal? KOKEI
        {
            get
            {
                return this._KOKEI;
            }

            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 with its single decimal place and no notification is
                // raised.
                if (value != this._KOKEI)
                {
                    this._KOKEI = value;
                    OnPropertyChanged("KOKEI");
                }
            }
        }

    }
}
