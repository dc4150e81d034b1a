using Infragistics;
namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Defines the interpolation mode for intermediate color calculations in a DataColorScale.
    /// </summary>
    public enum ColorScaleInterpolationMode
    {
        /// <summary>
        /// Use the nearest color in the DataColorScale. Colors are not interpolated.
        /// </summary>
        Select,
        /// <summary>
        /// Interpolate the DataColorScale colors for intermediate values based on the red, green, and blue channel levels.
        /// </summary>
        InterpolateRGB,
        /// <summary>
        /// Interpolate the DataColorScale colors for intermediate in the HSV color space.
        /// </summary>
        InterpolateHSV,
    }

}
