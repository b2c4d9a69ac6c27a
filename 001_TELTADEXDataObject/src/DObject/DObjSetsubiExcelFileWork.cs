using System;
using System.Collections.Generic;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 設備表のエクセルファイルの Read/Write データクラス
    /// </summary>
    [Serializable]
    public class DObjSetsubiExcelFileWork : SYMETEC_COMMON_LIB.DataObject.Base.KDataObjectBase
    {
        /// <summary>
        /// 工番＋枝番＋地区
        /// </summary>
        public string Kamoku { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Meisho { get; set; }

        /// <summary>
        /// 規格名＋外部部材コード
        /// </summary>
        public string Kikaku { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? Suryo { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public string Tani { get; set; }

        /// <summary>
        /// 単価
        /// </summary>
        public decimal? Tanka { get; set; }

        /// <summary>
        /// 金額
        /// </summary>
        public decimal? Kingaku { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string Biko { get; set; }

        // --------------------------------------------------

        /// <summary>
        /// シート番号
        /// </summary>
        public int SheetNo { get; set; }

        /// <summary>
        /// 行番号
        /// </summary>
        public int GyoNo { get; set; }

        /// <summary>
        /// 所属する階層の番号（0ルート、昇順）
        /// </summary>
        public IEnumerable<int> KaisoNoList { get; set; }


        /// <summary>
        /// 内訳明細
        /// </summary>
        public int? UchiwakeMeisai { get; set; }

        /// <summary>
        /// 内訳No
        /// </summary>
        public long? UchiwakeNo { get; set; }

        /// <summary>
        /// 親内訳No
        /// </summary>
        public long? OyaUchiwakeNo { get; set; }

        /// <summary>
        /// 明細No（未設定時は値が入らない）
        /// </summary>
        public long? MeisaiNo { get; set; }

        /// <summary>
        /// 親明細No（明細行の場合は必ず存在 内訳行の場合は存在しない可能性がある）
        /// </summary>
        public long? OyaMeisaiNo { get; set; }

        /// <summary>
        /// 表示No
        /// </summary>
        public int? DispNo { get; set; }

        /// <summary>
        /// 属性区分
        /// </summary>
        public int? ZokuseiKbn { get; set; }

        /// <summary>
        /// 種別区分
        /// </summary>
        public int? ShubetsuKbn { get; set; }

        /// <summary>
        /// 計区分
        /// </summary>
        public int? KeiKbn { get; set; }

        /// <summary>
        /// 金内訳区分
        /// </summary>
        public int? KinUchiKbn { get; set; }

        /// <summary>
        /// 摘要行フラグ
        /// </summary>
        public bool TekiyoGyoFlg { get; set; }
    }
}
