// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Drawing;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// The named colours of the controls.
    /// </summary>
    public class QcomColor
    {
        public enum QcomColorEnums
        {
            DarkGrayBg,
            Gray,
        }

        /// <summary>
        /// The colour that a named colour paints.
        /// </summary>
        internal static Color GetColor(QcomColorEnums color)
        {
            return color == QcomColorEnums.DarkGrayBg ? Color.FromArgb(64, 64, 64) : Color.Gray;
        }
    }
}
