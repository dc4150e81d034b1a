using System;
namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// Provides data for the event raised after a triangulation pass has been performed.
    /// </summary>
    public class TriangulationStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new TriangulationStatusEventArgs with the given status.
        /// </summary>
        /// <param name="status">The triangulation's progress after the pass, in percent.</param>
        public TriangulationStatusEventArgs(int status)
        {
            Status = status;
        }

        /// <summary>
        /// Gets the triangulation's progress after the pass, in percent.
        /// </summary>
        public int Status { get; }
    }
}
