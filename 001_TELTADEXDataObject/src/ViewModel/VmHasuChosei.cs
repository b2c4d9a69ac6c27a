/*
 * Holds editable state for a window that runs in one of two modes, as properties on
 * KViewModelBase. Mode, SuryoFlg, KakeRtFlg and the TN_ and SU_ KakeRt, digit and marumeKbn
 * properties store into private fields and call OnPropertyChanged only when the value changes. The
 * target numbers and lists, GyoshaMotoTeiKbn and the _moto values are plain auto-properties that
 * never notify. Nothing here copies _moto values into the editable ones, compares them or checks
 * ranges, so callers fill and read both sets themselves. Each TN_ setting has an SU_ twin with its
 * own field, so changing one never alters the other.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// RATE_CHANGE gets 1 implicitly from following HASU_CHOSEI = 0, and an unassigned MODE field
    /// is 0, so a new instance starts in HASU_CHOSEI; inserting a member between the two would
    /// renumber RATE_CHANGE.
    /// </summary>
    public class VmHasuChosei : KViewModelBase
    {
        /// <summary>モード</summary>
        public enum MODE
        {
            /// <summary>端数調整</summary>
            HASU_CHOSEI = 0,
            /// <summary>掛け率切り替え</summary>
            RATE_CHANGE, 
        }

        #region 全処理で使用する変数
        /// <summary>モード</summary>
        private MODE _mode;

        /// <summary>
        /// ウィンドウごとのモード
        /// </summary>
        public MODE Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                // Enums compare by underlying value, so switching from 0 to 1 raises Mode once,
                // and assigning RATE_CHANGE again raises nothing.
                if (value != this._mode)
                {
                    this._mode = value;
                    OnPropertyChanged("Mode");
                }
            }
        }

        /// <summary>
        /// 対象テーブルの打合No
        /// </summary>
        public List<long?> UchiwakeNoList { get; set; }

        /// <summary>
        /// 対象テーブルの打合No
        /// </summary>
        public long? UchiwakeNo { get; set; }

        /// <summary>
        /// 対象テーブルの明細No
        /// </summary>
        public List<long?> MeisaiNoList { get; set; } 
        #endregion

        #region 両モードで使用する変数
        /// <summary>
        /// _suryoFlg has three states and starts null, so a first assignment of false still differs
        /// and raises SuryoFlg, and going back from false to null raises it again.
        /// </summary>
        private bool? _suryoFlg;
        /// <summary>
        /// 数量一権ONフラグ
        /// </summary>
        public bool? SuryoFlg
        {
            get
            {
                return this._suryoFlg;
            }
            set
            {
                if (value != this._suryoFlg)
                {
                    this._suryoFlg = value;
                    OnPropertyChanged("SuryoFlg");
                }
            }
        }

        /// <summary>
        /// KakeRtFlg is stored apart from Mode, so setting one never updates the other.
        /// </summary>
        private bool? _kakeRtFlg;
        /// <summary>
        /// 掛率切替のON/OFFフラグ
        /// </summary>
        public bool? KakeRtFlg
        {
            get
            {
                return this._kakeRtFlg;
            }
            set
            {
                if (value != this._kakeRtFlg)
                {
                    this._kakeRtFlg = value;
                    OnPropertyChanged("KakeRtFlg");
                }
            }
        }

        #region 元単価グループ情報
        /// <summary>
        /// 業者元造作単価グループの取得
        /// </summary>
        public int GyoshaMotoTeiKbn { get; set; }

        /// <summary>
        /// 掛率
        /// </summary>
        public decimal? TN_KakeRt_moto { get; set; }

        /// <summary>
        /// 端数処理桁数
        /// </summary>
        public int? TN_digit_moto { get; set; }

        /// <summary>
        /// 端数処理区分
        /// </summary>
        public int? TN_marumeKbn_moto { get; set; }

        /// <summary>
        /// 掛率
        /// </summary>
        public decimal? SU_KakeRt_moto { get; set; }

        /// <summary>
        /// 端数処理桁数
        /// </summary>
        public int? SU_digit_moto { get; set; }

        /// <summary>
        /// 端数処理区分
        /// </summary>
        public int? SU_marumeKbn_moto { get; set; }

        #endregion

        #region 掛率切り替え・端数調整用
        /// <summary>
        /// Decimal equality ignores scale: with 1.0m stored, assigning 1.00m counts as no change,
        /// so nothing is raised and the field keeps 1.0m. Unlike TN_KakeRt_moto, this property
        /// notifies.
        /// </summary>
        private decimal? _TN_kakeRt;
        /// <summary>
        /// 掛率
        /// </summary>
        public decimal? TN_KakeRt
        {
            get
            {
                return this._TN_kakeRt;
            }
            set
            {
                if (value != this._TN_kakeRt)
                {
                    this._TN_kakeRt = value;
                    OnPropertyChanged("TN_KakeRt");
                }
            }
        }

        /// <summary>
        /// Any int or null is stored, and no digit-count bounds are enforced, so negative or very
        /// large values pass through unchanged.
        /// </summary>
        private int? _TN_digit;
        /// <summary>
        /// 端数処理桁数
        /// </summary>
        public int? TN_digit
        {
            get
            {
                return this._TN_digit;
            }
            set
            {
                if (value != this._TN_digit)
                {
                    this._TN_digit = value;
                    OnPropertyChanged("TN_digit");
                }
            }
        }

        /// <summary>
        /// The meaning of each marumeKbn number is not defined in this class, and any int is
        /// accepted.
        /// </summary>
        private int? _TN_marumeKbn;
        /// <summary>
        /// 端数処理区分
        /// </summary>
        public int? TN_marumeKbn
        {
            get
            {
                return this._TN_marumeKbn;
            }
            set
            {
                if (value != this._TN_marumeKbn)
                {
                    this._TN_marumeKbn = value;
                    OnPropertyChanged("TN_marumeKbn");
                }
            }
        }

        /// <summary>
        /// Uses the same comparison as TN_KakeRt, including the scale rule, but with its own field
        /// and property name.
        /// </summary>
        private decimal? _SU_kakeRt;
        /// <summary>
        /// 掛率
        /// </summary>
        public decimal? SU_KakeRt
        {
            get
            {
                return this._SU_kakeRt;
            }
            set
            {
                if (value != this._SU_kakeRt)
                {
                    this._SU_kakeRt = value;
                    OnPropertyChanged("SU_KakeRt");
                }
            }
        }

        private int? _SU_digit;
        /// <summary>
        /// 端数処理桁数
        /// </summary>
        public int? SU_digit
        {
            get
            {
                return this._SU_digit;
            }
            set
            {
                if (value != this._SU_digit)
                {
                    this._SU_digit = value;
                    OnPropertyChanged("SU_digit");
                }
            }
        }

        private int? _SU_marumeKbn;
        /// <summary>
        /// 端数処理区分
        /// </summary>
        public int? SU_marumeKbn
        {
            get
            {
                return this._SU_marumeKbn;
            }
            set
            {
                if (value != this._SU_marumeKbn)
                {
                    this._SU_marumeKbn = value;
                    OnPropertyChanged("SU_marumeKbn");
                }
            }
        }
        #endregion
        #endregion
    }
}
