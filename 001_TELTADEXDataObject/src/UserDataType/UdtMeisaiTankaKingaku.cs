/*
 * Holds two decimal amounts, an int code and two string codes as nullable values in a data
 * contract. Only the public properties carry DataMember, so the serializer reads and writes those
 * and not the private fields. Each setter compares the incoming value with its backing field. Only
 * when they differ does it store the value and call the base class's OnPropertyChanged with the
 * property's own name, so assigning an equal value leaves the object untouched.
 */
#region

using SYMETEC_COMMON_LIB.DataObject.Base;

#endregion

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 単価金額取得用格納クラス
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UdtMeisaiTankaKingaku : KUserDataTypeBase
    {
        /// <summary>
        /// No field has an initializer, so every value starts as null. That holds whether the
        /// object comes from new or from DataContractSerializer, which builds objects without
        /// running a constructor.
        /// </summary>
        private decimal? _MEISAI_TN;
        private decimal? _MEISAI_KG;
        private int? _MOTOTEI_KBN;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MEISAI_TN
        {
            get { return this._MEISAI_TN; }
            set
            {
                // Lifted decimal equality ignores scale: with 1.5m stored, assigning 1.50m counts
                // as equal, so the field keeps 1.5m and nothing is reported. Null against any
                // number, including 0m, counts as a change.
                if ((this._MEISAI_TN != value))
                {
                    this._MEISAI_TN = value;
                    this.OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MEISAI_KG
        {
            get { return this._MEISAI_KG; }
            set
            {
                if ((this._MEISAI_KG != value))
                {
                    this._MEISAI_KG = value;
                    this.OnPropertyChanged("MEISAI_KG");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOTOTEI_KBN
        {
            get { return this._MOTOTEI_KBN; }
            set
            {
                if ((this._MOTOTEI_KBN != value))
                {
                    this._MOTOTEI_KBN = value;
                    this.OnPropertyChanged("MOTOTEI_KBN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if ((this._MEISHO_CD != value))
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if ((this._TEKIYO_CD != value))
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
    }
}
