using System;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// 再取込用エクセルファイルの見積書行の Read/Write データクラス
    /// </summary>
    [Serializable]
    public class DObjReuptakeExcelFileWork : DObjCp3ExcelFileWork
    {
        /// <summary>
        /// 工事番号＋行番号
        /// </summary>
        public string GyoIdNo { get; set; }

        /// <summary>
        /// 属性
        /// </summary>
        public string ZokuseiStr { get; set; }

        /// <summary>
        /// 外部部材コード
        /// </summary>
        public string GaibuBuzaiCd { get; set; }

        /// <summary>
        /// 単価１明細名上段
        /// </summary>
        public string Tanka1MeisaiNmUe { get; set; }

        /// <summary>
        /// 単価１明細名下段
        /// </summary>
        public string Tanka1MeisaiNmShita { get; set; }

        /// <summary>
        /// 単価１規格名上段
        /// </summary>
        public string Tanka1KikakuNmUe { get; set; }

        /// <summary>
        /// 単価１規格名下段
        /// </summary>
        public string Tanka1KikakuNmShita { get; set; }

        /// <summary>
        /// 基準単価
        /// </summary>
        public decimal? KijunTanka { get; set; }

        /// <summary>
        /// 単価手入
        /// </summary>
        public decimal? TankaTeika { get; set; }

        /// <summary>
        /// 基準重量
        /// </summary>
        public decimal? KijunKg { get; set; }

        /// <summary>
        /// 単価１数量
        /// </summary>
        public decimal? Tanka1Su { get; set; }

        /// <summary>
        /// 単位名
        /// </summary>
        public string Tanka1TaniNm { get; set; }

        /// <summary>
        /// 単価１材料単価
        /// </summary>
        public decimal? Tanka1Tanka { get; set; }

        /// <summary>
        /// 単価１材料分別kg
        /// </summary>
        public decimal? Tanka1Kg { get; set; }

        /// <summary>
        /// 単価１補則備考
        /// </summary>
        public string Tanka1Biko { get; set; }

        /// <summary>
        /// 単価２数量
        /// </summary>
        public decimal? Tanka2Su { get; set; }

        /// <summary>
        /// 単価２単位
        /// </summary>
        public string Tanka2TaniNm { get; set; }

        /// <summary>
        /// 単価２材料単価
        /// </summary>
        public decimal? Tanka2Tanka { get; set; }

        /// <summary>
        /// 単価２材料分別kg
        /// </summary>
        public decimal? Tanka2Kg { get; set; }

        /// <summary>
        /// 単価２補足備考
        /// </summary>
        public string Tanka2Biko { get; set; }

        /// <summary>
        /// 単価１改装費１数量
        /// </summary>
        public string Tanka1Kaiso1 { get; set; }

        /// <summary>
        /// 単価１改装費１単位
        /// </summary>
        public string Tanka1Kaiso2 { get; set; }

        /// <summary>
        /// 単価１改装費１単価
        /// </summary>
        public string Tanka1Kaiso3 { get; set; }

        /// <summary>
        /// 単価１改装費２数量
        /// </summary>
        public string Tanka1Kaiso4 { get; set; }

        /// <summary>
        /// 単価１改装費２単位
        /// </summary>
        public string Tanka1Kaiso5 { get; set; }

        /// <summary>
        /// 単価１改装費２単価
        /// </summary>
        public string Tanka1Kaiso6 { get; set; }

        /// <summary>
        /// 単価１改装費３数量
        /// </summary>
        public string Tanka1Kaiso7 { get; set; }

        /// <summary>
        /// 単価１改装費３単位
        /// </summary>
        public string Tanka1Kaiso8 { get; set; }

        /// <summary>
        /// 単価１改装費３単価
        /// </summary>
        public string Tanka1Kaiso9 { get; set; }

        /// <summary>
        /// 単価１改装費４数量
        /// </summary>
        public string Tanka1Kaiso10 { get; set; }

        /// <summary>
        /// 単価１改装費４単位
        /// </summary>
        public string Tanka1Kaiso11 { get; set; }

        /// <summary>
        /// 単価１改装費４単価
        /// </summary>
        public string Tanka1Kaiso12 { get; set; }

        /// <summary>
        /// 単価１改装費５数量
        /// </summary>
        public string Tanka1Kaiso13 { get; set; }

        /// <summary>
        /// 単価１改装費５単位
        /// </summary>
        public string Tanka1Kaiso14 { get; set; }

        /// <summary>
        /// 単価１改装費５単価
        /// </summary>
        public string Tanka1Kaiso15 { get; set; }
    }
}
