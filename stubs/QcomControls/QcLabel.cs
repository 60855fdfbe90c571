// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Windows.Forms;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// A label in one of the named fonts.
    /// </summary>
    public class QcLabel : Label
    {
        private QcomFontType _fontType;

        public QcomFontType FontType
        {
            get { return _fontType; }
            set
            {
                _fontType = value;
                Font = ControlUtils.GetFont(value);
            }
        }
    }
}
