/*
 * Checks that a TriangulationStatusEventHandler passes its sender and event arguments through
 * unchanged, and that four enums keep the exact member names and values given in the test data.
 */
using System;
using System.Linq;
using Infragistics.Controls.Charts;
using Infragistics.Controls.Maps;
using Xunit;

namespace Controls.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void TriangulationStatusHandlerReceivesSenderAndStatus()
        {
            object sender = new object();
            object seenSender = null;
            // Starts at -1 so that a handler that never runs cannot pass the check for 42.
            int seenStatus = -1;
            TriangulationStatusEventHandler handler = (s, e) => { seenSender = s; seenStatus = e.Status; };

            handler(sender, new TriangulationStatusEventArgs(42));

            Assert.Same(sender, seenSender);
            Assert.Equal(42, seenStatus);
        }

        [Theory]
        [InlineData(typeof(ShapeType), "None=0 Point=1 PolyLine=3 Polygon=5 PolyPoint=8 PointZ=11 PolyLineZ=13 PolygonZ=15 PolyPointZ=18 PointM=21 PolyLineM=23 PolygonM=25 PolyPointM=28 PolyPatch=31")]
        [InlineData(typeof(XBaseDataType), "Character=0 Number=1 Logical=2 Date=3 Memo=4 FloatingPoint=5 Binary=6 General=7 Picture=8 Currency=9 DateTime=10 Integer=11 VariField=12 Variant=13 Timestamp=14 Double=15 AutoIncrement=16")]
        [InlineData(typeof(ColorScaleInterpolationMode), "Select=0 InterpolateRGB=1 InterpolateHSV=2")]
        [InlineData(typeof(BingMapsImageryStyle), "Aerial=0 AerialWithLabels=1 Road=2")]
        public void EnumMembersKeepTheirNamesAndValues(Type enumType, string expected)
        {
            // Concatenation renders each value by its name and Convert.ToInt32 gives its number,
            // so ShapeType.Point becomes "Point=1". GetValues yields members in ascending value
            // order, which is why each expected string is listed by value.
            var members = Enum.GetValues(enumType).Cast<object>().Select(v => v + "=" + Convert.ToInt32(v));
            Assert.Equal(expected, string.Join(" ", members));
        }
    }
}
