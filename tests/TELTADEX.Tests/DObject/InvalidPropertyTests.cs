/*
 * Checks that the DObjInvalidProperty copy constructor reuses the same two detail objects instead
 * of cloning them, and copies the property name.
 */
using TELTADEX.DataObject.DObject;
using TELTADEX.DataObject.UserDataType;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class InvalidPropertyTests
    {
        [Fact]
        public void CopyPointsAtTheSameLines()
        {
            var uchiwake = new UdtIOUchiwakeDetail();
            var meisai = new UdtIOMeisaiDetail();
            var mark = new DObjInvalidProperty { UchiwakeObject = uchiwake, MeisaiObject = meisai, PropertyName = "SURYO" };

            var copy = new DObjInvalidProperty(mark);

            // Assert.Same requires reference identity, so a copy that cloned the detail rows would
            // fail.
            Assert.Same(uchiwake, copy.UchiwakeObject);
            Assert.Same(meisai, copy.MeisaiObject);
            Assert.Equal("SURYO", copy.PropertyName);
        }
    }
}
