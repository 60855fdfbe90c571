// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
using System.Drawing;
using System.Windows.Forms;

namespace Talvavan.QcomControls
{
    /// <summary>
    /// A line across the control in one of the named colours.
    /// </summary>
    public class QcSeparator : Control
    {
        private QcomColor.QcomColorEnums _lineColor;
        private ControlUtils.OrientationType _orientation;

        public QcomColor.QcomColorEnums LineColor
        {
            get { return _lineColor; }
            set
            {
                _lineColor = value;
                Invalidate();
            }
        }

        public ControlUtils.OrientationType Orientation
        {
            get { return _orientation; }
            set
            {
                _orientation = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen LinePen = new Pen(QcomColor.GetColor(LineColor)))
            {
                if (Orientation == ControlUtils.OrientationType.Horizontal)
                {
                    e.Graphics.DrawLine(LinePen, 0, Height / 2, Width, Height / 2);
                }
            }
        }
    }
}
