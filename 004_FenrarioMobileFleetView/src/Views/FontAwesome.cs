/*
 * Names the Font Awesome 5 Free font family and its solid font asset file. It also maps readable
 * icon names to the glyph strings that font draws.
 */
namespace Fenrario.Mobile.FleetView.Views
{
    public static class FontAwesome
    {
        /// <summary>
        /// A label must use this family for the icon constants below to draw as icons rather than
        /// as plain characters.
        /// </summary>
        public const string FontName = "Font Awesome 5 Free";
        /// <summary>
        /// The bundled file name is kept apart from FontName because the platform looks up a font
        /// by file and by family in different places.
        /// </summary>
        public const string AssetName = "FontAwesomeSolid.ttf";
        
        /*
         * ICON NAMES
         */
        public const string SortDown = "\uf160";
        public const string SortUp = "\uf161";
        public const string Filter = "\uf0b0";
        public const string Coffee = "\uf0f4";
        public const string Bed = "\uf236";
        public const string Wrench = "\uf0ad";
        public const string Home = "\uf015";
        public const string Question = "\uf128";
        public const string Cog = "\uf013";
    }
}
