/*
 * Carries the arguments of a request to copy breakdown detail rows between client and web service:
 * the property number, the rows to copy, target display numbers, a repeat count, a minus-copy
 * switch, two write parameter sets and the resulting write list. Only members marked DataMember
 * are serialized, and the class adds only these values and the constructor defaults to its base.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsCopyUchiwakeMeisai クラス
    /// </summary>
    [DataContract]
    public class WsCopyUchiwakeMeisai : KWebServiceBase
    {
        /// <summary>
        /// Runs only when code creates the object with new; DataContractSerializer does not call
        /// constructors when deserializing, so a received instance takes KurikaishiSu and
        /// uchiwakeFukusuFlg from the message, or null and false if they are absent.
        /// </summary>
        public WsCopyUchiwakeMeisai()
        {
            // A locally built request therefore copies once unless the caller changes it; the
            // property stays nullable, so null can still be sent.
            KurikaishiSu = 1;
            // Matches the bool default; per the property's doc, empty source rows are not copied.
            uchiwakeFukusuFlg = false;
        }
        /// <summary>Pane数</summary>
        [DataMember]
        public int? panelCount { get; set; }
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }
        /// <summary>
        /// 複写する内訳明細集合
        /// </summary>
        [DataMember]
        public IEnumerable<UdtCopyUchiwakeMeisaiPrm> CopyUchiwakeMeisaiPrm { get; set; }
        /// <summary>
        /// 内訳リストへの新規表示No
        /// </summary>
        [DataMember]
        public int? NewDispNo { get; set; }
        /// <summary>
        /// 繰り返し回数
        /// </summary>
        [DataMember]
        public int? KurikaishiSu { get; set; }
        /// <summary>
        /// 複写がﾏｲﾅｽ複写かを判定します。
        /// </summary>
        [DataMember]
        public bool? IsMinusCopy { get; set; }
        /// <summary>
        /// 内訳表示ﾘｽﾄ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeDispNo> UchiwakeDispNo { get; set; }
        /// <summary>
        /// 明細表示ﾘｽﾄ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMeisaiDispNo> MeisaiDispNo { get; set; }
        /// <summary>
        /// 内訳書出ロジックのParam
        /// </summary>
        [DataMember]
        public WsWriteMitsumoriPrm WsWriteMitsumoriPrm { get; set; }
        /// <summary>
        /// 集計前(DBに変更を入れた場合)の内訳書出ロジックのParam
        /// </summary>
        [DataMember]
        public WsWriteMitsumoriPrm AfterWriteMitsumoriPrm { get; set; }
        /// <summary>
        /// 内訳書き出しリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtWriteMitsumoriRet> WsWriteMitsumoriRet { get; set; }
        /// <summary>
        /// 複写内容がない(空行)時にコピーを行うか
        /// True ：複写内容がない(空行)時にコピーする
        /// False：複写内容がない(空行)時にコピーしない
        /// </summary>
        [DataMember]
        public bool uchiwakeFukusuFlg { get; set; }
        /// <summary>
        /// 【印刷機能】行[3047]複写詳細_作業DB格納用作業内訳明細No
        /// </summary>
        /// <remarks>
        /// 選択した明細のNoだけで十分なため、NULL許容型
        /// </remarks>
        [DataMember]
        public long? SRC_COPY_KARI_MEISAI_NO { get; set; }
    }
}
