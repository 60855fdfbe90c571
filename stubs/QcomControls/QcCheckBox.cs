// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Windows.Forms;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// A checkbox in one of the named fonts.
    /// </summary>
    public class QcCheckBox : CheckBox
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
