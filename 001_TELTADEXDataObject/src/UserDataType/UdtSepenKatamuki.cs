/*
 * Holds two double values, two string codes and an int code, all nullable, as a data contract in
 * which only the DataMember properties are serialized. Every setter writes its field and calls the
 * base class's OnPropertyChanged with its own name only when the incoming value differs, so
 * repeating the same value does nothing.
 */
#region

using SYMETEC_COMMON_LIB.DataObject.Base;

#endregion

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 瀬片と傾き取得用格納クラス
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UdtSepenKatamuki : KUserDataTypeBase
    {
        /// <summary>
        /// These two are binary floating-point, so a value such as 0.1 is held approximately,
        /// unlike the decimal amounts in the other types here.
        /// </summary>
        private double? _SEPEN;
        private double? _KATAMUKI;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private int? _MOTO_TEI_KBN;


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? SEPEN
        {
            get { return this._SEPEN; }
            set
            {
                // NaN never equals itself, so assigning double.NaN while NaN is already stored
                // still passes this test and reports a change each time. Null and NaN also count
                // as different.
                if ((this._SEPEN != value))
                {
                    this._SEPEN = value;
                    this.OnPropertyChanged("SEPEN");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? KATAMUKI
        {
            get { return this._KATAMUKI; }
            set
            {
                if ((this._KATAMUKI != value))
                {
                    this._KATAMUKI = value;
                    this.OnPropertyChanged("KATAMUKI");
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                // The int? comparison treats null and 0 as different, so setting 0 on a fresh
                // object is stored and reported, while assigning null again is skipped.
                if ((this._MOTO_TEI_KBN != value))
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
    }
}
