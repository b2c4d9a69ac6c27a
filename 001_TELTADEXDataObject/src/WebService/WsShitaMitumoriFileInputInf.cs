using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsShitaMitumoriFileInputInf クラス
    /// クラス名・プロパティ名変更する際は、EXCEL読み込み設定にも適応させて下さい(ExcelTemplateControlクラスのgetInputCellMappingメソッド)
    /// </summary>
    [DataContract]
    public class WsShitaMitumoriFileInputInf : KWebServiceBase
    {
        /// <summary>
        /// 業者区分
        /// </summary>
        [DataMember]
        public int? gyoshaKbn { get; set; }
        /// <summary>
        /// 業者情報入力リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> shitaMitsumoriGyoshaInf { get; set; }
        /// <summary>
        /// 工事下見積情報入力リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOShitaMitsumori> ioShitaMitsumori { get; set; }
        /// <summary>
        /// 通常モード(0),更新モード(1),追加モード(2)
        /// </summary>
        /// <remarks>
        /// 通常モード：物件全般より反映の際に使用し、物件全般のパターンに関わらず物件IOパターンと同じカラムから反映を行う
        /// 更新モード：工事input、換算input、摘要input追加更新
        /// 追加モード：工事input、換算inputのみ追加
        /// </remarks>
        [DataMember]
        public int modeKbn { get; set; }
        /// <summary>
        /// 業者間接管理費追加色
        /// </summary>
        [DataMember]
        public int gyoshaAddRowColor { get; set; }
        /// <summary>
        /// 法定福利費計上行色
        /// </summary>
        [DataMember]
        public int houteiFukurihiRowColor { get; set; }
        /// <summary>
        /// 経費関連明細行色
        /// </summary>
        [DataMember]
        public int keihiKanrenRowColor { get; set; }
        /// <summary>
        /// 取り込みファイルの下見積管内訳反映フラグ
        /// </summary>
        [DataMember]
        public bool? torikomiFileBetsubukenFlg { get; set; }
        /// <summary>
        /// 元訂区分(工事比較含む)
        /// 0：設計、1-3:施工、9:工事比較
        /// </summary>
        [DataMember]
        public int? hikakuMototeiKbn { get; set; }
        /// <summary>
        /// 科目別書出しのとき別表扱い
        /// </summary>
        [DataMember]
        public bool? kamokubetsuFlg { get; set; }
        /// <summary>
        /// 工事下見積情報入力リスト科目別
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOKamokubetsuShitaMitsumori> ioKamokubetsuShitaMitsumori { get; set; }
        /// <summary>
        /// 下見積業者情報科目別
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuShitamitsumoriGyoshaInf> kamokubetsuShitaMitsumoriGyoshaInf { get; set; }
    }
}
