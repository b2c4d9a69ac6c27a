using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 真の物件番号返却用クラス
    /// </summary>
    [DataContract]
    public class WsOriginalBukenNoSet
    {
        /// <summary>
        /// 物件番号を取得/設定いたします。
        /// </summary>
        [DataMember]
        public int? OriginalBukenNo { get; set; }

        /// <summary>
        /// 物件番号を取得/設定いたします。
        /// </summary>
        [DataMember]
        public int? NewBukenNo { get; set; }

        /// <summary>
        /// プロジェクト番号を取得/設定いたします。
        /// </summary>
        [DataMember]
        public int? ProjectNo { get; set; }
    }
}
