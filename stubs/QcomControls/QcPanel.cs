// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Drawing;
using System.Windows.Forms;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// A panel with one of the named panel backgrounds.
    /// </summary>
    public class QcPanel : Panel
    {
        public enum QcomBackColor
        {
            HeadingBackColor,
        }

        private QcomBackColor _panelBackColor;

        public QcomBackColor PanelBackColor
        {
            get { return _panelBackColor; }
            set
            {
                _panelBackColor = value;
                BackColor = Color.FromArgb(42, 43, 44);
            }
        }
    }
}
