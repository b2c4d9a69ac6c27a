using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.Ifc;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class ImportStagingRowTests
    {
        [Fact]
        public void CompassDetailRowSurvivesABinaryCopy()
        {
            var row = new DObjCompassFileWorkDT { MEISHO_UE = "x", Gyo_No = 3, Error_Su = 1 };

            var copy = (DObjCompassFileWorkDT)row.DeepCopy();

            Assert.Equal("x", copy.MEISHO_UE);
            Assert.Equal(3, copy.Gyo_No);
            Assert.Equal(1, copy.Error_Su);
        }
    }
}
