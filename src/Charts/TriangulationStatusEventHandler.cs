using Infragistics;
namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Represents the method that handles the event raised after a triangulation pass has been performed.
    /// </summary>
    public delegate void TriangulationStatusEventHandler(object sender, TriangulationStatusEventArgs args);
}
