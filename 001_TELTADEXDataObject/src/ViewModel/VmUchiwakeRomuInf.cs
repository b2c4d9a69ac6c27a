/*
 * Carries one labour-cost breakdown row, both for the screen and for data-contract transfer. It
 * holds an update code, provisional and real breakdown numbers, MOTO_TEI_KBN, code and name pairs,
 * BUKEN_NO and a labour unit price. Every property uses one pattern: the setter compares the new
 * value with its backing field. It stores the value and calls OnPropertyChanged with the
 * property's name only when they differ, so assigning an equal value raises nothing. No setter
 * touches another property, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 内訳労務費情報
    /// </summary>
    [DataContract()]
    public class VmUchiwakeRomuInf : KViewModelBase
    {
        /// <summary>
        /// 更新区分
        /// 0：更新しない、1：追加、2：変更、3：削除
        /// </summary>
        private string _UPDATE_CD = null;
        /// <summary>
        /// The code is a string, so the comparison is ordinal text. "1" and " 1" differ and both
        /// notify, and null and an empty string count as different values.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The notification uses a literal name. If the property is renamed without
                    // also changing this string, listeners filtering by name will never see the
                    // new name raised.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 仮内訳番号
        /// </summary>
        private Int64? _KARI_UCHIWAKE_NO = null;
        /// <summary>
        /// Kept beside UCHIWAKE_NO as a separate value. Nothing in this class copies one into the
        /// other, so the two only agree when the caller sets both.
        /// </summary>
        [DataMember()]
        public Int64? KARI_UCHIWAKE_NO
        {
            get { return _KARI_UCHIWAKE_NO; }
            set
            {
                // Lifted comparison on Int64?: going from null to 5 counts as a change, but null
                // to null does not.
                if (_KARI_UCHIWAKE_NO != value)
                {
                    this._KARI_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 内訳番号
        /// </summary>
        private Int64? _UCHIWAKE_NO = null;
        [DataMember()]
        public Int64? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (_UCHIWAKE_NO != value)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 元低区分
        /// </summary>
        private Int32? _MOTO_TEI_KBN = null;
        [DataMember()]
        public Int32? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (_MOTO_TEI_KBN != value)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 種目コード
        /// </summary>
        private string _SHUMOKU_CD = null;
        /// <summary>
        /// SHUMOKU_CD and SHUMOKU_NM are independent fields, like the KAMOKU and KOSU_SHUBETSU
        /// pairs below. Setting a code never refreshes its name.
        /// </summary>
        [DataMember()]
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                if (this._SHUMOKU_CD != value)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 種目名
        /// </summary>
        private string _SHUMOKU_NM = null;
        [DataMember()]
        public string SHUMOKU_NM
        {
            get { return _SHUMOKU_NM; }
            set
            {
                if (this._SHUMOKU_NM != value)
                {
                    this._SHUMOKU_NM = value;
                    this.OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        private string _KAMOKU_CD = null;
        [DataMember()]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (this._KAMOKU_CD != value)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// 科目名
        /// </summary>
        private string _KAMOKU_NM = null;
        [DataMember()]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (this._KAMOKU_NM != value)
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 工数種別コード
        /// </summary>
        private string _KOSU_SHUBETSU_CD = null;
        [DataMember()]
        public string KOSU_SHUBETSU_CD
        {
            get { return _KOSU_SHUBETSU_CD; }
            set
            {
                if (this._KOSU_SHUBETSU_CD != value)
                {
                    this._KOSU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        /// <summary>
        /// 工数種別名
        /// </summary>
        private string _KOSU_SHUBETSU_NM = null;
        [DataMember()]
        public string KOSU_SHUBETSU_NM
        {
            get { return _KOSU_SHUBETSU_NM; }
            set
            {
                if (this._KOSU_SHUBETSU_NM != value)
                {
                    this._KOSU_SHUBETSU_NM = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        private Int32? _BUKEN_NO = null;
        [DataMember()]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (_BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 労務単
        /// </summary>
        private Decimal? _ROMU_TN = null;
        /// <summary>
        /// Decimal equality is numeric, so going from 1.0 to 1.00 is not a change. The stored value
        /// keeps the scale 1.0, and no notification is raised.
        /// </summary>
        [DataMember()]
        public Decimal? ROMU_TN
        {
            get { return _ROMU_TN; }
            set
            {
                if (_ROMU_TN != value)
                {
                    this._ROMU_TN = value;
                    this.OnPropertyChanged("ROMU_TN");
                }
            }
        }
    }
}
