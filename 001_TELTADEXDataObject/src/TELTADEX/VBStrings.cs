/*
 * Exposes the Visual Basic runtime's numeric check to C# callers through one static helper.
 */
namespace TELTADEX
{
    /// <summary>
    /// VB互換の文字列関数
    /// </summary>
    public static class VBStrings
    {
        /// <summary>
        /// 数値として評価できるかどうか
        /// </summary>
        public static bool IsNumeric(string value)
        {
            // The Visual Basic runtime's parsing rules decide the result, not C#'s own number
            // parsing.
            return Microsoft.VisualBasic.Information.IsNumeric(value);
        }
    }
}
