/*
 * Maps a number to the decimal places its break processing treats as significant: 0 when the
 * absolute value is at least 100, such as -150, and 1 otherwise, such as 99.99 or null.
 */
using System;

namespace TELTADEX.Utility
{
    public static class SekisanRuleUtility
    {
        /// <summary>
        /// 積算ルールマスタの設定値を元に、ブレーク処理での有効として扱う数値の小数点以下の桁数を取得。
        /// </summary>
        /// <param name="num">数値</param>
        /// <returns></returns>
        public static int GetSekisanRuleYukoShosuKeta(decimal? num)
        {
            if (!num.HasValue)
            {
                return 1;
            }

            // 数値の絶対値が100以上 ⇒ 積算ルールマスタの“小数点以下桁数（ブレーク処理単価）”において0を設定した扱い
            // そうでない場合・・・ ⇒ 積算ルールマスタの“小数点以下桁数（ブレーク処理単価）”において1を設定した扱い
            if (Math.Abs(num.Value) >= 100.0000M)
            {
                return 0;
            }

            return 1;
        }
    }
}
