using System;
using Infragistics.Controls.Maps;

namespace Example
{
    /// <summary>
    /// Prints the shapefile shape type of each code given on the command line.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string code in args)
            {
                Console.WriteLine(code + ": " + (ShapeType)int.Parse(code));
            }
        }
    }
}
