using Infragistics;
namespace Infragistics.Controls.Maps
{
    /// <summary>
    /// Specifies how information is displayed on the surface of a GeographicBingMap.
    /// </summary>
    public enum BingMapsImageryStyle
    {
        /// <summary>
        /// Displays the GeographicBingMap as an aerial map.
        /// </summary>
        Aerial,
        /// <summary>
        /// Displays the GeographicBingMap as an aerial map with labels.
        /// </summary>
        AerialWithLabels,
        /// <summary>
        /// Displays the GeographicBingMap as a road map.
        /// </summary>
        Road,
    }

}
