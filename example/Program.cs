using System;
using TELTADEX.Utility;

namespace Example
{
    /// <summary>
    /// One caller of the library: fits imported text into the name fields.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(FileImportUtility.GetMeishoOrBiko("配管工事", "屋内", 32));
        }
    }
}
