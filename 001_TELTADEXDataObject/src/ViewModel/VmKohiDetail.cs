/*
 * Holds one row of DB values, including the KARI_MEISAI_NO, MEISAI_NO and HASEI_SAKI_MEISAI_NO
 * numbers, code and name pairs, and the decimal amounts BUGAKARI, ROMU_TN, KOHI_KG and KOSU_KEI,
 * in a form views can bind to and that can be serialized. Each property keeps its value in a
 * private field and raises the inherited OnPropertyChanged with its own name only when the
 * assigned value differs from the stored one. No property computes or updates another, so every
 * amount stays exactly as assigned. Every property is a DataMember except KOSU_KEI.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    [DataContract]
    public class VmKohiDetail : KViewModelBase
    {
        #region DB


        /// <summary>
        /// Strings compare by content, so re-assigning equal text raises nothing, while null and
        /// the empty string count as different values.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// KARI_MEISAI_NO, MEISAI_NO and HASEI_SAKI_MEISAI_NO are long?, while BUKEN_NO,
        /// IKATSU_SHORI_NO and IKATSU_DISP_NO are int?. A MEISAI_NO value can go into
        /// HASEI_SAKI_MEISAI_NO with no conversion, but moving one into an int? field needs an
        /// explicit cast.
        /// </summary>
        private long? _KARI_MEISAI_NO;
        /// <summary>
        /// 仮明細番号
        /// </summary>
        [DataMember]
        public long? KARI_MEISAI_NO
        {
            get { return _KARI_MEISAI_NO; }
            set
            {
                if (_KARI_MEISAI_NO != value)
                {
                    _KARI_MEISAI_NO = value;
                    OnPropertyChanged("KARI_MEISAI_NO");
                }
            }
        }

        private long? _MEISAI_NO;
        /// <summary>
        /// 明細番号
        /// </summary>
        [DataMember]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                if (_MEISAI_NO != value)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// int? with no range check; null is a distinct value, so null to 0 notifies.
        /// </summary>
        private int? _MOTO_TEI_KBN;
        /// <summary>
        /// 元データ定区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (_MOTO_TEI_KBN != value)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Codes are stored as given: setting MEISHO_CD, TEKIYO_CD, KOSU_SHUBETSU_CD or
        /// IKATSU_SHORI_NO never fills in a matching name such as KOSU_SHUBETSU_NM or
        /// IKATSU_SHORI_NM, so code and name must be assigned separately.
        /// </summary>
        private string _MEISHO_CD;
        /// <summary>
        /// 名称CD
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                if (_MEISHO_CD != value)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 摘要CD
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (_TEKIYO_CD != value)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private string _KOHI_NM;
        /// <summary>
        /// 工費名
        /// </summary>
        [DataMember]
        public string KOHI_NM
        {
            get { return _KOHI_NM; }
            set
            {
                if (_KOHI_NM != value)
                {
                    _KOHI_NM = value;
                    OnPropertyChanged("KOHI_NM");
                }
            }
        }

        /// <summary>
        /// Set independently of the other numbers; no member checks it against them.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (_BUKEN_NO != value)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _IKATSU_SHORI_NO;
        /// <summary>
        /// 一括処理番号
        /// </summary>
        [DataMember]
        public int? IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                if (_IKATSU_SHORI_NO != value)
                {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        private string _IKATSU_SHORI_NM;
        /// <summary>
        /// 一括処理名
        /// </summary>
        [DataMember]
        public string IKATSU_SHORI_NM
        {
            get { return _IKATSU_SHORI_NM; }
            set
            {
                if (_IKATSU_SHORI_NM != value)
                {
                    _IKATSU_SHORI_NM = value;
                    OnPropertyChanged("IKATSU_SHORI_NM");
                }
            }
        }

        private string _KOSU_SHUBETSU_CD;
        /// <summary>
        /// ● 工数種別CD
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                if (_KOSU_SHUBETSU_CD != value)
                {
                    _KOSU_SHUBETSU_CD = value;
                    OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        private string _KOSU_SHUBETSU_NM;
        /// <summary>
        /// 工数種別名
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_NM
        {
            get { return _KOSU_SHUBETSU_NM; }
            set
            {
                if (_KOSU_SHUBETSU_NM != value)
                {
                    _KOSU_SHUBETSU_NM = value;
                    OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// decimal? equality compares numeric value, not scale. With 1.0 stored, assigning 1.00
        /// counts as no change, so the field keeps 1.0 and nothing is notified.
        /// </summary>
        private decimal? _BUGAKARI;
        /// <summary>
        /// ● 負荷数量
        /// </summary>
        [DataMember]
        public decimal? BUGAKARI
        {
            get { return _BUGAKARI; }
            set
            {
                if (_BUGAKARI != value)
                {
                    _BUGAKARI = value;
                    OnPropertyChanged("BUGAKARI");
                }
            }
        }

        private decimal? _ROMU_TN;
        /// <summary>
        /// ● 労務単価
        /// </summary>
        [DataMember]
        public decimal? ROMU_TN
        {
            get { return _ROMU_TN; }
            set
            {
                if (_ROMU_TN != value)
                {
                    _ROMU_TN = value;
                    OnPropertyChanged("ROMU_TN");
                }
            }
        }

        /// <summary>
        /// KOHI_KG is not derived from BUGAKARI or ROMU_TN anywhere in this class; changing either
        /// of those leaves it and anything bound to it untouched.
        /// </summary>
        private decimal? _KOHI_KG;
        /// <summary>
        /// ● 工費金額
        /// </summary>
        [DataMember]
        public decimal? KOHI_KG
        {
            get { return _KOHI_KG; }
            set
            {
                if (_KOHI_KG != value)
                {
                    _KOHI_KG = value;
                    OnPropertyChanged("KOHI_KG");
                }
            }
        }

        private long? _HASEI_SAKI_MEISAI_NO;
        /// <summary>
        /// 発生先明細番号
        /// </summary>
        [DataMember]
        public long? HASEI_SAKI_MEISAI_NO
        {
            get { return _HASEI_SAKI_MEISAI_NO; }
            set
            {
                if (_HASEI_SAKI_MEISAI_NO != value)
                {
                    _HASEI_SAKI_MEISAI_NO = value;
                    OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }

        /// <summary>
        /// No DataMember here, and the class is a DataContract, so the serializer skips KOSU_KEI; a
        /// deserialized copy holds null until code on that side assigns it.
        /// </summary>
        private decimal? _KOSU_KEI;
        /// <summary>
        /// 工数計
        /// </summary>
        public decimal? KOSU_KEI
        {
            get { return _KOSU_KEI; }
            set
            {
                if (_KOSU_KEI != value)
                {
                    _KOSU_KEI = value;
                    OnPropertyChanged("KOSU_KEI");
                }
            }
        }

        /// <summary>
        /// An int? like IKATSU_SHORI_NO, but nothing here keeps the two in step.
        /// </summary>
        private int? _IKATSU_DISP_NO;
        [DataMember]
        public int? IKATSU_DISP_NO
        {
            get { return _IKATSU_DISP_NO; }
            set
            {
                if (_IKATSU_DISP_NO != value)
                {
                    _IKATSU_DISP_NO = value;
                    OnPropertyChanged("IKATSU_DISP_NO");
                }
            }
        }

        /// <summary>
        /// Three states: null, true and false. Going from null to false notifies, because null !=
        /// false on bool? is true.
        /// </summary>
        private bool? _FUKUGO_TAISHOGAI_FLG;
        /// <summary>
        /// 複合対象外フラグ
        /// </summary>
        [DataMember]
        public bool? FUKUGO_TAISHOGAI_FLG
        {
            get { return _FUKUGO_TAISHOGAI_FLG; }
            set
            {
                if (_FUKUGO_TAISHOGAI_FLG != value)
                {
                    _FUKUGO_TAISHOGAI_FLG = value;
                    OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }
        #endregion
    }
}
