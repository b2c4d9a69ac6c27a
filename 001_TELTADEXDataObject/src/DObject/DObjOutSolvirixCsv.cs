using System;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 見積書⇔設備契約見積シートCSV伝送の読込/書込データクラス
    /// </summary>
    [Serializable]
    public class DObjOutSolvirixCsv : SYMETEC_COMMON_LIB.DataObject.Base.KDataObjectBase
    {
        /// <summary>
        /// 親内訳No
        /// </summary>
        public long? OYA_UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 内訳No
        /// </summary>
        public long? UCHIWAKE_NO { get; set; }

        /// <summary>
        /// 親明細No
        /// </summary>
        public long? OYA_MEISAI_NO { get; set; }

        /// <summary>
        /// 明細行かどうかを示す
        /// </summary>
        public bool? MEISAI_FLG { get; set; }

        /// <summary>
        /// 明細No
        /// </summary>
        public long? MEISAI_NO { get; set; }

        /// <summary>
        /// 追加行かどうかを示す
        /// </summary>
        public bool? TSUIKA_FLG { get; set; }

        /// <summary>
        /// シート番号
        /// </summary>
        public int? SHEET_NO { get; set; }

        /// <summary>
        /// 行番号
        /// </summary>
        public int? LINE_NO { get; set; }

        /// <summary>
        /// 分類
        /// </summary>
        public int? CLASS_NO { get; set; }

        /// <summary>
        /// 改行
        /// </summary>
        public int? LINETYPE { get; set; }

        /// <summary>
        /// 情報中シート No
        /// </summary>
        public int? JYOISHEET { get; set; }

        /// <summary>
        /// 情報中行No
        /// </summary>
        public int? JYOILINE { get; set; }

        /// <summary>
        /// 改装シート番号
        /// </summary>
        public int? KAISHEET { get; set; }

        /// <summary>
        /// 科目
        /// </summary>
        public string CD1 { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string NAME { get; set; }

        /// <summary>
        ///　精工機能歩掛
        /// </summary>
        public string KEJYOSUNPO { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? SURYO_1 { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public string TANI_1 { get; set; }

        /// <summary>
        /// 単価
        /// </summary>
        public decimal? TANKA_1 { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        public string BIKO_1 { get; set; }

        /// <summary>
        /// 表示数量
        /// </summary>
        public decimal? SURYO_0 { get; set; }

        /// <summary>
        /// 表示単位
        /// </summary>
        public string TANI_0 { get; set; }

        /// <summary>
        /// 表示単価
        /// </summary>
        public decimal? TANKA_0 { get; set; }

        /// <summary>
        /// 表示備考
        /// </summary>
        public string BIKO_0 { get; set; }
    }
}
