/*
 * Static, stateless helpers for data import. They count the decimal places of a quantity, decide a
 * summary start-row value from two summary texts, and mark the detail rows of one detail number.
 * They also cut summary or remarks text into at most two lines joined by CRLF, take the first
 * piece of a part name, and test whether a string is an arithmetic expression of plain decimals.
 * The text helpers depend on CommonUtility.SplitString and CommonUtility.CheckStrLenB for
 * splitting and byte-length checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.Utility;

namespace TELTADEX.Utility
{
    public static class FileImportUtility
    {
        private const string EXPRESSION_PLUS = "+";

        private const string EXPRESSION_MINUS = "-";

        private const string EXPRESSION_MULTIPLE = "*";

        private const string EXPRESSION_DIVIDE = "/";

        // At Mark
        private const string EXPRESSION_ATMARK = "@";

        /// <summary>
        /// 端数条件によって小数点桁数を取得
        /// </summary>
        /// <param name="quantity">digits quantity value</param>
        /// <param name="isIgnoreZero"></param>
        /// <returns>小数点以下の桁数(0～4)</returns>
        public static int? GetShosuKetaCount(decimal? quantity, bool isIgnoreZero)
        {
            // A missing quantity yields null rather than 0, so callers can tell no value from a
            // whole number.
            if (!quantity.HasValue)
            {
                return null;
            }
            // decimal keeps its scale in ToString, so 1.2300m becomes "1.2300". With isIgnoreZero
            // it is trimmed to "1.23" and the result is 2; without it the result is 4.
            var digit = quantity.ToString();
            if (isIgnoreZero)
            {
                // Trimming can leave a bare point, as when "1.000" becomes "1.", which gives an
                // empty fraction and 0. A whole number such as "100" becomes "1" but has no point,
                // so it also returns 0.
                digit = digit.TrimEnd('0');
            }
            var pointIndex = digit.IndexOf('.');
            if (pointIndex == -1)
            {
                return 0;
            }

            var shosu = digit.Remove(0, pointIndex + 1);

            // Results are capped at 4, so 1.234567, with six fraction digits, reports 4.
            if (shosu.Length > 4)
            {
                return 4;
            }

            return shosu.Length;
        }

        /// <summary>
        /// 摘要開始行区分を取得
        /// </summary>
        /// <param name="tekiyo1"></param>
        /// <param name="tekiyo2"></param>
        /// <param name="flgJogedan"></param>
        /// <returns></returns>
        public static int? JudgeTekiyoKaishiGyoKbn(string tekiyo1, string tekiyo2, bool flgJogedan)
        {
            // Returns only 0 or 1, never null. In this branch a non-empty tekiyo1 alone selects 1,
            // and tekiyo2 counts only when tekiyo1 is empty and tekiyo2 contains CRLF or fails the
            // 32 check of CheckStrLenB.
            if (flgJogedan)
            {
                // 上段を優先に処理をする
                if (!string.IsNullOrEmpty(tekiyo1))
                {
                    return 1;
                }
                else if (!string.IsNullOrEmpty(tekiyo2))
                {
                    // 摘要2改行あり又は、摘要2文字列長さ>32バイト
                    if (tekiyo2.Contains("\r\n") || (CommonUtility.CheckStrLenB(tekiyo2, 32) == -1))
                    {
                        return 1;
                    }
                }
            }
            else
            {
                // 摘要1データと摘要2データがある場合：１
                if (!string.IsNullOrEmpty(tekiyo1) && !string.IsNullOrEmpty(tekiyo2))
                {
                    return 1;
                }
                else if (!string.IsNullOrEmpty(tekiyo1))
                {
                    // 摘要1改行者又は、摘要1データ文字列長さ>32バイト場合：１
                    if (tekiyo1.Contains("\r\n") || (CommonUtility.CheckStrLenB(tekiyo1, 32) == -1))
                    {
                        return 1;
                    }
                }
                else if (!string.IsNullOrEmpty(tekiyo2))
                {
                    // 摘要2摘要2改行者又は、摘要2摘要2文字列長さ>32バイト場合：１
                    if (tekiyo2.Contains("\r\n") || (CommonUtility.CheckStrLenB(tekiyo2, 32) == -1))
                    {
                        return 1;
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// 事業上段を判断
        /// </summary>
        /// <param name="meisaiDetail"></param>
        /// <param name="meisaiNo"></param>
        public static void SetJigyoJodan(IEnumerable<UdtDataTorikomiMeisaiDetail> meisaiDetail, long? meisaiNo)
        {
            // Lifted long? equality means a null meisaiNo matches rows whose MEISAI_NO is null.
            // ToArray collects the matches before any of them is changed.
            var meisaies = meisaiDetail.Where(meisai => meisai.MEISAI_NO == meisaiNo).ToArray();

            // 事業上段をセット
            foreach (var value in meisaies)
            {
                // 2 is a value JudgeTekiyoKaishiGyoKbn never returns, so rows set here stay
                // distinct from its 0 and 1 results.
                value.TEKIYO_KAISHI_KBN = 2;    // TEKIYO_KAISHI_KBN = 事業上段
            }
        }

        /// <summary>
        /// 摘要2か備考の改行後のデータを独立させ、ブレーク処理で名称01に格納する
        /// </summary>
        /// <param name="jodan"></param>
        /// <param name="gedan"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string GetMeishoOrBiko(string jodan, string gedan, int length)
        {
            // With both texts given, line breaks are removed from each, and only the first piece
            // SplitString returns for each is kept. Later pieces are dropped.
            if (!string.IsNullOrEmpty(jodan) && !string.IsNullOrEmpty(gedan))
            {
                jodan = jodan.Replace("\r\n", "\n").Replace("\n", string.Empty);
                gedan = gedan.Replace("\r\n", "\n").Replace("\n", string.Empty);
                var jodanSplit = CommonUtility.SplitString(jodan, length);
                var gedanSplit = CommonUtility.SplitString(gedan, length);

                return jodanSplit[0] + "\r\n" + gedanSplit[0];
            }
            else if (!string.IsNullOrEmpty(jodan))
            {
                // A multi-line jodan supplies both lines itself: its first and second lines each
                // contribute their first piece, and lines after the second are ignored. A trailing
                // LF yields an empty second line.
                var jodanSplitLines = jodan.Replace("\r\n", "\n").Split(new[] { '\n' });
                if (jodanSplitLines.Count() > 1)
                {
                    var jodanSplit = CommonUtility.SplitString(jodanSplitLines[0], length);
                    var gedanSplit = CommonUtility.SplitString(jodanSplitLines[1], length);

                    return jodanSplit[0] + "\r\n" + gedanSplit[0];
                }
                else if (jodanSplitLines.Count() == 1)
                {
                    // A single-line jodan that splits into two or more pieces returns the first
                    // two joined by CRLF. A jodan that splits into one piece is returned with a
                    // trailing CRLF, leaving an empty second line.
                    var splitData = CommonUtility.SplitString(jodan, length);
                    if (splitData.Count > 1)
                    {
                        return splitData[0] + "\r\n" + splitData[1];
                    }
                    else if (splitData.Count == 1)
                    {
                        return jodan + "\r\n";
                    }
                }
            }
            else if (!string.IsNullOrEmpty(gedan))
            {
                // This path mirrors the jodan-only one but guards against empty split results. A
                // gedan that splits into one piece is returned as is, with no CRLF added.
                var gedanSplitLines = gedan.Replace("\r\n", "\n").Split(new[] { '\n' });
                if (gedanSplitLines.Count() > 1)
                {
                    var jodanSplit = CommonUtility.SplitString(gedanSplitLines[0], length);
                    var gedanSplit = CommonUtility.SplitString(gedanSplitLines[1], length);
                    var j1 = (jodanSplit.Count > 0) ? jodanSplit[0] : string.Empty;
                    var g1 = (gedanSplit.Count > 0) ? gedanSplit[0] : string.Empty;

                    return j1 + "\r\n" + g1;
                }
                else if (gedanSplitLines.Count() == 1)
                {
                    var splitData = CommonUtility.SplitString(gedan, length);
                    if (splitData.Count > 1)
                    {
                        return splitData[0] + "\r\n" + splitData[1];
                    }
                    else if (splitData.Count == 1)
                    {
                        return gedan;
                    }
                }
            }
           
            // Reached when both texts are null or empty, or when a single-line split yields no
            // pieces.
            return null;
        }

        /// <summary>
        /// Returns null for null or empty input. Otherwise line breaks are removed and the first
        /// piece of a split at 32 is returned.
        /// </summary>
        public static string GetBuiMeisho(string jodan)
        {
            string result = null;
            if (!string.IsNullOrEmpty(jodan))
            {
                var jodanSplitData = jodan.Replace("\r\n", "\n").Replace("\n", string.Empty);
                var splitData = CommonUtility.SplitString(jodanSplitData, 32);
                result = splitData[0];
            }

            return result;
        }

        public static bool IsExpression(string targetString)
        {
            if (string.IsNullOrEmpty(targetString))
            {
                return false;
            }

            // Every operator found is rewritten to the at mark, so "1.5*2-3" becomes "1.5@2@3". A
            // string with no operator returns false even if it is a number.
            bool isExpression = false;
            if (targetString.Contains(EXPRESSION_PLUS))
            {
                targetString = targetString.Replace(EXPRESSION_PLUS, EXPRESSION_ATMARK);

                isExpression = true;
            }

            if (targetString.Contains(EXPRESSION_MINUS))
            {
                targetString = targetString.Replace(EXPRESSION_MINUS, EXPRESSION_ATMARK);

                isExpression = true;
            }

            if (targetString.Contains(EXPRESSION_MULTIPLE))
            {
                targetString = targetString.Replace(EXPRESSION_MULTIPLE, EXPRESSION_ATMARK);

                isExpression = true;
            }

            if (targetString.Contains(EXPRESSION_DIVIDE))
            {
                targetString = targetString.Replace(EXPRESSION_DIVIDE, EXPRESSION_ATMARK);

                isExpression = true;
            }
            
            if (isExpression == true)
            {
                decimal val;
                // Each operand must parse as a decimal, so an empty part fails: "-3" becomes "@3"
                // and "1+" becomes "1@", and both return false, while "1.5*2" returns true.
                var result = targetString.Split(EXPRESSION_ATMARK.First());
                isExpression = result.All((x) => decimal.TryParse(x, out val));

            }

            return isExpression;
        }
    }
}
