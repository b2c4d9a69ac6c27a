using System;
using System.Collections.Generic;
using System.Windows;
using SYMETEC_COMMON_LIB.DataObject.Base;
namespace TELTADEX.DataObject.DObject
{
    /// <summary>
    /// ネスティーファイルのM番明細セットデータクラス
    /// </summary>
    [Serializable]
    public class DObjNesteemFileWorkM : KDataObjectBase
    {
        /// <summary>
        /// 階層情報（下階層を持ち、ソートに使用）
        /// </summary>
        public string KaisoCd0 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd1 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd2 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd3 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd4 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd5 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd6 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd7 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd8 { get; set; }

        /// <summary>
        /// 階層情報
        /// </summary>
        public string KaisoCd9 { get; set; }

        /// <summary>
        /// 階層レベル
        /// </summary>
        public int? KaisoLevel { get; set; }

        /// <summary>
        /// 内訳階層No
        /// </summary>
        public string UchiwakeKaisoNo { get; set; }

        /// <summary>
        /// オプション種別
        /// </summary>
        public string OptionShubetsu { get; set; }

        /// <summary>
        /// 他系統連携コード
        /// </summary>
        public string OtherSystemUniteCode { get; set; }

        /// <summary>
        /// 項目タイプ
        /// </summary>
        public int? KomokuType { get; set; }

        /// <summary>
        /// 下階層存在フラグ
        /// </summary>
        public bool ShitaKaisoFlg { get; set; }

        /// <summary>
        /// 工番なしフラグ
        /// </summary>
        public bool KobanNashiFlg { get; set; }

        /// <summary>
        /// 工番（５桁に満たない場合は、前に空白がつく）
        /// </summary>
        public string Koban { get; set; }

        /// <summary>
        /// 項目名略号
        /// </summary>
        public string KomokuNmCd { get; set; }

        /// <summary>
        /// 分類
        /// </summary>
        public string Bui { get; set; }

        /// <summary>
        /// 項目コード
        /// </summary>
        public string KomokuCd { get; set; }

        /// <summary>
        /// 項目名
        /// </summary>
        public string KomokuNm { get; set; }

        /// <summary>
        /// 規格
        /// </summary>
        public string Kikaku { get; set; }

        /// <summary>
        /// 単位
        /// </summary>
        public string Tani { get; set; }

        /// <summary>
        /// 判定区分
        /// </summary>
        public string HanteiKbn { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? SuryoU { get; set; }

        /// <summary>
        /// 数量式
        /// </summary>
        public string GenSuryoShikiU { get; set; }

        /// <summary>
        /// 数量計算値
        /// </summary>
        public string GenSuryoU { get; set; }

        /// <summary>
        /// 数量調整式
        /// </summary>
        public string SuryoRtShikiU { get; set; }

        /// <summary>
        /// 数量調整率
        /// </summary>
        public decimal? SuryoRtU { get; set; }

        /// <summary>
        /// 数量丸目単位
        /// </summary>
        public string SuryoMarumeTaniU { get; set; }

        /// <summary>
        /// 単価
        /// </summary>
        public decimal? TankaU { get; set; }

        /// <summary>
        /// 単価式
        /// </summary>
        public string GenTankaShikiU { get; set; }

        /// <summary>
        /// 単価計算値
        /// </summary>
        public string GenTankaU { get; set; }

        /// <summary>
        /// 単価調整式
        /// </summary>
        public string TankaRtShikiU { get; set; }

        /// <summary>
        /// 単価調整率
        /// </summary>
        public decimal? TankaRtU { get; set; }

        /// <summary>
        /// 単価丸目単位
        /// </summary>
        public string TankaMarumeTaniU { get; set; }

        /// <summary>
        /// 金額
        /// </summary>
        public decimal? KingakuU { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? SuryoD { get; set; }

        /// <summary>
        /// 数量式
        /// </summary>
        public string GenSuryoShikiD { get; set; }

        /// <summary>
        /// 数量計算値
        /// </summary>
        public string GenSuryoD { get; set; }

        /// <summary>
        /// 数量調整式
        /// </summary>
        public string SuryoRtShikiD { get; set; }

        /// <summary>
        /// 数量調整率
        /// </summary>
        public decimal? SuryoRtD { get; set; }

        /// <summary>
        /// 数量丸目単位
        /// </summary>
        public string SuryoMarumeTaniD { get; set; }

        /// <summary>
        /// 単価
        /// </summary>
        public decimal? TankaD { get; set; }

        /// <summary>
        /// 単価式
        /// </summary>
        public string GenTankaShikiD { get; set; }

        /// <summary>
        /// 単価計算値
        /// </summary>
        public string GenTankaD { get; set; }

        /// <summary>
        /// 単価調整式
        /// </summary>
        public string TankaRtShikiD { get; set; }

        /// <summary>
        /// 単価調整率
        /// </summary>
        public decimal? TankaRtD { get; set; }

        /// <summary>
        /// 単価丸目単位
        /// </summary>
        public string TankaMarumeTaniD { get; set; }

        /// <summary>
        /// 金額
        /// </summary>
        public decimal? KingakuD { get; set; }

        /// <summary>
        /// 摘要_出力時に上寄せしたものをセット
        /// </summary>
        public string TekiyoUpper { get; set; }

        /// <summary>
        /// 摘要_出力時に下寄せしたものをセット
        /// </summary>
        public string TekiyoDowner { get; set; }

        /// <summary>
        /// 摘要印字フラグ
        /// </summary>
        public string TekiyoOutputFlg1 { get; set; }

        /// <summary>
        /// 摘要印字フラグ
        /// </summary>
        public string TekiyoOutputFlg2 { get; set; }

        /// <summary>
        /// 備考計上１
        /// </summary>
        public string Other1 { get; set; }

        /// <summary>
        /// 備考計上２
        /// </summary>
        public string Other2 { get; set; }

        /// <summary>
        /// 備考印字フラグ
        /// </summary>
        public string OtherOutputFlg1 { get; set; }

        /// <summary>
        /// 備考印字フラグ
        /// </summary>
        public string OtherOutputFlg2 { get; set; }

        /// <summary>
        /// 計算式
        /// </summary>
        public string Keisanshiki { get; set; }

        /// <summary>
        /// 使用単価No.
        /// 仕様全般では、単価番号（または使用単価番号）と表記されます
        /// </summary>
        public string UseTankaNo { get; set; }

        /// <summary>
        /// IDNO
        /// ユニークではなく、プログラムによって工事行で値が変わります。
        /// </summary>
        public string IdNo { get; set; }

        /// <summary>
        /// 行NO
        /// </summary>
        public int GyoNo { get; set; }

        /// <summary>
        /// 所属する階層の番号（0ルート、昇順）
        /// nullの場合もあり
        /// </summary>
        public IEnumerable<int> KaisoNoList { get; set; }

        /// <summary>
        /// 内訳名称の内訳明細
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

        /// <summary>
        /// 丸目桁区分
        /// </summary>
        public int? MarumeKetaKbnU { get; set; }

        /// <summary>
        /// 丸目区分
        /// </summary>
        public int? MarumeKbnU { get; set; }

        /// <summary>
        /// 丸目桁区分
        /// </summary>
        public int? MarumeKetaKbnD { get; set; }

        /// <summary>
        /// 丸目区分
        /// </summary>
        public int? MarumeKbnD { get; set; }

        /// <summary>
        /// 端数調整区分
        /// </summary>
        public string HasuChoseiCdU { get; set; }

        /// <summary>
        /// 端数調整区分
        /// </summary>
        public string HasuChoseiCdD { get; set; }

        /// <summary>
        /// エラーがある行であることを示します。
        /// 検証していないと示す初期状態に戻したり、エラーがある行であることを設定したりできます。
        /// </summary>
        public bool HasError { get; set; }

        /// <summary>
        /// 規格を除くすべて項目が空欄であればtrueを返却する。
        /// </summary>
        /// <param name="comment2Other1">コメント２をその他１と結合するかを示すブール値。</param>
        /// <returns>規格を除くすべて項目が空欄であればtrue。</returns>
        public bool IsBlankExceptKikaku(bool? comment2Other1)
        {
            // A row counts as blank only when Bui, KomokuNm, Tani and TekiyoDowner are empty and
            // every quantity, unit price and amount on both the U and D sides is null or zero.
            // Kikaku is left out so that a row holding only a specification still passes; IsBlank
            // adds that check. TekiyoUpper, the formulas and the code fields are never looked at,
            // so a row with only those filled in still reads as blank.
            return string.IsNullOrEmpty(this.Bui)
                && string.IsNullOrEmpty(this.KomokuNm)
                && ((comment2Other1 == true && string.IsNullOrEmpty(this.Other1))
                    || (comment2Other1 == false && string.IsNullOrEmpty(this.Other2)))
                && string.IsNullOrEmpty(this.Tani)
                && (this.SuryoU == null || this.SuryoU == 0)
                && (this.SuryoD == null || this.SuryoD == 0)
                && (this.TankaU == null || this.TankaU == 0)
                && (this.TankaD == null || this.TankaD == 0)
                && (this.KingakuU == null || this.KingakuU == 0)
                && (this.KingakuD == null || this.KingakuD == 0)
                && string.IsNullOrEmpty(this.TekiyoDowner);
        }

        /// <summary>
        /// 規格も含むすべて項目が空欄であればtrueを返却する。
        /// </summary>
        /// <param name="comment2Other1">コメント２をその他１と結合するかを示すブール値。</param>
        /// <returns>規格も含むすべて項目が空欄であればtrue。</returns>
        public bool IsBlank(bool? comment2Other1)
        {
            // This is IsBlankExceptKikaku plus an empty Kikaku, so the null rule for
            // comment2Other1 applies here too.
            return string.IsNullOrEmpty(this.Kikaku)
                && IsBlankExceptKikaku(comment2Other1);
        }
    }
}
