using Infragistics;
namespace Infragistics.Controls.Maps
{
    /// <summary>
    /// Specifies the type of data in a XamShape.
    /// </summary>
    public enum ShapeType
    {
        /// <summary>
        /// Null Shape, a shape with no geometry.
        /// </summary>
        None = 0,

        /// <summary>
        /// 2D Point (longitude, latitude)
        /// </summary>
        Point = 1,

        /// <summary>
        /// PolyLine, an ordered set of 2D vertices that, if connected, would form one or more paths.
        /// </summary>
        PolyLine = 3,

        /// <summary>
        /// Polygon, an ordered set of vertices that form a closed path.
        /// </summary>
        Polygon = 5,

        /// <summary>
        /// MultiPoint, a set of 2D vertices that represent multiple locations for a single record.
        /// </summary>
        PolyPoint = 8,

        /// <summary>
        /// 3D Point (longitude, latitude, height)
        /// </summary>
        PointZ = 11,

        /// <summary>
        /// PolyLine with height values instead of vertices.
        /// </summary>
        PolyLineZ = 13,

        /// <summary>
        /// Polygon with height values instead of vertices.
        /// </summary>
        PolygonZ = 15,

        /// <summary>
        /// MultiPoint with height values instead of vertices.
        /// </summary>
        PolyPointZ = 18,

        /// <summary>
        /// 2D Point with measure information. The measure information will
        /// be treated as a third dimension and interpolated when displayed if 4D is enabled.
        /// </summary>
        PointM = 21,

        /// <summary>
        /// PolyLine with measure information instead of vertices.
        /// </summary>
        PolyLineM = 23,

        /// <summary>
        /// Polygon with measure information instead of vertices.
        /// </summary>
        PolygonM = 25,

        /// <summary>
        /// MultiPoint with measure information instead of vertices.
        /// </summary>
        PolyPointM = 28,

        /// <summary>
        /// A collection of surfaces, solids, or volumes represented as faces.
        /// </summary>
        PolyPatch = 31,
    }
}
