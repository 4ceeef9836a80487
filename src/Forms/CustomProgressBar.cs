/*
 * A ProgressBar that paints itself. It turns on UserPaint and suppresses background erasing, then
 * draws each frame on an offscreen bitmap that is copied to the screen in a single call. The frame
 * is a BackColor fill across the whole control, followed by a ForeColor bar inset 3 pixels and
 * sized by Value divided by Maximum.
 */
using System.Windows.Forms;
using System.Drawing;

namespace WMIOperator.Forms
{
    public class CustomProgressBar : ProgressBar
    {
        private System.ComponentModel.IContainer components = null;

        public CustomProgressBar()
        {
            this.SetStyle(ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Left empty so nothing is erased before OnPaint, which covers the whole client area
        /// itself.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Image offscreenImage = new Bitmap(this.Width, this.Height))
            {
                using (Graphics offscreen = Graphics.FromImage(offscreenImage))
                {
                    Rectangle rec = new Rectangle(0, 0, this.Width, this.Height);
                    Rectangle backgroundRectangle = new Rectangle(0, 0, this.Width, this.Height);

                    if (ProgressBarRenderer.IsSupported)
                        ProgressBarRenderer.DrawHorizontalBar(offscreen, backgroundRectangle);

                    // Inflating by -3 on each side shrinks a 200x20 control to 194x14. A Value of
                    // 25 with a Maximum of 100 then gives a width of (int)(194 * 0.25) = 48.
                    rec.Inflate(new Size(-3, -3));
                    rec.Width = (int)(rec.Width * ((double)Value / Maximum));

                    // A Value of 0 still draws a 1-pixel sliver.
                    if (rec.Width == 0) rec.Width = 1;

                    using (SolidBrush brush = new SolidBrush(this.ForeColor))
                    using (SolidBrush backgroundBrush = new SolidBrush(this.BackColor))
                    {
                        offscreen.FillRectangle(backgroundBrush, backgroundRectangle);
                        offscreen.FillRectangle(brush, 3, 3, rec.Width, rec.Height);
                    }

                    e.Graphics.DrawImage(offscreenImage, 0, 0);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
