namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A colour for map drawing, each part from 0 to 255.
    /// </summary>
    public struct Color
    {
        public Color(int red, int green, int blue, int alpha = 255)
        {
            Red = red;
            Green = green;
            Blue = blue;
            Alpha = alpha;
        }

        public int Alpha { get; }

        public int Red { get; }

        public int Green { get; }

        public int Blue { get; }
    }
}
