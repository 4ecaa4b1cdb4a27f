/*
 * Draws two one-pixel rows across the full width, dark on top and light below, which the default
 * height of 2 fits exactly.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Dratara.Windows.Forms
{
    /// <summary>
    /// Etched horizontal line that separates parts of a form.
    /// </summary>
    public class HorizontalLine : Control
    {
        public HorizontalLine()
        {
            // Not selectable, so it never takes the focus.
            SetStyle(ControlStyles.Selectable, false);
            // Repaints on every resize, so the rows follow the new Width.
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 2); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, 1, Width, 1);
            base.OnPaint(e);
        }
    }
}
