/*
 * Holds the comparison-source record, its detail and its HikakuMotoTekiyo split value for one
 * breakdown row. Each sits behind a setter that calls OnPropertyChanged with the property name
 * only when != reports a change, and all three are null until assigned.
 */
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.ViewModel
{
    /// <summary>
    /// 下見積書内訳スプレッドのビュー用のクラス
    /// </summary>
    public class VmShitaMitsumoriUchiwakeView: VmSpreadViewBase
    {
        #region 変数
        /// <summary>
        /// These are reference types, so unless UdtIOUchiwakeInf overloads !=, mutating the
        /// assigned instance raises no notification. Assign a different object to notify.
        /// </summary>
        private UdtIOUchiwakeInf _HikakuMotoInf;
        private UdtIOUchiwakeDetail _HikakuMotoDetail;
        private VmSplitValue _HikakuMotoTekiyo;
        #endregion

        #region プロパティ
        /// <summary>
        /// 比較元の情報
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeInf HikakuMotoInf { get { return this._HikakuMotoInf; } set { if (this._HikakuMotoInf != value) { this._HikakuMotoInf = value; OnPropertyChanged("HikakuMotoInf"); } } }

        /// <summary>
        /// 比較元となる内訳の情報
        /// </summary>
        [DataMember]
        public UdtIOUchiwakeDetail HikakuMotoDetail { get { return this._HikakuMotoDetail; } set { if (this._HikakuMotoDetail != value) { this._HikakuMotoDetail = value; OnPropertyChanged("HikakuMotoDetail"); } } }

        /// <summary>
        /// 比較元となる摘要欄控え
        /// </summary>
        [DataMember]
        public VmSplitValue HikakuMotoTekiyo { get { return this._HikakuMotoTekiyo; } set { if (this._HikakuMotoTekiyo != value) { this._HikakuMotoTekiyo = value; OnPropertyChanged("HikakuMotoTekiyo"); } } }
        #endregion
    }
}
