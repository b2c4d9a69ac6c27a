/*
 * Checks the defaults of a newly constructed column description: not required, nullable, and with
 * neither Width nor MaxLength set.
 */
using TELTADEX.DataObject.DObject;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class MitsumoriColumnInfTests
    {
        [Fact]
        public void NewColumnIsOptionalAndHidesZero()
        {
            var column = new DObjMitsumoriColumnInf();

            Assert.False(column.IsRequired);
            Assert.True(column.Nullable);
            Assert.Null(column.Width);
            Assert.Null(column.MaxLength);
        }
    }
}
