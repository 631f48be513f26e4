using System.Drawing;
using System.Windows.Forms;

namespace HWMUI
{
    /// <summary>
    /// A RadioButton whose mark is coloured OnColour when checked and OffColour when not;
    /// Color.Empty keeps the normal look.
    /// </summary>
    public class ColorfulRadioButton : RadioButton
    {
        private Color onColour = Color.Empty;
        private Color offColour = Color.Empty;

        public Color OnColour
        {
            get { return onColour; }
            set { onColour = value; Invalidate(); }
        }

        public Color OffColour
        {
            get { return offColour; }
            set { offColour = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color mark = Checked ? onColour : offColour;
            if (mark.IsEmpty)
                return;
            // The mark is the round box at the left edge, as tall as the check glyph.
            int size = SystemInformation.MenuCheckSize.Height - 2;
            Rectangle box = new Rectangle(Padding.Left + 1, (Height - size) / 2, size, size);
            using (Pen pen = new Pen(mark, 2))
            {
                e.Graphics.DrawEllipse(pen, box);
            }
            if (Checked)
            {
                box.Inflate(-size / 4, -size / 4);
                using (Brush brush = new SolidBrush(mark))
                {
                    e.Graphics.FillEllipse(brush, box);
                }
            }
        }
    }

    /// <summary>
    /// A button-style CheckBox whose text leaves a blank room at its right edge; the mark is drawn
    /// there in red: a square outline, filled when checked.
    /// </summary>
    public class ColorfulCheckBox : CheckBox
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Sized as ColorfulRadioButton's mark.
            int size = SystemInformation.MenuCheckSize.Height - 2;
            Rectangle box = new Rectangle(Width - Padding.Right - size - 2, (Height - size) / 2, size, size);
            using (Pen pen = new Pen(Color.Red, 2))
            {
                e.Graphics.DrawRectangle(pen, box);
            }
            if (Checked)
            {
                box.Inflate(-size / 4, -size / 4);
                using (Brush brush = new SolidBrush(Color.Red))
                {
                    e.Graphics.FillRectangle(brush, box);
                }
            }
        }
    }

    public class ColorfulProgressBar : ProgressBar
    {
    }
}
