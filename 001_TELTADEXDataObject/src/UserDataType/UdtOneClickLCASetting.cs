/*
 * Holds one row of the one-click LCA setting list as a serializable data contract that raises
 * change notifications. Each property setter compares the incoming value with its backing field
 * and calls OnPropertyChanged with the property's own name only when the two differ. The row
 * carries the key fields and displayed values of a detail line, plus LCA inputs such as material,
 * unit, thickness and conversion coefficient. GetUdtKamokubetsuMeisaiListRetKey maps the row onto
 * a UdtKamokubetsuMeisaiListRet key, IsBlankData tests the editable LCA inputs, and
 * CreateDummyData derives a placeholder row that is not registered. The KnownType attribute lets
 * DataContract serialization accept VmOneClickLCADisp instances where this type is declared.
 */
using System;
using System.Runtime.Serialization;
using TELTADEX.DataObject.ViewModel;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// LCAワンクリック選択リストを管理するクラス
    /// LCA_TAISHO_KAMOKU_KUBUN_SETTINGテーブルのデータを管理するクラスとして使用する
    /// 画面表示しているデータのうち、対象列が変更された種目と科目の組み合わせと一致するものを
    /// LCA_TAISHO_KAMOKU_KUBUN_SETTINGテーブルに登録する
    /// </summary>
    [DataContract]
    [KnownType(typeof(VmOneClickLCADisp))]
    public class UdtOneClickLCASetting : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Only "U" and "N" are named in the doc comment; CreateDummyData relies on "N" so that
        /// dummy rows are skipped when results are registered.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// 行の操作区分 変更="U" 初期に保存されているデータは"N"
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // String != is value equality, so assigning the same text again raises no
                // notification, while null and "" count as different values.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// 工事情報
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: null against null is equal and raises nothing, but
                // null against 0 differs and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// SEQ_NO is copied into the key by GetUdtKamokubetsuMeisaiListRetKey but not by
        /// CreateDummyData, so dummy rows keep a null SEQ_NO.
        /// </summary>
        private long? _SEQ_NO;
        /// <summary>
        /// 工事情報
        /// 行情報
        /// </summary>
        [DataMember]
        public long? SEQ_NO
        {
            get { return _SEQ_NO; }
            set
            {
                if (value != _SEQ_NO)
                {
                    _SEQ_NO = value;
                    OnPropertyChanged("SEQ_NO");
                }
            }
        }

        private int? _MOTO_TEI_KBN;
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        private string _SHUMOKU_CD;
        [DataMember]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private int? _NAIGAI_KBN;
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        private string _BUI_NM;
        /// <summary>
        /// 部位
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                if (value != _BUI_NM)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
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
            get { return _MEISHO_CD; }
            set
            {
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _MEISAI_NM;
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MEISAI_NM
        {
            get { return _MEISAI_NM; }
            set
            {
                if (value != _MEISAI_NM)
                {
                    _MEISAI_NM = value;
                    OnPropertyChanged("MEISAI_NM");
                }
            }
        }

        private string _TEKIYO_CD;
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private string _TEKIYO_NM;
        [DataMember]
        public string TEKIYO_NM
        {
            get { return _TEKIYO_NM; }
            set
            {
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        private string _TANI_CD;
        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// The backing field name differs from the property; notifications must use "MEISAI_TN",
        /// the property name that bindings listen for, not the field name.
        /// </summary>
        private decimal? _TANKA;
        /// <summary>
        /// 工事情報
        /// 内訳明細情報
        /// </summary>
        [DataMember]
        public decimal? MEISAI_TN
        {
            get { return _TANKA; }
            set
            {
                if (value != _TANKA)
                {
                    _TANKA = value;
                    OnPropertyChanged("MEISAI_TN");
                }
            }
        }

        /// <summary>
        /// Backs MEISAI_BIKO; the notification below uses the property name, not the field name.
        /// </summary>
        private string _BIKO;
        [DataMember]
        public string MEISAI_BIKO
        {
            get { return _BIKO; }
            set
            {
                if (value != _BIKO)
                {
                    _BIKO = value;
                    OnPropertyChanged("MEISAI_BIKO");
                }
            }
        }

        private decimal? _MEISAI_SU;
        [DataMember]
        public decimal? MEISAI_SU
        {
            get { return _MEISAI_SU; }
            set
            {
                if (value != _MEISAI_SU)
                {
                    _MEISAI_SU = value;
                    OnPropertyChanged("MEISAI_SU");
                }
            }
        }

        private int? _MEISAI_COUNT;
        [DataMember]
        public int? MEISAI_COUNT
        {
            get { return _MEISAI_COUNT; }
            set
            {
                if (value != _MEISAI_COUNT)
                {
                    _MEISAI_COUNT = value;
                    OnPropertyChanged("MEISAI_COUNT");
                }
            }
        }

        private int? _LCA_DISP_NO;
        [DataMember]
        public int? LCA_DISP_NO
        {
            get { return _LCA_DISP_NO; }
            set
            {
                if (value != _LCA_DISP_NO)
                {
                    _LCA_DISP_NO = value;
                    OnPropertyChanged("LCA_DISP_NO");
                }
            }
        }

        private string _LCA_BUI;
        /// <summary>
        /// 部位
        /// </summary>
        [DataMember]
        public string LCA_BUI
        {
            get { return _LCA_BUI; }
            set
            {
                if (value != _LCA_BUI)
                {
                    _LCA_BUI = value;
                    OnPropertyChanged("LCA_BUI");
                }
            }
        }

        private string _LCA_BUZAI_CD;
        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember]
        public string LCA_BUZAI_CD
        {
            get { return _LCA_BUZAI_CD; }
            set
            {
                if (value != _LCA_BUZAI_CD)
                {
                    _LCA_BUZAI_CD = value;
                    OnPropertyChanged("LCA_BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// Backs LCA_BUZAI_NM, which IsBlankData checks with string.IsNullOrEmpty.
        /// </summary>
        private string _LCA_BUZAI;
        [DataMember]
        public string LCA_BUZAI_NM
        {
            get { return _LCA_BUZAI; }
            set
            {
                if (value != _LCA_BUZAI)
                {
                    _LCA_BUZAI = value;
                    OnPropertyChanged("LCA_BUZAI_NM");
                }
            }
        }

        private string _LCA_TANI;
        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public string LCA_TANI
        {
            get { return _LCA_TANI; }
            set
            {
                if (value != _LCA_TANI)
                {
                    _LCA_TANI = value;
                    OnPropertyChanged("LCA_TANI");
                }
            }
        }

        /// <summary>
        /// The raw value is stored untrimmed, and only the getter trims it.
        /// </summary>
        private string _TANI_HENKO;
        [DataMember]
        public string LCA_TANI_HENKO
        {
            // Null or empty is returned unchanged, so Trim is never called on null; a stored " m2
            // " is read back as "m2", and a whitespace-only "  " is read back as "".
            get { return string.IsNullOrEmpty(_TANI_HENKO) ? _TANI_HENKO : _TANI_HENKO.Trim();}
            set
            {
                // The comparison uses the untrimmed field, so setting "m2" over a stored " m2 "
                // still raises a notification, even though the getter returns the same text before
                // and after.
                if (value != _TANI_HENKO)
                {
                    _TANI_HENKO = value;
                    OnPropertyChanged("LCA_TANI_HENKO");
                }
            }
        }

        private decimal? _LCA_ATSU;
        [DataMember]
        public decimal? LCA_ATSU
        {
            get { return _LCA_ATSU; }
            set
            {
                if (value != _LCA_ATSU)
                {
                    _LCA_ATSU = value;
                    OnPropertyChanged("LCA_ATSU");
                }
            }
        }

        private decimal? _ATSU_HENKO;
        [DataMember]
        public decimal? LCA_ATSU_HENKO
        {
            get { return _ATSU_HENKO; }
            set
            {
                if (value != _ATSU_HENKO)
                {
                    _ATSU_HENKO = value;
                    OnPropertyChanged("LCA_ATSU_HENKO");
                }
            }
        }

        /// <summary>
        /// The conversion coefficient is kept as text; IsBlankData treats only null or "" as blank,
        /// so a value of "0" counts as input.
        /// </summary>
        private string _LCA_TANI_KANSAN_KEISU;
        /// <summary>
        /// 単位換算係数
        /// </summary>
        [DataMember]
        public string LCA_TANI_KANSAN_KEISU
        {
            get { return _LCA_TANI_KANSAN_KEISU; }
            set
            {
                if (value != _LCA_TANI_KANSAN_KEISU)
                {
                    _LCA_TANI_KANSAN_KEISU = value;
                    OnPropertyChanged("LCA_TANI_KANSAN_KEISU");
                }
            }
        }

        /// <summary>
        /// Starts as false rather than null, so a newly built row reads as not targeted.
        /// </summary>
        private bool? _LCA_TAISHO = false;
        [DataMember]
        public bool? LCA_TAISHO
        {
            get { return _LCA_TAISHO; }
            set
            {
                if (value != _LCA_TAISHO)
                {
                    // Any value other than true is stored as false. Example: with the field true,
                    // assigning null passes the != check and stores false. With the field false,
                    // assigning null also passes the check (null != false), stores false again and
                    // still raises a notification.
                    _LCA_TAISHO = value == true ? true : false;
                    OnPropertyChanged("LCA_TAISHO");
                }
            }
        }

        /// <summary>
        /// No initializer, so ordinary rows hold null rather than false; only CreateDummyData sets
        /// true, and checks should compare with == true.
        /// </summary>
        private bool? _IS_DUMMY_ROW;
        /// <summary> 
        /// ダミー行かどうかを示す
        /// ダミー行のときに結果登録は行わない                                                             
        /// </summary>
        [DataMember]
        public bool? IS_DUMMY_ROW
        {
            get { return _IS_DUMMY_ROW; }
            set
            {
                if (value != _IS_DUMMY_ROW)
                {
                    _IS_DUMMY_ROW = value;
                    OnPropertyChanged("IS_DUMMY_ROW");
                }
            }
        }
        
        #endregion


        /// <summary>
        /// UdtKamokubetsuMeisaiListRetのKeyに変換する
        /// </summary>
        /// <returns></returns>
        public UdtKamokubetsuMeisaiListRet GetUdtKamokubetsuMeisaiListRetKey()
        {
            // The row's displayed values go into the BEFORE_ fields of the key, and the key
            // fields, MEISAI_SU and MEISAI_COUNT are copied as they are; UPDATE_CD, IS_DUMMY_ROW
            // and every LCA_ property are not carried over.
            return new UdtKamokubetsuMeisaiListRet
            {
                BUKEN_NO = this.BUKEN_NO,
                SEQ_NO = this.SEQ_NO,
                MOTO_TEI_KBN = this.MOTO_TEI_KBN,
                SHUMOKU_CD = this.SHUMOKU_CD,
                KAMOKU_CD = this.KAMOKU_CD,
                NAIGAI_KBN = this.NAIGAI_KBN,
                BEFORE_BUI_NM = this.BUI_NM,
                BEFORE_MEISHO_CD = this.MEISHO_CD,
                BEFORE_MEISAI_NM = this.MEISAI_NM,
                BEFORE_TEKIYO_CD = this.TEKIYO_CD,
                BEFORE_TEKIYO_NM = this.TEKIYO_NM,
                BEFORE_TANI_CD = this.TANI_CD,
                BEFORE_TANI_NM = this.TANI_NM,
                BEFORE_MEISAI_TN = this.MEISAI_TN,
                BEFORE_MEISAI_BIKO = this.MEISAI_BIKO,
                MEISAI_SU = this.MEISAI_SU,
                MEISAI_COUNT = this.MEISAI_COUNT,
            };
        }

        /// <summary>
        /// LCA関連の入力値が空かどうかを判定する
        /// </summary>
        /// <returns></returns>
        public bool IsBlankData()
        {
            // All four conditions must hold for true. Example: if only LCA_TANI_HENKO is "  ", the
            // trimming getter yields "" and the result is true, but setting LCA_ATSU_HENKO to 0
            // makes it false, because 0 is not null. LCA_BUI, LCA_BUZAI_CD, LCA_TANI, LCA_ATSU and
            // LCA_TAISHO are not consulted.
            return this.LCA_ATSU_HENKO == null 
                && string.IsNullOrEmpty(this.LCA_BUZAI_NM) 
                && string.IsNullOrEmpty(this.LCA_TANI_HENKO) 
                && string.IsNullOrEmpty(this.LCA_TANI_KANSAN_KEISU);
        }

        /// <summary>
        /// 引数のUdtOneClickLCASettingからダミー行インスタンスを作成して返す
        /// </summary>
        /// <param name="currentItem"></param>
        /// <returns></returns>
        public static UdtOneClickLCASetting CreateDummyData(UdtOneClickLCASetting currentItem)
        {
            // currentItem is dereferenced directly, so null throws NullReferenceException. The
            // dummy copies the key and display fields plus LCA_BUI, leaving SEQ_NO and the LCA
            // inputs null; IsBlankData on it therefore returns true, and LCA_TAISHO is forced to
            // false.
            return new UdtOneClickLCASetting
            {
                UPDATE_CD = "N",//更新CDはNにしてStored Procedure実行時に結果登録しない
                BUKEN_NO = currentItem.BUKEN_NO,
                MOTO_TEI_KBN = currentItem.MOTO_TEI_KBN,
                SHUMOKU_CD = currentItem.SHUMOKU_CD,
                KAMOKU_CD = currentItem.KAMOKU_CD,
                NAIGAI_KBN = currentItem.NAIGAI_KBN,
                BUI_NM = currentItem.BUI_NM,
                MEISHO_CD = currentItem.MEISHO_CD,
                MEISAI_NM = currentItem.MEISAI_NM,
                TEKIYO_CD = currentItem.TEKIYO_CD,
                TEKIYO_NM = currentItem.TEKIYO_NM,
                TANI_CD = currentItem.TANI_CD,
                TANI_NM = currentItem.TANI_NM,
                MEISAI_TN = currentItem.MEISAI_TN,
                MEISAI_BIKO = currentItem.MEISAI_BIKO,
                MEISAI_SU = currentItem.MEISAI_SU,
                MEISAI_COUNT = currentItem.MEISAI_COUNT,
                LCA_TAISHO = false,
                IS_DUMMY_ROW = true,
                LCA_BUI = currentItem.LCA_BUI
            };
        }
    }
}
