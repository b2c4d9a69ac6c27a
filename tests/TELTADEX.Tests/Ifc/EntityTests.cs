/*
 * Builds IFC entity objects from the bytes of a record's attribute list and checks the fields each
 * one reads. Type holds the entity's IfcType value as an int. The second case of most theories
 * puts $, the unset marker, in the read slots: text gives null or an empty string, ids and numbers
 * give 0, and lists give an empty array.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TELTADEX.DataObject.Ifc;
using Xunit;

namespace TELTADEX.Tests.Ifc
{
    // Each entity class reads the attribute list of its record, from '(' to ')'.
    public class EntityTests
    {
        private static List<byte> Attrs(string text) => Encoding.ASCII.GetBytes(text).ToList();

        [Theory]
        [InlineData("('0Yv',#5,'Sample',$,$,'Long Name',$,(#20),#9)", "Sample", "Long Name")]
        [InlineData("('0Yv',#5,$,$,$,$,$,(#20),#9)", null, null)]
        public void IfcProject(string attrs, string name, string longName)
        {
            // GlobalId comes from the constructor's first argument, 7, not from the quoted first
            // attribute. Name is the third attribute and LongName the sixth.
            var e = new IfcProject(7, Attrs(attrs));
            Assert.Equal((7, (int)IfcType.IfcProject, name, longName), (e.GlobalId, e.Type, e.Name, e.LongName));
        }

        [Theory]
        [InlineData("('2XQ',#5,'A,B(1)',$,$,#120,#130,'T1')", "A,B(1)", 120, 130)]
        [InlineData("('2XQ',#5,$,$,$,$,$,$)", null, 0, 0)]
        public void IfcPlate(string attrs, string name, int placement, int representation)
        {
            // The quoted name holds a comma and parentheses, which must not end the attribute. The
            // refs #120 and #130 become 120 and 130 without the '#'.
            var e = new IfcPlate(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcPlate, name, placement, representation), (e.Type, e.Name, e.ObjectPlacementID, e.RepresentationID));
        }

        [Theory]
        [InlineData("('g',#5,'W1',$,$,#45,#46,$)", "W1", 45, 46)]
        [InlineData("('g',#5,$,$,$,$,$,$)", "", 0, 0)]
        public void IfcWallStandardCase(string attrs, string name, int placement, int representation)
        {
            // Same layout as the plate, but here an unset name reads as an empty string instead of
            // null.
            var e = new IfcWallStandardCase(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcWallStandardCase, name, placement, representation), (e.Type, e.Name, e.ObjectPlacementID, e.RepresentationID));
        }

        [Theory]
        [InlineData("('g',#5,'Stair',$,$,#10,#11,$,12,11,180.5,250.,$)", "Stair", 10, 11, 180.5, 250.0)]
        [InlineData("('g',#5,$,$,$,$,$,$,$,$,$,$,$)", null, 0, 0, 0.0, 0.0)]
        public void IfcStairFlight(string attrs, string name, int placement, int representation, double riser, double tread)
        {
            // Riser height and tread length are the eleventh and twelfth attributes. "250.", a
            // real with a trailing dot, parses as 250.0.
            var e = new IfcStairFlight(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcStairFlight, name, placement, representation, riser, tread),
                (e.Type, e.Name, e.ObjectPlacementID, e.RepresentationID, e.RiserHeight, e.TreadLength));
        }

        [Theory]
        [InlineData("('g',#5,'T',$,$,(#50,#51),$,$)", new[] { 50, 51 })]
        [InlineData("('g',#5,'T',$,$,$,$,$)", new int[0])]
        public void IfcTypeProduct(string attrs, int[] ids)
        {
            // The sixth attribute, a list of refs, gives the ids in order. When it is $, the array
            // is empty rather than null, as Assert.Equal against new int[0] requires.
            var e = new IfcTypeProduct(1, Attrs(attrs));
            Assert.Equal((int)IfcType.IfcTypeProduct, e.Type);
            Assert.Equal(ids, e.RelatingPropertyDefinitionID);
        }

        [Theory]
        [InlineData("('g',#5,'WT-200',$,$,(#70,#71),$,$,$,.STANDARD.)", "WT-200", new[] { 70, 71 })]
        [InlineData("('g',#5,$,$,$,$,$,$,$,.STANDARD.)", null, new int[0])]
        public void IfcWallType(string attrs, string name, int[] ids)
        {
            // The property-set list is again the sixth attribute, and the trailing enum .STANDARD.
            // does not disturb it.
            var e = new IfcWallType(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcWallType, name), (e.Type, e.Name));
            Assert.Equal(ids, e.HasPropertySetsIDAry);
        }

        [Theory]
        [InlineData("('g',#5,'Pset_WallCommon',$,(#5, #6))", "Pset_WallCommon", new[] { 5, 6 })]
        [InlineData("('g',#5,$,$,())", null, new int[0])]
        public void IfcPropertySet(string attrs, string name, int[] ids)
        {
            // The third attribute, the name, is read into the member called ShapeType. The fifth,
            // a list, may contain a space after a comma, and () gives an empty array.
            var e = new IfcPropertySet(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcPropertySet, name), (e.Type, e.ShapeType));
            Assert.Equal(ids, e.HasPropertiesIDAry);
        }

        [Theory]
        [InlineData("('Width',$,IFCLENGTHMEASURE(250.),$)", "250.")]
        [InlineData("('Width',$,IFCBOOLEAN(.T.),$)", "True")]
        [InlineData("('Width',$,IFCBOOLEAN(.F.),$)", "False")]
        [InlineData(@"('Width',$,IFCLABEL('\X2\30C630B930C8\X0\'),$)", "テスト")]
        [InlineData("('Width',$,$,$)", "")]
        public void IfcPropertySingleValue(string attrs, string value)
        {
            // The value is the third attribute with its type wrapper removed. A measure keeps its
            // text as written, trailing dot included, .T./.F. become True/False, a label is
            // decoded from its escapes, and $ gives an empty string.
            var e = new IfcPropertySingleValue(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcPropertySingleValue, "Width", value), (e.Type, e.Name, e.Value));
        }

        [Theory]
        [InlineData("('Materials',$,(IFCLABEL('a'),IFCLABEL('b')),$)", new[] { "a", "b" })]
        [InlineData("('Materials',$,(IFCINTEGER(1),IFCLABEL('x')),$)", new[] { "1", "x" })]
        [InlineData("('Materials',$,(IFCBOOLEAN(.T.),IFCBOOLEAN(.F.)),$)", new[] { "True", "False" })]
        [InlineData("('Materials',$,$,$)", new string[0])]
        public void IfcPropertyListValue(string attrs, string[] values)
        {
            // Each typed item in the list is unwrapped the same way, so integers, labels and
            // booleans end up as strings side by side.
            var e = new IfcPropertyListValue(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcPropertyListValue, "Materials"), (e.Type, e.Name));
            Assert.Equal(values, e.Value);
        }

        [Theory]
        [InlineData("('NetSideArea',$,$,12.5)", "12.5")]
        [InlineData("('NetSideArea',$,$)", "")]
        public void IfcQuantityArea(string attrs, string value)
        {
            // The area is the fourth attribute, kept as text. A record ending after three
            // attributes gives an empty string instead of failing.
            var e = new IfcQuantityArea(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcQuantityArea, "NetSideArea", value), (e.Type, e.Name, e.Value));
        }

        [Theory]
        [InlineData("((#10,#11,#12))", new[] { 10, 11, 12 })]
        [InlineData("(())", new int[0])]
        public void IfcPolyline(string attrs, int[] ids)
        {
            // The only attribute is a list inside the outer parentheses, so the ids sit two levels
            // deep.
            var e = new IfcPolyline(1, Attrs(attrs));
            Assert.Equal((int)IfcType.IfcPolyline, e.Type);
            Assert.Equal(ids, e.PointsIDAry);
        }

        [Theory]
        [InlineData("((#1,#2,#3))", new[] { 1, 2, 3 })]
        [InlineData("(())", new int[0])]
        public void IfcPolyLoop(string attrs, int[] ids)
        {
            var e = new IfcPolyLoop(1, Attrs(attrs));
            Assert.Equal((int)IfcType.IfcPolyLoop, e.Type);
            Assert.Equal(ids, e.PolygonIDAry);
        }

        [Theory]
        [InlineData("($,$,(#20,#21))", new[] { 20, 21 })]
        [InlineData("($,$,$)", new int[0])]
        public void IfcProductDefinitionShape(string attrs, int[] ids)
        {
            var e = new IfcProductDefinitionShape(1, Attrs(attrs));
            Assert.Equal((int)IfcType.IfcProductDefinitionShape, e.Type);
            Assert.Equal(ids, e.RepresentationsIDAry);
        }

        [Theory]
        [InlineData("(#30,#31,#32,2500.)", 30, 31, 32, 2500.0)]
        [InlineData("(#30,$,#32,$)", 30, 0, 32, 0.0)]
        public void IfcSurfaceOfLinearExtrusion(string attrs, int curve, int position, int direction, double depth)
        {
            // If the position and depth slots are $, they give 0 and 0.0, while the curve and
            // direction refs around them are still read.
            var e = new IfcSurfaceOfLinearExtrusion(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcSurfaceOfLinearExtrusion, curve, position, direction, depth),
                (e.Type, e.SweptCurveID, e.PositionID, e.ExtrudedDirectionID, e.Depth));
        }

        [Theory]
        [InlineData("(#40,(IFCPARAMETERVALUE(0.)),(IFCPARAMETERVALUE(90.)),.T.,.PARAMETER.)", 40, 0.0, 90.0, true)]
        [InlineData("(#40,(#41,IFCPARAMETERVALUE(30.)),(#42),.F.,.CARTESIAN.)", 40, 30.0, 0.0, false)]
        public void IfcTrimmedCurve(string attrs, int curve, double ang1, double ang2, bool sense)
        {
            // Each trim is a list: its IFCPARAMETERVALUE gives the angle and a ref beside it such
            // as #41 is passed over, while (#42) alone gives 0.0. With .CARTESIAN. the parameter
            // is still read.
            var e = new IfcTrimmedCurve(1, Attrs(attrs));
            Assert.Equal(((int)IfcType.IfcTrimmedCurve, curve, ang1, ang2, sense), (e.Type, e.BasisCurveID, e.Ang1, e.Ang2, e.Sense));
        }
    }
}
