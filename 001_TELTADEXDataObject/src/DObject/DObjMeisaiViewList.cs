using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 出力一覧 ﾃﾞｰﾀｵﾌﾞｼﾞｪｸﾄ
    /// </summary>
    public class DObjMeisaiViewList : KDataObjectBase
    {
        /// <summary>
        /// 画面区分
        /// </summary>
        public int? ViewType { get; set; }

        /// <summary>
        /// 親内訳番号
        /// </summary>
        public long? OyaUchiwakeNo { get; set; }

        /// <summary>
        /// 親明細番号
        /// </summary>
        public long? OyaMeisaiNo { get; set; }

        /// <summary>
        /// 親仮明細番号
        /// </summary>
        public long? OyaKariMeisaiNo { get; set; }

        /// <summary>
        /// 親内訳情報
        /// </summary>
        public UdtIOUchiwakeInf OyaUchiwakeInf { get; set; }

        /// <summary>
        /// 親内訳明細リスト
        /// </summary>
        public IEnumerable<UdtIOUchiwakeDetail> OyaUchiwakeDetailList { get; set; }

        /// <summary>
        /// 明細ﾘｽﾄ
        /// </summary>
        public ObservableCollection<VmMeisaiView> MeisaiViewList { get; set; }
    }
}
