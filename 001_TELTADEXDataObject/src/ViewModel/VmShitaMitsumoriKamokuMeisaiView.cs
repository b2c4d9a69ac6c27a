/*
 * Holds one row of the 下見積 subject-detail spreadsheet view, on top of the row-management state
 * inherited from VmSpreadViewBase. The row carries the comparison-source (HikakuMoto) detail, two
 * 摘要 values and contractor names. It also carries many int-keyed dictionaries of 査定 amounts and
 * split values. Every setter stores the value only when it differs from the backing field under
 * the != operator, and then raises OnPropertyChanged with the property name as a string literal.
 * No property is computed from another, so a caller that changes an amount must also set any
 * related total.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 下見積科目明細表示用モデルクラス
    /// </summary>
    public class VmShitaMitsumoriKamokuMeisaiView : VmSpreadViewBase
    {
        #region メンバー
        /// <summary>
        /// Backing field for the public property UdtIOMeisaiInf. The field and property names
        /// differ, so both have to be looked up when renaming.
        /// </summary>
        Dictionary<int, UserDataType.UdtKamokubetsuShitaMitsumoriMeisai> _HikakuMotoInf;
        /// <summary>
        /// HikakuMotoDetail is a single detail object, while the contractor details in GyoshaDetail
        /// are held per int key.
        /// </summary>
        UserDataType.UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet _HikakuMotoDetail;

        UserDataType.UdtIOMeisaiTekiyo _HikakuMotoTekiyoUpper;
        UserDataType.UdtIOMeisaiTekiyo _HikakuMotoTekiyoLower;
        /// <summary>
        /// SaiyoGyoshaName and GyoshaName are stored independently, and nothing here derives either
        /// one from the contractor detail dictionaries.
        /// </summary>
        string _SaiyoGyoshaName;
        string _GyoshaName;
        /// <summary>
        /// The dictionaries below are keyed by int and filled by callers. This class never adds,
        /// removes or checks keys.
        /// </summary>
        Dictionary<int, UserDataType.UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet> _GyoshaDetail;
        Dictionary<int, VmSplitValue> _GyoshaTekiyo;
        Dictionary<int, VmSplitValue> _SateiKingaku;
        Dictionary<int, decimal> _SateiKingakuTotal;
        string _NotInput1;
        string _NotInput2;
        Dictionary<int, VmSplitValue> _GyoshaKgTotal;
        Dictionary<int, VmSplitValue> _KeihikomiKgTotal;
        Dictionary<int, VmSplitValue> _KiboKgTotal;
        Dictionary<int, VmSplitValue> _GyoshaKg;
        Dictionary<int, VmSplitValue> _KeihikomiKg;
        Dictionary<int, VmSplitValue> _KiboKg;
        string _NotInput3;
        string _NotInput4;
        string _NotInput5;
        #endregion

        #region プロパティ
        /// <summary>
        /// *
        /// 表示用
        /// 比較元の明細情報
        /// </summary>
        [DataMember]
        public Dictionary<int, UserDataType.UdtKamokubetsuShitaMitsumoriMeisai> UdtIOMeisaiInf
        {
            // The getter hands out the live dictionary, so adding or changing entries through it
            // alters this row without raising PropertyChanged.
            get { return _HikakuMotoInf; }
            set
            {
                // Dictionary is a reference type, so != compares instances. Reassigning the same
                // dictionary after editing it raises nothing, while assigning a new instance with
                // identical contents does raise.
                if (value != _HikakuMotoInf)
                {
                    _HikakuMotoInf = value;
                    // WPF bindings match against this literal, so it must equal the property name
                    // exactly. Renaming the property without updating the string stops binding
                    // updates without any error.
                    OnPropertyChanged("UdtIOMeisaiInf");
                }
            }
        }

        /// <summary>
        /// ＊
        /// </summary>
        [DataMember]
        public UserDataType.UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet HikakuMotoDetail
        {
            get { return _HikakuMotoDetail; }
            set
            {
                // For this Udt type, != compares references unless the type overloads the
                // operator, so changes inside the same object go unreported here.
                if (value != _HikakuMotoDetail)
                {
                    _HikakuMotoDetail = value;
                    OnPropertyChanged("HikakuMotoDetail");
                }
            }
        }

        /// <summary>
        /// The upper and lower 摘要 are kept as two independent values, and setting one neither
        /// touches nor notifies the other.
        /// </summary>
        [DataMember]
        public UserDataType.UdtIOMeisaiTekiyo HikakuMotoTekiyoUpper
        {
            get { return _HikakuMotoTekiyoUpper; }
            set
            {
                if (value != _HikakuMotoTekiyoUpper)
                {
                    _HikakuMotoTekiyoUpper = value;
                    OnPropertyChanged("HikakuMotoTekiyoUpper");
                }
            }
        }

        [DataMember]
        public UserDataType.UdtIOMeisaiTekiyo HikakuMotoTekiyoLower
        {
            get { return _HikakuMotoTekiyoLower; }
            set
            {
                if (value != _HikakuMotoTekiyoLower)
                {
                    _HikakuMotoTekiyoLower = value;
                    OnPropertyChanged("HikakuMotoTekiyoLower");
                }
            }
        }

        /// <summary>
        /// 使用業者名
        /// </summary>
        [DataMember]
        public string SaiyoGyoshaName
        {
            get { return _SaiyoGyoshaName; }
            set
            {
                // Strings compare by value, so assigning an equal string raises nothing. Null and
                // an empty string differ, so switching between them does raise a notification.
                if (value != _SaiyoGyoshaName)
                {
                    _SaiyoGyoshaName = value;
                    OnPropertyChanged("SaiyoGyoshaName");
                }
            }
        }

        /// <summary>
        /// 協力業者名
        /// </summary>
        [DataMember]
        public string GyoshaName
        {
            get { return _GyoshaName; }
            set
            {
                if (value != _GyoshaName)
                {
                    _GyoshaName = value;
                    OnPropertyChanged("GyoshaName");
                }
            }
        }

        /// <summary>
        /// ＊
        /// </summary>
        [DataMember]
        public Dictionary<int, UserDataType.UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet> GyoshaDetail
        {
            get { return _GyoshaDetail; }
            set
            {
                if (value != _GyoshaDetail)
                {
                    _GyoshaDetail = value;
                    OnPropertyChanged("GyoshaDetail");
                }
            }
        }

        /// <summary>
        /// ＊
        /// 協力業者適用
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaTekiyo
        {
            get { return _GyoshaTekiyo; }
            set
            {
                // This setter calls base.OnPropertyChanged explicitly while its siblings omit
                // base. The class declares no override of OnPropertyChanged, so both forms reach
                // the same method.
                if (value != _GyoshaTekiyo)
                {
                    _GyoshaTekiyo = value;
                    base.OnPropertyChanged("GyoshaTekiyo");
                }
            }
        }

        /// <summary>
        /// 査定金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> SateiKingaku
        {
            get { return _SateiKingaku; }
            set
            {
                if (value != _SateiKingaku)
                {
                    _SateiKingaku = value;
                    OnPropertyChanged("SateiKingaku");
                }
            }
        }

        /// <summary>
        /// 査定合計金額
        /// </summary>
        [DataMember]
        public Dictionary<int, decimal> SateiKingakuTotal
        {
            // Unlike the other amount dictionaries, the totals here are plain decimals rather than
            // VmSplitValue entries.
            get { return _SateiKingakuTotal; }
            set
            {
                if (value != _SateiKingakuTotal)
                {
                    _SateiKingakuTotal = value;
                    OnPropertyChanged("SateiKingakuTotal");
                }
            }
        }

        /// <summary>
        /// ＊
        /// 非表示設定行を区別する為の表示しないテキスト１
        /// </summary>
        [DataMember]
        public string NotInput1
        {
            get { return _NotInput1; }
            set
            {
                // The hidden-row marker compares by value like the other strings, so writing the
                // same text again raises no notification.
                if (value != _NotInput1)
                {
                    _NotInput1 = value;
                    OnPropertyChanged("NotInput1");
                }
            }
        }

        /// <summary>
        /// ＊
        /// 非表示設定行を区別する為の表示しないテキスト２
        /// </summary>
        [DataMember]
        public string NotInput2
        {
            get { return _NotInput2; }
            set
            {
                if (value != _NotInput2)
                {
                    _NotInput2 = value;
                    OnPropertyChanged("NotInput2");
                }
            }
        }

        /// <summary>
        /// 査定協力業者金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaKgTotal
        {
            // GyoshaKgTotal, KeihikomiKgTotal and KiboKgTotal pair with GyoshaKg, KeihikomiKg and
            // KiboKg further down. Nothing here keeps a total in step with its detail dictionary,
            // so callers must set both.
            get { return _GyoshaKgTotal; }
            set
            {
                if (value != _GyoshaKgTotal)
                {
                    _GyoshaKgTotal = value;
                    OnPropertyChanged("GyoshaKgTotal");
                }
            }
        }

        /// <summary>
        /// 査定経費込合計金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> KeihikomiKgTotal
        {
            get { return _KeihikomiKgTotal; }
            set
            {
                if (value != _KeihikomiKgTotal)
                {
                    _KeihikomiKgTotal = value;
                    OnPropertyChanged("KeihikomiKgTotal");
                }
            }
        }

        /// <summary>
        ///査定協力業者
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> KiboKgTotal
        {
            get { return _KiboKgTotal; }
            set
            {
                if (value != _KiboKgTotal)
                {
                    _KiboKgTotal = value;
                    OnPropertyChanged("KiboKgTotal");
                }
            }
        }

        /// <summary>
        /// 査定協力業者金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> GyoshaKg
        {
            get { return _GyoshaKg; }
            set
            {
                // Assigning null clears the reference and raises a notification if a dictionary
                // was set before. Assigning null over null raises nothing.
                if (value != _GyoshaKg)
                {
                    _GyoshaKg = value;
                    OnPropertyChanged("GyoshaKg");
                }
            }
        }

        /// <summary>
        /// 査定経費込金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> KeihikomiKg
        {
            get { return _KeihikomiKg; }
            set
            {
                if (value != _KeihikomiKg)
                {
                    _KeihikomiKg = value;
                    OnPropertyChanged("KeihikomiKg");
                }
            }
        }

        /// <summary> 
        /// 査定協力業者金額
        /// </summary>
        [DataMember]
        public Dictionary<int, VmSplitValue> KiboKg
        {
            get { return _KiboKg; }
            set
            {
                if (value != _KiboKg)
                {
                    _KiboKg = value;
                    OnPropertyChanged("KiboKg");
                }
            }
        }

        /// <summary>
        /// ＊
        /// </summary>
        [DataMember]
        public string NotInput3
        {
            // NotInput3 to NotInput5 have no stated role. They follow the same value comparison
            // and notification pattern as NotInput1 and NotInput2.
            get { return _NotInput3; }
            set
            {
                if (value != _NotInput3)
                {
                    _NotInput3 = value;
                    OnPropertyChanged("NotInput3");
                }
            }
        }
        /// <summary>
        /// ＊
        /// </summary>
        [DataMember]
        public string NotInput4
        {
            get { return _NotInput4; }
            set
            {
                if (value != _NotInput4)
                {
                    _NotInput4 = value;
                    OnPropertyChanged("NotInput4");
                }
            }
        }

        /// <summary>
        /// ＊
        /// </summary>
        [DataMember]
        public string NotInput5
        {
            get { return _NotInput5; }
            set
            {
                if (value != _NotInput5)
                {
                    _NotInput5 = value;
                    OnPropertyChanged("NotInput5");
                }
            }
        }
        #endregion
    }
}
