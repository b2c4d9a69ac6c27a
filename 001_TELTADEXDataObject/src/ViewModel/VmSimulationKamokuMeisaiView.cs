/*
 * Holds one row of the simulation subject-detail view. It derives directly from KViewModelBase, so
 * unlike the 下見積 views it has no KanriRow fields or RowHeightCount. The row carries a nullable
 * key, an int-keyed detail dictionary, one split 摘要 value, an int-keyed dictionary of split
 * amounts, three nullable amounts, and change flags plus a rate. Every setter raises
 * OnPropertyChanged with its own name only when the value differs under !=, and no property
 * recalculates another.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// シミュレーション科目明細表示用モデルクラス
    /// </summary>
    public class VmSimulationKamokuMeisaiView : KViewModelBase
    {
        #region メンバー
        /// <summary>
        /// Several backing fields use lower-camel names that differ from their public properties
        /// (Inf, Tekiyo, SeteiKingaku, Koseihi1, Koseihi2), so the field name does not always match
        /// the public name.
        /// </summary>
        long? _Key;
        Dictionary<int, UserDataType.UdtKamokubetsuSimMeisaiListRet> _meisaiInf;
        VmSplitValue _meisaiTekiyo;
        Dictionary<int, VmSplitValue> _Kingaku;
        decimal? _seteiKingaku;
        decimal? _koseihi1;
        decimal? _koseihi2;
        bool? _HENKO_SENTAKU_FLG;
        decimal? _HENKO_RT;
        bool? _MEI_TN_KOTEI_FLG;
        #endregion

        #region プロパティ
        [DataMember]
        public long? Key
        {
            get { return _Key; }
            set
            {
                // Uses the lifted comparison on long?. Null to null raises nothing, while null to
                // a number, or a number to null, raises a change.
                if (value != _Key)
                {
                    _Key = value;
                    base.OnPropertyChanged("Key");
                }
            }
        }

        /// <summary>
        /// 表示用
        /// 比較元の明細情報
        /// </summary>
        [DataMember]
        public Dictionary<int, UserDataType.UdtKamokubetsuSimMeisaiListRet> Inf
        {
            get { return _meisaiInf; }
            set
            {
                // Compares by reference, so editing entries of the current instance raises
                // nothing. Only a new instance notifies Inf.
                if (value != _meisaiInf)
                {
                    _meisaiInf = value;
                    base.OnPropertyChanged("Inf");
                }
            }
        }

        [DataMember]
        public VmSplitValue Tekiyo
        {
            get { return _meisaiTekiyo; }
            set
            {
                if (value != _meisaiTekiyo)
                {
                    _meisaiTekiyo = value;
                    base.OnPropertyChanged("Tekiyo");
                }
            }
        }

        [DataMember]
        public Dictionary<int, VmSplitValue> Kingaku
        {
            get { return _Kingaku; }
            set
            {
                if (value != _Kingaku)
                {
                    _Kingaku = value;
                    base.OnPropertyChanged("Kingaku");
                }
            }
        }

        [DataMember]
        public decimal? SeteiKingaku
        {
            get { return _seteiKingaku; }
            set
            {
                // decimal? compares by numeric value, so 1.0 and 1.00 count as equal. Replacing
                // one with the other raises no notification even though the scale differs.
                if (value != _seteiKingaku)
                {
                    _seteiKingaku = value;
                    base.OnPropertyChanged("SeteiKingaku");
                }
            }
        }

        [DataMember]
        public decimal? Koseihi1
        {
            get { return _koseihi1; }
            set
            {
                if (value != _koseihi1)
                {
                    _koseihi1 = value;
                    base.OnPropertyChanged("Koseihi1");
                }
            }
        }

        [DataMember]
        public decimal? Koseihi2
        {
            get { return _koseihi2; }
            set
            {
                if (value != _koseihi2)
                {
                    _koseihi2 = value;
                    base.OnPropertyChanged("Koseihi2");
                }
            }
        }

        /// <summary>
        /// 変更選択フラグ
        /// cbKANSAN_SENTAKU_FLG
        /// </summary>
        [DataMember]
        public bool? HENKO_SENTAKU_FLG
        {
            get { return _HENKO_SENTAKU_FLG; }
            set
            {
                // True, false and null are three distinct states, so moving from false to null
                // raises a change.
                if (value != _HENKO_SENTAKU_FLG)
                {
                    _HENKO_SENTAKU_FLG = value;
                    base.OnPropertyChanged("HENKO_SENTAKU_FLG");
                }
            }
        }

        /// <summary>
        /// 変更率（計算列表示をする場合は必要）
        /// </summary>
        [DataMember]
        public decimal? HENKO_RT
        {
            get { return _HENKO_RT; }
            set
            {
                // Setting the rate only stores it. No amount here is recomputed from it, so
                // dependent values must be set by the caller.
                if (value != _HENKO_RT)
                {
                    _HENKO_RT = value;
                    base.OnPropertyChanged("HENKO_RT");
                }
            }
        }

        /// <summary>
        /// 名称項目の数量（MEISAI_TN）の値固定フラグ
        /// </summary>
        [DataMember]
        public bool? MEI_TN_KOTEI_FLG
        {
            get { return _MEI_TN_KOTEI_FLG; }
            set
            {
                if (value != _MEI_TN_KOTEI_FLG)
                {
                    _MEI_TN_KOTEI_FLG = value;
                    base.OnPropertyChanged("MEI_TN_KOTEI_FLG");
                }
            }
        }
        #endregion
    }
}
