using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsUpdateTankaJidoPrm クラス
    /// </summary>
    [DataContract]
    public class WsUpdateTankaJidoPrm : KWebServiceBase
    {
        /// <summary>
        /// 工事内訳明細キー情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> UdtKeyBukenUchiwakeMeisaiPrmList { get; set; }
        /// <summary>
        /// 元訂区分
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn { get; set; }
        /// <summary>
        /// 最適単価区分
        /// </summary>
        [DataMember]
        public int? SaiyoTankaKbn { get; set; }
        /// <summary>
        /// 掛け率
        /// </summary>
        [DataMember]
        public decimal? KakeRT { get; set; }
        /// <summary>
        /// 端数調整コード
        /// </summary>
        [DataMember]
        public string HasuChoseiCode { get; set; }
        /// <summary>
        /// コード検索条件区分
        /// </summary>
        [DataMember]
        public int? CodeKensakuJokenKbn { get; set; }
        /// <summary>
        /// 明細単価設定条件区分
        /// </summary>
        /// <remarks>
        /// (1=更新しないを除く全て設定)、(2=未入力項目のみ設定)、(3=工種内訳項目まで設定)
        /// </remarks>
        [DataMember]
        public int? MeisaiTankaSetJokenKbn { get; set; }
        /// <summary>
        /// 別途明細自動設定時文言設定
        /// </summary>
        /// <remarks>
        /// ＝【行】ﾒｲﾝ：「別途」　・　明細詳細：「別途明細を追加してください。」
        /// </remarks>
        [DataMember]
        public bool? BeshiMeisaiShiteJikoFlg { get; set; }
        /// <summary>
        /// 単位ﾏｽﾀに存在しない単位を暫定単位に設定する制御
        /// </summary>
        /// <remarks>
        /// ＝ﾏｽﾀ登録にない単位は読み飛ばす（現在のWeb積算の挙動）　等
        /// </remarks>
        [DataMember]
        public bool? MasterTaniSetFlg { get; set; }
    }
}
