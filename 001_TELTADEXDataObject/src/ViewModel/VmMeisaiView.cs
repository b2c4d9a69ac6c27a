/*
 * Holds everything the detail grid needs for one line item: parent breakdown and detail numbers, a
 * basic-information object, per-ledger-division dictionaries of detail, display, split text and
 * custom input objects, comments, ten calculation values and several stored-for-later values.
 * Every property setter compares with its backing field and, only on a difference, stores the
 * value and calls OnPropertyChanged with the property name. Both constructors run
 * createPropertyObject first, which creates the basic information and six empty dictionaries. The
 * second constructor then fills those six with one entry per ledger division in its list, all
 * keyed by the same division number. For dictionary properties a change means a different
 * instance, so adding to an existing dictionary raises nothing.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// When read back by DataContractSerializer no constructor runs, so a deserialized instance has
    /// only the members present in the data; the empty dictionaries and default objects from
    /// createPropertyObject are not created for it.
    /// </summary>
    [DataContract]
    public class VmMeisaiView : VmSpreadViewBase
    {
        /// <summary>
        /// Null until assigned; neither constructor sets the parent breakdown or parent detail
        /// number.
        /// </summary>
        private long? _OyaUchiwakeNo;
        /// <summary>
        /// 親科目内訳番号
        /// </summary>
        [DataMember]
        public long? OyaUchiwakeNo
        {
            get { return _OyaUchiwakeNo; }
            set
            {
                if (value != _OyaUchiwakeNo)
                {
                    _OyaUchiwakeNo = value;
                    OnPropertyChanged("OyaUchiwakeNo");
                }
            }
        }

        private long? _OyaMeisaiNo;
        /// <summary>
        /// 親明細番号
        /// </summary>
        [DataMember]
        public long? OyaMeisaiNo
        {
            get { return _OyaMeisaiNo; }
            set
            {
                if (value != _OyaMeisaiNo)
                {
                    _OyaMeisaiNo = value;
                    OnPropertyChanged("OyaMeisaiNo");
                }
            }
        }

        private UdtIOMeisaiInf _MeisaiKihon;
        /// <summary>
        /// 明細_基本インフォメーション
        /// </summary>
        [DataMember]
        public UdtIOMeisaiInf MeisaiKihon
        {
            get { return _MeisaiKihon; }
            set
            {
                // During construction this object is also handed to CustomInputInf and to each
                // CustomInput entry; assigning a different object here later does not pass it on
                // to them.
                if (value != _MeisaiKihon)
                {
                    _MeisaiKihon = value;
                    OnPropertyChanged("MeisaiKihon");
                }
            }
        }

        /// <summary>
        /// When built by the list constructor, keys are the ledger division numbers
        /// (HANYO_MEISHO_KBN) from that list, and MeisaiTekiyo, MeisaiName, MeisaiBiko, Tekiyo and
        /// CustomInput get exactly the same keys, so the entry for division 2 here has its
        /// counterparts under key 2 in each of them.
        /// </summary>
        private Dictionary<int, UdtIOMeisaiDetail> _MeisaiDetail;
        /// <summary>
        /// 明細_明細番号と明細明細のディクショナリ
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtIOMeisaiDetail> MeisaiDetail
        {
            get { return _MeisaiDetail; }
            set
            {
                // Dictionary does not override equality, so != is a reference check: the
                // notification fires only when a different dictionary is assigned, never when
                // entries are added, removed or replaced inside the current one.
                if (value != _MeisaiDetail)
                {
                    _MeisaiDetail = value;
                    OnPropertyChanged("MeisaiDetail");
                }
            }
        }
        private Dictionary<int, UdtIOMeisaiTekiyo> _MeisaiTekiyo;
        /// <summary>
        /// 明細_明細番号と明細表示項目のディクショナリ
        /// </summary>
        [DataMember]
        public Dictionary<int, UdtIOMeisaiTekiyo> MeisaiTekiyo
        {
            get { return _MeisaiTekiyo; }
            set
            {
                if (value != _MeisaiTekiyo)
                {
                    _MeisaiTekiyo = value;
                    OnPropertyChanged("MeisaiTekiyo");
                }
            }
        }
        private Dictionary<int, VmSplitValue> _Tekiyo;
        /// <summary>
        /// 明細_明細番号とスプレッド字で分割された摘要文字のディクショナリ
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> Tekiyo
        {
            get { return _Tekiyo; }
            set
            {
                if (value != _Tekiyo)
                {
                    _Tekiyo = value;
                    OnPropertyChanged("Tekiyo");
                }
            }
        }

        /// <summary>
        /// Each VmSplitValue created by the list constructor carries its own ledger division in
        /// MotoTeiKbn, matching its dictionary key, as do those in MeisaiBiko and Tekiyo.
        /// </summary>
        private Dictionary<int, VmSplitValue> _MeisaiName;
        /// <summary>
        /// 明細_明細番号と「明細名」を表示項目で使用したスプレッド字で分割された摘要文字のディクショナリ
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> MeisaiName
        {
            get { return _MeisaiName; }
            set
            {
                if (value != _MeisaiName)
                {
                    _MeisaiName = value;
                    OnPropertyChanged("MeisaiName");
                }
            }
        }

        private Dictionary<int, VmSplitValue> _MeisaiBiko;
        /// <summary>
        /// 明細_明細番号と「明細備考」を表示項目で使用したスプレッド字で分割された摘要文字のディクショナリ
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> MeisaiBiko
        {
            get { return _MeisaiBiko; }
            set
            {
                if (value != _MeisaiBiko)
                {
                    _MeisaiBiko = value;
                    OnPropertyChanged("MeisaiBiko");
                }
            }
        }

        private string _MeisaiComment;
        /// <summary>
        /// 明細_明細コメント1
        /// </summary>
        [DataMember]
        public string MeisaiComment
        {
            get { return _MeisaiComment; }
            set
            {
                // String != compares text, so reassigning identical comment text raises no
                // notification; null and "" still count as different values.
                if (value != _MeisaiComment)
                {
                    _MeisaiComment = value;
                    OnPropertyChanged("MeisaiComment");
                }
            }
        }

        private string _MeisaiComment2;
        /// <summary>
        /// 明細_明細コメント2
        /// </summary>
        [DataMember]
        public string MeisaiComment2
        {
            get { return _MeisaiComment2; }
            set
            {
                if (value != _MeisaiComment2)
                {
                    _MeisaiComment2 = value;
                    OnPropertyChanged("MeisaiComment2");
                }
            }
        }

        private string _MeisaieSekisanBiko;
        /// <summary>
        /// 明細_明細積算備考
        /// </summary>
        [DataMember]
        public string MeisaiSekisanBiko
        {
            get { return _MeisaieSekisanBiko; }
            set
            {
                if (value != _MeisaieSekisanBiko)
                {
                    _MeisaieSekisanBiko = value;
                    // The backing field is spelt _MeisaieSekisanBiko, but the notification uses
                    // the property name MeisaiSekisanBiko, which is what listeners receive.
                    OnPropertyChanged("MeisaiSekisanBiko");
                }
            }
        }

        private VmCustomInputMeisai _CustomInputInf;
        /// <summary>
        /// 明細_明細インプットフォーム
        /// </summary>
        [DataMember]
        public VmCustomInputMeisai CustomInputInf
        {
            get { return _CustomInputInf; }
            set
            {
                if (value != _CustomInputInf)
                {
                    _CustomInputInf = value;
                    OnPropertyChanged("CustomInputInf");
                }
            }
        }

        /// <summary>
        /// CustomInputInf is the single form created in createPropertyObject with only MeisaiInf
        /// assigned; CustomInput holds one form per division, each also given that division's
        /// detail object.
        /// </summary>
        private Dictionary<int, VmCustomInputMeisai> _CustomInput;
        /// <summary>
        /// 明細_基本/明細ディクショナリのカスタムフォーム
        /// </summary>
        [DataMember]
        public Dictionary<int, VmCustomInputMeisai> CustomInput
        {
            get { return _CustomInput; }
            set
            {
                if (value != _CustomInput)
                {
                    _CustomInput = value;
                    OnPropertyChanged("CustomInput");
                }
            }
        }

        /// <summary>
        /// The ten KEISAN values start null on every construction path; neither constructor nor
        /// createPropertyObject sets them.
        /// </summary>
        private decimal? _KEISAN_01;
        /// <summary>
        /// 明細_積算方法01設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_01
        {
            get { return _KEISAN_01; }
            set
            {
                // decimal equality ignores scale: with 1.0 stored, setting 1.00 is treated as
                // equal, so the field keeps 1.0 and nothing is raised; null and 0 are distinct, so
                // 0 on a new instance does notify.
                if (value != _KEISAN_01)
                {
                    _KEISAN_01 = value;
                    OnPropertyChanged("KEISAN_01");
                }
            }
        }

        private decimal? _KEISAN_02;
        /// <summary>
        /// 明細_積算方法02設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_02
        {
            get { return _KEISAN_02; }
            set
            {
                if (value != _KEISAN_02)
                {
                    _KEISAN_02 = value;
                    OnPropertyChanged("KEISAN_02");
                }
            }
        }

        private decimal? _KEISAN_03;
        /// <summary>
        /// 明細_積算方法03設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_03
        {
            get { return _KEISAN_03; }
            set
            {
                if (value != _KEISAN_03)
                {
                    _KEISAN_03 = value;
                    OnPropertyChanged("KEISAN_03");
                }
            }
        }

        private decimal? _KEISAN_04;
        /// <summary>
        /// 明細_積算方法04設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_04
        {
            get { return _KEISAN_04; }
            set
            {
                if (value != _KEISAN_04)
                {
                    _KEISAN_04 = value;
                    OnPropertyChanged("KEISAN_04");
                }
            }
        }

        private decimal? _KEISAN_05;
        /// <summary>
        /// 明細_積算方法05設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_05
        {
            get { return _KEISAN_05; }
            set
            {
                if (value != _KEISAN_05)
                {
                    _KEISAN_05 = value;
                    OnPropertyChanged("KEISAN_05");
                }
            }
        }

        private decimal? _KEISAN_06;
        /// <summary>
        /// 明細_積算方法06設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_06
        {
            get { return _KEISAN_06; }
            set
            {
                if (value != _KEISAN_06)
                {
                    _KEISAN_06 = value;
                    OnPropertyChanged("KEISAN_06");
                }
            }
        }

        private decimal? _KEISAN_07;
        /// <summary>
        /// 明細_積算方法07設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_07
        {
            get { return _KEISAN_07; }
            set
            {
                if (value != _KEISAN_07)
                {
                    _KEISAN_07 = value;
                    OnPropertyChanged("KEISAN_07");
                }
            }
        }

        private decimal? _KEISAN_08;
        /// <summary>
        /// 明細_積算方法08設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_08
        {
            get { return _KEISAN_08; }
            set
            {
                if (value != _KEISAN_08)
                {
                    _KEISAN_08 = value;
                    OnPropertyChanged("KEISAN_08");
                }
            }
        }

        private decimal? _KEISAN_09;
        /// <summary>
        /// 明細_積算方法09設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_09
        {
            get { return _KEISAN_09; }
            set
            {
                if (value != _KEISAN_09)
                {
                    _KEISAN_09 = value;
                    OnPropertyChanged("KEISAN_09");
                }
            }
        }

        private decimal? _KEISAN_10;
        /// <summary>
        /// 明細_積算方法10設定値
        /// </summary>
        [DataMember]
        public decimal? KEISAN_10
        {
            get { return _KEISAN_10; }
            set
            {
                if (value != _KEISAN_10)
                {
                    _KEISAN_10 = value;
                    OnPropertyChanged("KEISAN_10");
                }
            }
        }

        /// <summary>
        /// The division and its name MeisaiZokuseiKeiKbnNm are separate properties; setting one
        /// does not update the other.
        /// </summary>
        private int? _MeisaiZokuseiKeiKbn;
        /// <summary>
        /// 明細_属性計区分
        /// </summary>
        [DataMember]
        public int? MeisaiZokuseiKeiKbn
        {
            get { return _MeisaiZokuseiKeiKbn; }
            set
            {
                if (value != _MeisaiZokuseiKeiKbn)
                {
                    _MeisaiZokuseiKeiKbn = value;
                    OnPropertyChanged("MeisaiZokuseiKeiKbn");
                }
            }
        }

        private string _MeisaiZokuseiKeiKbnNm;
        /// <summary>
        /// 明細_属性計区分名
        /// </summary>
        [DataMember]
        public string MeisaiZokuseiKeiKbnNm
        {
            get { return _MeisaiZokuseiKeiKbnNm; }
            set
            {
                if (value != _MeisaiZokuseiKeiKbnNm)
                {
                    _MeisaiZokuseiKeiKbnNm = value;
                    OnPropertyChanged("MeisaiZokuseiKeiKbnNm");
                }
            }
        }

        /// <summary>
        /// Not created by createPropertyObject, so it is null until a dictionary is assigned; code
        /// reading it after construction must handle null.
        /// </summary>
        private Dictionary<int, decimal?> _HOTEI_TSUBO_TN;
        /// <summary>
        /// 批分計坪数(t)
        /// </summary>
        [DataMember]
        public Dictionary<int, decimal?> HOTEI_TSUBO_TN
        {
            get { return _HOTEI_TSUBO_TN; }
            set
            {
                if (value != _HOTEI_TSUBO_TN)
                {
                    _HOTEI_TSUBO_TN = value;
                    OnPropertyChanged("HOTEI_TSUBO_TN");
                }
            }
        }

        /// <summary>
        /// Created empty by createPropertyObject, whereas W2_DETAIL below is not and stays null
        /// until assigned.
        /// </summary>
        private UdtIOMeisaiDetail _W1_DETAIL;
        /// <summary>
        /// 工事場所用の土地数量1の保存用
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDetail W1_DETAIL
        {
            get { return _W1_DETAIL; }
            set
            {
                if (value != _W1_DETAIL)
                {
                    _W1_DETAIL = value;
                    OnPropertyChanged("W1_DETAIL");
                }
            }
        }

        private UdtIOMeisaiDetail _W2_DETAIL;
        /// <summary>
        /// 工事場所用の土地数量2の保存用
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDetail W2_DETAIL
        {
            get { return _W2_DETAIL; }
            set
            {
                if (value != _W2_DETAIL)
                {
                    _W2_DETAIL = value;
                    OnPropertyChanged("W2_DETAIL");
                }
            }
        }

        private decimal? _SAGAKU;
        /// <summary>
        /// 保存用の差額
        /// </summary>
        [DataMember]
        public decimal? SAGAKU
        {
            get { return _SAGAKU; }
            set
            {
                // decimal?, null until assigned; as with the KEISAN values, 0 is a real value
                // distinct from null and assigning it notifies.
                if (value != _SAGAKU)
                {
                    _SAGAKU = value;
                    OnPropertyChanged("SAGAKU");
                }
            }
        }

        /// <summary>
        /// Created empty by createPropertyObject, so it is non-null right after either constructor.
        /// </summary>
        private UdtIOMeisaiDALRIVOBiko _MeisaiDALRIVOBiko;
        /// <summary>
        /// F・Jや特別注釈の保存用
        /// </summary>
        [DataMember]
        public UdtIOMeisaiDALRIVOBiko MeisaiDALRIVOBiko
        {
            get { return _MeisaiDALRIVOBiko; }
            set
            {
                if (value != _MeisaiDALRIVOBiko)
                {
                    _MeisaiDALRIVOBiko = value;
                    OnPropertyChanged("MeisaiDALRIVOBiko");
                }
            }
        }

        #region Create

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public VmMeisaiView()
        {
            // Only creates the default objects; every dictionary stays empty and MeisaiKihon keeps
            // its own defaults.
            createPropertyObject();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mototeiList"></param>
        /// <param name="mark"></param>
        public VmMeisaiView(IEnumerable<UdtHanyoNameRet> mototeiList, string mark)
        {
            // Must come first: MeisaiKihon and the dictionaries are created here and the lines
            // below write into them; without it the assignment to MeisaiKihon.UPDATE_CD would
            // throw NullReferenceException.
            createPropertyObject();

            // 明細_基本インフォメーション
            MeisaiKihon.UPDATE_CD = mark;
            // mark is stamped as UPDATE_CD on the basic information and, in the loop, on every new
            // detail and display object, so all start with the same update code; KARAGYO_FLG is
            // set true only on this path.
            MeisaiKihon.KARAGYO_FLG = true;
            // 明細_明細インジケーター
            UdtIOMeisaiDetail wMeisaiDetail = new UdtIOMeisaiDetail();
            UdtIOMeisaiTekiyo wMeisaiTekiyo = new UdtIOMeisaiTekiyo();
            VmSplitValue wMeisaiName = null;
            VmSplitValue wMeisaiBiko = null;
            VmSplitValue wTekiyo = null;
            VmCustomInputMeisai wCustomInputMeisai = null;
            // 各元帳区分分ディクショナリにインスタンスを格納する
            foreach (UdtHanyoNameRet wTekiyoList in mototeiList)
            {
                // 明細_明細インジケーターのインスタンスのデフォルト値にUPDATE_CDをセットして格納
                wMeisaiDetail = new UdtIOMeisaiDetail();
                wMeisaiDetail.UPDATE_CD = mark;
                // A null HANYO_MEISHO_KBN throws InvalidOperationException at .Value, and a
                // division number repeated in the list makes this Add throw ArgumentException, so
                // the constructor fails. A null list throws at the foreach; an empty list leaves
                // all six dictionaries empty while MeisaiKihon still gets UPDATE_CD and
                // KARAGYO_FLG.
                this.MeisaiDetail.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wMeisaiDetail);
                // 明細_スプレッド摘要インジケーターのインスタンスのデフォルト値にUPDATE_CDをセットして格納
                wMeisaiTekiyo = new UdtIOMeisaiTekiyo();
                wMeisaiTekiyo.UPDATE_CD = mark;
                // MOTO_TEI_KBN receives the nullable division itself, while the dictionary key is
                // its .Value.
                wMeisaiTekiyo.MOTO_TEI_KBN = wTekiyoList.HANYO_MEISHO_KBN;
                this.MeisaiTekiyo.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wMeisaiTekiyo);
                // スプレッド文字で分割された明細名のインスタンスに元帳区分をセットして格納
                wMeisaiName = new VmSplitValue();
                wMeisaiName.MotoTeiKbn = wTekiyoList.HANYO_MEISHO_KBN;
                this.MeisaiName.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wMeisaiName);
                wMeisaiBiko = new VmSplitValue();
                wMeisaiBiko.MotoTeiKbn = wTekiyoList.HANYO_MEISHO_KBN;
                this.MeisaiBiko.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wMeisaiBiko);
                // スプレッド文字で分割された摘要文字のインスタンスに元帳区分をセットして格納
                wTekiyo = new VmSplitValue();
                wTekiyo.MotoTeiKbn = wTekiyoList.HANYO_MEISHO_KBN;
                this.Tekiyo.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wTekiyo);
                // カスタムインジケーターのインスタンスに基本インフォメーションと明細をセットして格納
                wCustomInputMeisai = new VmCustomInputMeisai();
                // The custom input entry is handed the one MeisaiKihon object created by
                // createPropertyObject and the wMeisaiDetail instance just added to MeisaiDetail
                // under the same key.
                wCustomInputMeisai.MeisaiInf = this.MeisaiKihon;
                wCustomInputMeisai.MeisaiDetail = wMeisaiDetail;
                // Each pass adds to the six dictionaries in a fixed order, MeisaiDetail first; a
                // new per-division dictionary needs its Add in this loop too, or its keys will not
                // match the others.
                this.CustomInput.Add(wTekiyoList.HANYO_MEISHO_KBN.Value, wCustomInputMeisai);
            }
        }

        /// <summary>
        /// プロパティ生成
        /// </summary>
        private void createPropertyObject()
        {
            // 明細_基本インフォメーション
            MeisaiKihon = new UdtIOMeisaiInf();
            // 明細_明細が短した元帳区分の数分のディクショナリ
            MeisaiDetail = new Dictionary<int, UdtIOMeisaiDetail>();
            // 明細_明細インジケーターが短した元帳区分の数分のディクショナリ
            MeisaiTekiyo = new Dictionary<int, UdtIOMeisaiTekiyo>();
            // 明細_摘要文字が短した元帳区分の数分のディクショナリ
            MeisaiName = new Dictionary<int, VmSplitValue>();
            MeisaiBiko = new Dictionary<int, VmSplitValue>();
            // Dictionaries start empty here; in this class entries are added only by the list
            // constructor. Each assignment goes through its setter and raises OnPropertyChanged,
            // because the field was null and the new dictionary is not.
            Tekiyo = new Dictionary<int, VmSplitValue>();
            // 明細_明細インプットフォームの初期化
            CustomInputInf = new VmCustomInputMeisai();
            // Gives the form-level custom input the MeisaiKihon instance created at the start of
            // this method; MeisaiKihon must be assigned before this line or null would be passed.
            CustomInputInf.MeisaiInf = this.MeisaiKihon;
            // 明細_基本/明細が短した元帳区分の数分のディクショナリ
            CustomInput = new Dictionary<int, VmCustomInputMeisai>();
            // F・Jや特別注釈の保存用
            MeisaiDALRIVOBiko = new UdtIOMeisaiDALRIVOBiko();
            // 工事場所用
            W1_DETAIL = new UdtIOMeisaiDetail();
        }
        #endregion
    }
}
