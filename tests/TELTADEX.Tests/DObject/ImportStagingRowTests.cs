/*
 * Checks that DeepCopy on two import work row types gives a separate object that keeps the field
 * values that were set, including a nested point object and a list of points.
 */
using System.Collections.Generic;
using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.Ifc;
using TELTADEX.DataObject.UserDataType;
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

        [Fact]
        public void SetsubiIfcRowWithPointsSurvivesABinaryCopy()
        {
            var point = new UdtXyzZahyo();
            var row = new DObjSetsubiIfcFileWork
            {
                Meisho = "duct", Suryo = 4, IfcType = 2,
                ConnectingPoint1 = point, Cp = new List<UdtXyzZahyo> { point },
            };

            var copy = (DObjSetsubiIfcFileWork)row.DeepCopy();

            Assert.Equal("duct", copy.Meisho);
            Assert.Equal(4, copy.Suryo);
            Assert.NotNull(copy.ConnectingPoint1);
            // NotSame shows the point was duplicated rather than shared; NotNull alone would also
            // pass for a shared reference.
            Assert.NotSame(point, copy.ConnectingPoint1);
            // Assert.Single also requires the copied list to hold exactly one item, and that item
            // must be a new object, not the source point.
            Assert.NotSame(point, Assert.Single(copy.Cp));
        }
    }
}
