// Replacement of the maker's common library: written from this project's callers, not from the original.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;

namespace SYMETEC_COMMON_LIB.Utility
{
    /// <summary>
    /// 共通ユーティリティ
    /// </summary>
    public static class CommonUtility
    {
        private static readonly Encoding ShiftJis = Encoding.GetEncoding(932);

        /// <summary>
        /// 式の本体が指すメンバーの名前を返す
        /// </summary>
        public static string GetPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            return ((MemberExpression)propertyExpression.Body).Member.Name;
        }

        /// <summary>
        /// Shift_JIS のバイト数を返す。最大バイト数を超える場合は -1
        /// </summary>
        public static int CheckStrLenB(string value, int maxByteLength)
        {
            int length = ShiftJis.GetByteCount(value ?? string.Empty);
            return length > maxByteLength ? -1 : length;
        }

        /// <summary>
        /// 文字列を Shift_JIS で指定バイト数以内の塊に順に分割する。2バイト文字は分割しない
        /// </summary>
        public static List<string> SplitString(string value, int byteLength)
        {
            var result = new List<string>();
            if (string.IsNullOrEmpty(value))
            {
                return result;
            }
            var piece = new StringBuilder();
            int pieceLength = 0;
            foreach (var c in value)
            {
                int charLength = ShiftJis.GetByteCount(c.ToString());
                if (pieceLength + charLength > byteLength && piece.Length > 0)
                {
                    result.Add(piece.ToString());
                    piece.Clear();
                    pieceLength = 0;
                }
                piece.Append(c);
                pieceLength += charLength;
            }
            result.Add(piece.ToString());
            return result;
        }
    }
}
