/*
 * Converts IFC string bytes to .NET text, decides whether a quote closes an IFC string, and adds a
 * deep-copy extension. ConvertIfcText walks the bytes once, keeping a state number in sts1. Plain
 * bytes decode as code page 932 (Shift_JIS), and a doubled quote yields one quote. Backslash
 * escapes give hex bytes (\X\), UTF-16 hex runs (\X2\ up to \X0\) or bytes shifted by 128 (\S\). A
 * byte that may start a two-byte character waits in cutList for its partner or the end of input.
 * IsIfcTextEnd takes the index of a quote and of the opening quote; its List overload delegates to
 * the array version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace TELTADEX.DataObject.Ifc
{
    /// <summary>
    /// IFC用の共通関数クラス
    /// </summary>
    public class Function
    {
        /// <summary>
        /// IFC形式のデータを文字列に変換して返す。
        /// </summary>
        /// <param name="dataAry">変換するデータ</param>
        /// <returns>変換した文字列</returns>
        public static string ConvertIfcText(List<byte> dataAry)
        {
            // rtnText collects the output, cutList holds raw bytes waiting to be decoded together,
            // and keepList holds the hex digit characters of the escape being read.
            string rtnText = string.Empty;
            // States: 0 plain text, 1 after a backslash, 2 after \X, 3 after \X\ reading two hex
            // digits, 4 after \X2, 5 inside \X2\ reading hex, 6 after \X0, 7 just after \X0\, 8
            // after \S, 9 after \S\, 10 after a lone quote.
            int sts1 = 0;
            List<byte> cutList = new List<byte>();
            List<byte> keepList = new List<byte>();

            for (var idx = 0; idx < dataAry.Count; idx++)
            {
                // flg marks the byte as content to write or collect rather than part of an escape
                // marker.
                bool flg = false;
                switch (dataAry[idx])
                {
                    // A backslash right after another one in state 1 writes one backslash. In
                    // states 2, 4, 6 and 8 it completes \X\, \X2\, \X0\ or \S\. In state 5 it
                    // starts the closing \X0\. In any other state it is dropped.
                    case 92:
                        switch (sts1)
                        {
                            case 0:
                                sts1 = 1;
                                break;
                            case 1:
                                sts1 = 0;
                                flg = true;
                                break;
                            case 2:
                                sts1 = 3;
                                keepList.Clear();
                                break;
                            case 4:
                                sts1 = 5;
                                keepList.Clear();
                                break;
                            case 5:
                                sts1 = 1;
                                break;
                            case 6:
                                sts1 = 7;
                                break;
                            case 8:
                                sts1 = 9;
                                break;
                        }
                        break;
                    // '0' and '2' act as markers only right after \X; anywhere else, including as
                    // hex digits inside \X\ or \X2\, they are content.
                    case 48:
                        if (sts1 == 2)
                        {
                            sts1 = 6;
                        }
                        else
                        {
                            flg = true;
                        }
                        break;
                    case 50:
                        if (sts1 == 2)
                        {
                            sts1 = 4;
                        }
                        else
                        {
                            flg = true;
                        }
                        break;
                    case 83:
                        if (sts1 == 1)
                        {
                            sts1 = 8;
                        }
                        else
                        {
                            flg = true;
                        }
                        break;
                    case 88:
                        if (sts1 == 1)
                        {
                            sts1 = 2;
                        }
                        else
                        {
                            flg = true;
                        }
                        break;
                    // In plain text a quote is not written and moves to state 10; the next quote
                    // writes one quote and returns to 0, so two quotes become one. A quote in any
                    // other state is content.
                    case 39:
                        if (sts1 == 0)
                        {
                            sts1 = 10;
                        }
                        else if (sts1 == 10)
                        {
                            sts1 = 0;
                            flg = true;
                        }

                        else
                        {
                            flg = true;
                        }

                        break;
                    default:
                        flg = true;
                        break;
                }

                // \X0\ has just been completed, ending a \X2\ run, so this returns to plain text
                // without writing anything.
                if (sts1 == 7)
                {
                    sts1 = 0;
                }
                else if (flg)
                {
                    switch (sts1)
                    {
                        case 3:

                            // Two hex digits after \X\ make one byte; for example "41" gives 0x41.
                            // Convert.ToByte throws FormatException if they are not hex digits.
                            keepList.Add(dataAry[idx]);
                            if (keepList.Count > 1)
                            {
                                string target = Encoding.GetEncoding(932).GetString(keepList.ToArray());
                                cutList.Add(Convert.ToByte(target, 16));
                                // The byte is flushed when it completes a pending pair or is a
                                // line feed (10). Otherwise, if the next raw byte is not a
                                // backslash, that byte is taken as the second half and skipped by
                                // idx++. This lets a lead byte from \X\ and the byte after it
                                // decode as one character. Before a backslash, the byte stays
                                // pending.
                                if (cutList.Count > 1 || (cutList.Count > 0 && cutList[cutList.Count - 1] == 10))
                                {
                                    rtnText = rtnText + Encoding.GetEncoding(932).GetString(cutList.ToArray());
                                    cutList.Clear();
                                }
                                else if (idx < dataAry.Count - 1 && dataAry[idx + 1] != 92)
                                {
                                    cutList.Add(dataAry[idx + 1]);
                                    rtnText = rtnText + Encoding.GetEncoding(932).GetString(cutList.ToArray());
                                    cutList.Clear();
                                    idx++;
                                }
                                keepList.Clear();
                                sts1 = 0;
                            }

                            break;
                        // Inside \X2\ each hex pair gives a byte, and every two bytes form one
                        // big-endian UTF-16 unit. The swap suits code page 1200, which is
                        // little-endian. For example, "0041" gives 0x00, 0x41, which is reversed
                        // to 0x41, 0x00 and decodes to "A". The state stays 5 until a backslash
                        // starts \X0\.
                        case 5:
                            keepList.Add(dataAry[idx]);
                            if (keepList.Count > 1)
                            {
                                string target = Encoding.GetEncoding(932).GetString(keepList.ToArray());
                                cutList.Add(Convert.ToByte(target, 16));
                                if (cutList.Count > 1)
                                {
                                    cutList.Reverse(0, 2);
                                    rtnText = rtnText + Encoding.GetEncoding(1200).GetString(cutList.ToArray());
                                    cutList.Clear();
                                }
                                keepList.Clear();
                            }
                            break;
                        // After \S\ the next byte is raised by 128, so 'B' (66) becomes 194. A
                        // byte of 128 or more makes Convert.ToByte throw OverflowException.
                        case 9:
                            // Only one byte is written per \S\ sequence, so a lone byte stays in
                            // cutList until a second one joins it or the text ends.
                            cutList.Add(Convert.ToByte(dataAry[idx] + 128));
                            if (cutList.Count > 1)
                            {
                                rtnText = rtnText + Encoding.GetEncoding(932).GetString(cutList.ToArray());
                                cutList.Clear();
                            }
                            sts1 = 0;
                            break;
                        default:
                            // The byte joins any byte left pending by an escape, so the pair
                            // decodes as one character.
                            cutList.Add(dataAry[idx]);
                            rtnText = rtnText + Encoding.GetEncoding(932).GetString(cutList.ToArray());
                            cutList.Clear();
                            break;
                    }
                }
            }

            // Decodes whatever is still pending, such as a lone byte from \X\ or \S\ at the end of
            // the input.
            rtnText = rtnText + Encoding.GetEncoding(932).GetString(cutList.ToArray());
            return rtnText;
        }

        /// <summary>
        /// 文字列の終了かを判断する。
        /// </summary>
        /// <param name="dataAry">データ</param>
        /// <param name="strStartIndex">文字列の始まりの配列の要素数</param>
        /// <param name="index">判断する配列の要素数</param>
        public static bool IsIfcTextEnd(byte[] dataAry, int strStartIndex, int index)
        {
            bool result = false;
            // Only a quote can end the string; any other byte returns false.
            if (dataAry[index] == 39)
            {
                // A quote followed by another quote is the first of a doubled pair, not an end.
                if (index < dataAry.Length - 1 && dataAry[index + 1] == 39)
                {
                    return false;
                }
                if (index > 0)
                {
                    // A quote after a backslash ends the string when that backslash is the second
                    // of \\ or the last of \X0\. Otherwise, with at least four bytes before it,
                    // the quote is not an end. At index 1 to 3 it counts as an end.
                    if (dataAry[index - 1] == 92)
                    {
                        if (index > 1)
                        {
                            if (dataAry[index - 2] == 92)
                            {
                                result = true;
                            }
                            else if (index > 3)
                            {
                                if (dataAry[index - 4] == 92 && dataAry[index - 3] == 88 &&
                                    dataAry[index - 2] == 48 && dataAry[index - 1] == 92)
                                {
                                    result = true;
                                }
                                else
                                {
                                    result = false;
                                }
                            }
                            else
                            {
                                result = true;
                            }
                        }
                        else
                        {
                            result = true;
                        }
                    }
                    else if (dataAry[index - 1] == 39)
                    {
                        // The previous quote is the opening one, so the string is empty and this
                        // quote closes it.
                        if (index - 1 == strStartIndex)
                        {
                            result = true;
                        }
                        else
                        {
                            // This counts the quotes after the opening one backwards, toggling ctr between
                            // 0 and 1 for each quote that is not escaped. An even count means the
                            // quotes pair up as escapes, so the current quote ends the string. For
                            // example, three quotes before this one give ctr = 1, which returns
                            // false.
                            int ctr = 0;

                            for (int wkIndex = index - 1; wkIndex > strStartIndex; wkIndex--)
                            {
                                if (dataAry[wkIndex] != 39)
                                {
                                    break;
                                }
                                else
                                {
                                    bool incFlg = true;
                                    // An earlier quote is left out of the count when a backslash
                                    // precedes it, with the same \\ and \X0\ exceptions as above.
                                    if (wkIndex > 0 && dataAry[wkIndex - 1] == 92)
                                    {
                                        incFlg = false;
                                        if (wkIndex > 1)
                                        {
                                            if (dataAry[wkIndex - 2] == 92)
                                            {
                                                incFlg = true;
                                            }
                                            else if (wkIndex > 3)
                                            {
                                                if (dataAry[wkIndex - 4] == 92 && dataAry[wkIndex - 3] == 88 &&
                                                    dataAry[wkIndex - 2] == 48 && dataAry[wkIndex - 1] == 92)
                                                {
                                                    incFlg = true;
                                                }
                                                else
                                                {
                                                    incFlg = false;
                                                }
                                            }
                                            else
                                            {
                                                incFlg = true;
                                            }
                                        }
                                        else
                                        {
                                            incFlg = true;
                                        }
                                    }
                                    if (incFlg)
                                    {
                                        ctr = 1 - ctr;
                                    }
                                }
                            }
                            if (ctr == 0)
                            {
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                        }
                    }
                    else
                    {
                        // Any other byte before the quote means this quote closes the string.
                        result = true;
                    }
                }
                else
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 文字列の終了かを判断する。
        /// </summary>
        /// <param name="dataAry">データ</param>
        /// <param name="strStartIndex">文字列の始まりの配列の要素数</param>
        /// <param name="index">判断する配列の要素数</param>
        public static bool IsIfcTextEnd(List<byte> dataAry, int strStartIndex, int index)
        {
            // The list is copied to an array on every call, with the same indices, so both
            // overloads give the same answer.
            byte[] ary = dataAry.ToArray();
            return IsIfcTextEnd(ary, strStartIndex, index);
        }
    }

    /// <summary>
    /// Clones an object graph by binary serialization. Every type in the graph must be
    /// [Serializable] or BinaryFormatter throws SerializationException. The result is typed as
    /// object and needs a cast.
    /// </summary>
    internal static class DeepCopyUtils
    {
        public static object DeepCopy(this object target)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf =
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

            System.IO.MemoryStream ms = new System.IO.MemoryStream();

            try
            {
                // 自分自身をシリアライズ
                bf.Serialize(ms, target);

                // Serialize leaves the stream at its end; rewinding lets Deserialize read from the
                // start.
                ms.Position = 0;

                // 逆シリアル化によって新しいオブジェクトを作成
                return bf.Deserialize(ms);
            }
            finally
            {
                // The stream is closed whether or not serialization throws; the returned copy no
                // longer needs it.
                ms.Close();
            }
        }
    }
}
