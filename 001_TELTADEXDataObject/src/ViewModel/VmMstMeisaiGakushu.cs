/*
 * Two view models. VmMstMeisaiGakushuList is one row of data fields: numbers, codes and names held
 * in nullable or string fields. VmMstMeisaiGakushu holds the UdtMstMeisaiGakushuKaisha list, the
 * selected number and the collection of those rows. Each property setter compares the new value
 * with its field and only then stores it and calls OnPropertyChanged with the property's name.
 * Every property is a DataMember, so both the holder and its rows go through a
 * DataContractSerializer as a whole.
 */
using System;
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// メーカーマスタ登録VL
    /// </summary>
    [DataContract]
    public class VmMstMeisaiGakushuList : KViewModelBase
    {
        #region Members

        /// <summary>
        /// GakushuKaiName.TorokuKaishaNo
        /// </summary>
        private int? _TOROKU_KAISHA_NO;

        /// <summary>
        /// MstMeisaiGakushu.MeisaiGakushuNo
        /// </summary>
        private Int64? _MEISAI_GAKUSHU_NO;

        /// <summary>
        /// MstMeisaiGakushu.MeisaiName
        /// </summary>
        private string _MEISAI_NM;

        /// <summary>
        /// MstMeisaiGakushu.TekiyoName
        /// </summary>
        private string _TEKIYO_NM;

        /// <summary>
        /// MstMeisaiGakushu.TaniName
        /// </summary>
        private string _TANI_NM;

        /// <summary>
        /// MstMeisaiGakushu.MasterCd"
        /// </summary>
        private string _MEISHO_CD;

        /// <summary>
        /// MstMeisaiGakushu.TekiyoCd"
        /// </summary>
        private string _TEKIYO_CD;

        /// <summary>
        /// Nullable, so a row can hold no value here at all, which is distinct from any number. No
        /// value range is checked.
        /// </summary>
        private int? _UWAGAKI_KBN;

        /// <summary>
        /// IOPriceInf.TeiKakeCd
        /// </summary>
        private string _TEI_KAKERITSU_CD;

        /// <summary>
        /// 定掛率名稱
        /// </summary>
        private string _TEI_KAKERITSU_NAME;

        /// <summary>
        /// 名称
        /// </summary>
        private string _MASTER_NAME;

        /// <summary>
        /// 規格
        /// </summary>
        private string _MASTER_KIKAKU;

        /// <summary>
        /// 単位
        /// </summary>
        private string _MASTER_TANI_NAME;

        #endregion

        #region Methods

        #endregion

        #region Properties

        /// <summary>
        /// GakushuKaiName.TorokuKaishaNo"
        /// </summary>
        [DataMember]
        public int? TOROKU_KAISHA_NO
        {
            get { return _TOROKU_KAISHA_NO; }
            set
            {
                // Lifted int? comparison: null to a number and a number to null are both changes,
                // while the same number twice gives one call.
                if (value != _TOROKU_KAISHA_NO)
                {
                    _TOROKU_KAISHA_NO = value;
                    OnPropertyChanged("TOROKU_KAISHA_NO");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.MeisaiGakushuNo
        /// </summary>
        [DataMember]
        public Int64? MEISAI_GAKUSHU_NO
        {
            get { return _MEISAI_GAKUSHU_NO; }
            set
            {
                // Int64? covers values beyond the int range that TOROKU_KAISHA_NO uses, so it
                // should not be narrowed to int when copying it elsewhere.
                if (value != _MEISAI_GAKUSHU_NO)
                {
                    _MEISAI_GAKUSHU_NO = value;
                    OnPropertyChanged("MEISAI_GAKUSHU_NO");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.MeisaiName
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                // String contents are compared, so an equal text from a new instance makes no
                // call; null and empty are different.
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.TekiyoName
        /// </summary>
        [DataMember]
        public string TEKIYO_NM
        {
            get { return _TEKIYO_NM; }
            set
            {
                // Stored independently of MEISAI_NM and TANI_NM; nothing here derives one name
                // from another.
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.TaniName
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                // Kept separately from MASTER_TANI_NAME further down; assigning one never changes
                // the other.
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.MeishoCd
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // Codes are strings, so leading zeros and letters are kept as given, and "01" and
                // "1" count as different values.
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        /// <summary>
        /// MstMeisaiGakushu.TekiyoCd
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                // Same contents comparison as the other code fields. There is no format or length
                // check.
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        /// <summary>
        /// Exposed as a DataMember like the rest, so a null held here is also written out by the
        /// serializer.
        /// </summary>
        [DataMember]
        public int? UWAGAKI_KBN
        {
            get { return _UWAGAKI_KBN; }
            set
            {
                // Assigning the value already held, including null when null is held, makes no
                // call.
                if (value != _UWAGAKI_KBN)
                {
                    _UWAGAKI_KBN = value;
                    OnPropertyChanged("UWAGAKI_KBN");
                }
            }
        }

        /// <summary>
        /// IOPriceInf.TeiKakeCd
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_CD
        {
            get { return _TEI_KAKERITSU_CD; }
            set
            {
                // A code and its display name are held in two fields, TEI_KAKERITSU_CD and
                // TEI_KAKERITSU_NAME. Nothing here keeps them in step, so a caller that changes
                // the code also assigns the name.
                if (value != _TEI_KAKERITSU_CD)
                {
                    _TEI_KAKERITSU_CD = value;
                    OnPropertyChanged("TEI_KAKERITSU_CD");
                }
            }
        }

        /// <summary>
        /// 定掛率名稱
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_NAME
        {
            get { return _TEI_KAKERITSU_NAME; }
            set
            {
                // Independent of TEI_KAKERITSU_CD; assigning it raises a change only under its own
                // name.
                if (value != _TEI_KAKERITSU_NAME)
                {
                    _TEI_KAKERITSU_NAME = value;
                    OnPropertyChanged("TEI_KAKERITSU_NAME");
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MASTER_NAME
        {
            get { return _MASTER_NAME; }
            set
            {
                // Together with MASTER_KIKAKU and MASTER_TANI_NAME this forms a group of three
                // display fields, each set and reported on its own.
                if (value != _MASTER_NAME)
                {
                    _MASTER_NAME = value;
                    OnPropertyChanged("MASTER_NAME");
                }
            }
        }

        /// <summary>
        /// 規格
        /// </summary>
        [DataMember]
        public string MASTER_KIKAKU
        {
            get { return _MASTER_KIKAKU; }
            set
            {
                // Contents comparison; an empty text for the specification is stored and reported
                // like any other value.
                if (value != _MASTER_KIKAKU)
                {
                    _MASTER_KIKAKU = value;
                    OnPropertyChanged("MASTER_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 単位
        /// </summary>
        [DataMember]
        public string MASTER_TANI_NAME
        {
            get { return _MASTER_TANI_NAME; }
            set
            {
                // The last field of the row. The same pattern applies: store and notify only when
                // the text differs.
                if (value != _MASTER_TANI_NAME)
                {
                    _MASTER_TANI_NAME = value;
                    OnPropertyChanged("MASTER_TANI_NAME");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 学習会社登録VL
    /// </summary>
    [DataContract]
    public class VmMstMeisaiGakushu : KViewModelBase
    {
        #region Fields

        /// <summary>
        /// The list, the selected number and the row collection are three separate fields. Nothing
        /// here updates GakushuList when SelectGakushuKaishaNo changes, so callers reload the rows
        /// themselves.
        /// </summary>
        private ObservableCollection<UdtMstMeisaiGakushuKaisha> _GakushuKaishaList;
        private int? _SelectGakushuKaishaNo;
        private ObservableCollection<VmMstMeisaiGakushuList> _GakushuList;

        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// 学習会社リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstMeisaiGakushuKaisha> GakushuKaishaList
        {
            get { return _GakushuKaishaList; }
            set
            {
                // Reference comparison on the collection: only a new instance triggers the call,
                // and adding or removing items is reported by the collection itself.
                if (value != _GakushuKaishaList)
                {
                    _GakushuKaishaList = value;
                    OnPropertyChanged("GakushuKaishaList");
                }
            }
        }

        /// <summary>
        /// 選択した学習会社
        /// </summary>
        [DataMember]
        public int? SelectGakushuKaishaNo
        {
            get { return _SelectGakushuKaishaNo; }
            set
            {
                // Lifted int? comparison; setting null clears the selection and makes the call
                // when a number was held.
                if (value != _SelectGakushuKaishaNo)
                {
                    _SelectGakushuKaishaNo = value;
                    OnPropertyChanged("SelectGakushuKaishaNo");
                }
            }
        }
        /// <summary>
        /// 明細学習リスト
        /// </summary>
        [DataMember]
        public ObservableCollection<VmMstMeisaiGakushuList> GakushuList
        {
            get { return _GakushuList; }
            set
            {
                // Replacing the collection makes one call. Edits to a row's fields are reported by
                // that VmMstMeisaiGakushuList, not here.
                if (value != _GakushuList)
                {
                    _GakushuList = value;
                    OnPropertyChanged("GakushuList");
                }
            }
        }
        #endregion
    }
}
