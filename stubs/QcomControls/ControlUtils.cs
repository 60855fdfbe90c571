// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Drawing;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// Shared types and helpers of the controls.
    /// </summary>
    public class ControlUtils
    {
        public enum OrientationType
        {
            Horizontal,
        }

        /// <summary>
        /// The font that a named font type gives a control.
        /// </summary>
        internal static Font GetFont(QcomFontType fontType)
        {
            return new Font("Roboto", fontType == QcomFontType.Smallfont ? 8F : 10F);
        }
    }
}
