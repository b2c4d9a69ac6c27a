using System;
using System.Globalization;

namespace TELTADEX.Tests.Core
{
    /// <summary>Runs a block under ja-JP, the culture the program runs in, and restores the old one.</summary>
    internal sealed class JapaneseCulture : IDisposable
    {
        private readonly CultureInfo previous = CultureInfo.CurrentCulture;

        public JapaneseCulture()
        {
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("ja-JP");
        }

        public void Dispose()
        {
            CultureInfo.CurrentCulture = previous;
        }
    }
}
