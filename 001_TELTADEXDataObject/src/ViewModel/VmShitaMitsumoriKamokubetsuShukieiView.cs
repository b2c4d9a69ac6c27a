/*
 * Holds one row of the 下見積 per-subject summary view on top of the row-management state from
 * VmSpreadViewBase. The row carries 種目 and 科目 codes, a name, an int-keyed dictionary of
 * comparison-source summaries and one split 摘要 value. Each setter stores the value and raises
 * OnPropertyChanged with the property's name only when the new value differs under !=.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 下見積科目別集計表示用モデルクラス
    /// </summary>
    public class VmShitaMitsumoriKamokubetsuShukieiView : VmSpreadViewBase
    {
        #region メンバー
        /// <summary>
        /// Declared as String, which is the same type as string, so comparison and binding behave
        /// like the other string fields.
        /// </summary>
        String _ShumokuCode;
        string _KamokuCode;
        string _MeisaiName;
        Dictionary<int, UserDataType.UdtKamokubetsuShukeiListRet> _HikakuMotoShukei;
        VmSplitValue _HikakuMotoTekiyo;
        #endregion

        #region プロパティ
        /// <summary>
        /// 種目コード
        /// </summary>
        [DataMember]
        public string ShumokuCode
        {
            get { return _ShumokuCode; }
            set
            {
                // Codes compare by value, so reassigning the same code text raises no
                // notification.
                if (value != _ShumokuCode)
                {
                    _ShumokuCode = value;
                    base.OnPropertyChanged("ShumokuCode");
                }
            }
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember]
        public string KamokuCode
        {
            get { return _KamokuCode; }
            set
            {
                if (value != _KamokuCode)
                {
                    _KamokuCode = value;
                    base.OnPropertyChanged("KamokuCode");
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string MeisaiName
        {
            get { return _MeisaiName; }
            set
            {
                if (value != _MeisaiName)
                {
                    _MeisaiName = value;
                    base.OnPropertyChanged("MeisaiName");
                }
            }
        }

        /// <summary>
        /// 表示用
        /// 比較元の明細集計
        /// </summary>
        [DataMember]
        public Dictionary<int, UserDataType.UdtKamokubetsuShukeiListRet> HikakuMotoShukei
        {
            get { return _HikakuMotoShukei; }
            set
            {
                // Uses reference comparison, so editing entries of the current dictionary raises
                // nothing. Only a different instance triggers HikakuMotoShukei.
                if (value != _HikakuMotoShukei)
                {
                    _HikakuMotoShukei = value;
                    base.OnPropertyChanged("HikakuMotoShukei");
                }
            }
        }

        [DataMember]
        public VmSplitValue HikakuMotoTekiyo
        {
            get { return _HikakuMotoTekiyo; }
            set
            {
                // VmSplitValue compares by reference unless that type overloads !=, so changes
                // inside the same object are not reported from here.
                if (value != _HikakuMotoTekiyo)
                {
                    _HikakuMotoTekiyo = value;
                    OnPropertyChanged("HikakuMotoTekiyo");
                }
            }
        }
        #endregion
    }
}
