// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Windows.Forms;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// A button painted in one of the named colours.
    /// </summary>
    public class QcButton : Button
    {
        private QcomColor.QcomColorEnums _qcBackColor;

        public QcomColor.QcomColorEnums QcBackColor
        {
            get { return _qcBackColor; }
            set
            {
                _qcBackColor = value;
                BackColor = QcomColor.GetColor(value);
            }
        }
    }
}
