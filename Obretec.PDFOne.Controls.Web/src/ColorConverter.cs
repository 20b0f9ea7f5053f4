using System.Drawing;

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// Writes colours for the viewer's markup.
    /// </summary>
    static class ColorConverter
    {
        /// <summary>
        /// The colour as "RRGGBB", to follow a '#' in CSS.
        /// </summary>
        internal static string ColorToHexString(Color color)
        {
            return color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }
    }
}
