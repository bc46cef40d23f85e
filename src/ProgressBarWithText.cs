/*
 * A progress bar that draws itself: a light gray rounded track, a rounded fill in UsedSizeColor
 * scaled by Value/Maximum, and centred bold text in FontColor. Each property setter stores its
 * value and invalidates the control so the next paint uses it.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TachoReaderConfigurator
{
    public class ProgressBarWithText : ProgressBar
    {
        /// <summary>
        /// These are the backing fields for ForText, FontColor and UsedSizeColor, with their
        /// defaults.
        /// </summary>
        private string text = "Text";
        private Color fontColor = Color.Black;
        private Color usedSizeColor = Color.Lime;

        /// <summary>
        /// UserPaint makes this OnPaint do the drawing. ResizeRedraw repaints the bar when it is
        /// resized, and OptimizedDoubleBuffer draws into a buffer before showing it.
        /// </summary>
        public ProgressBarWithText()
        {
            //Make the control paint itself
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            //Do default OnPaint things
            base.OnPaint(e);

            //Smoothing
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            //Define all rectangles
            Rectangle rect = new Rectangle(this.ClientRectangle.X + 2, this.ClientRectangle.Y + 2, this.Width - 4, this.Height - 4);
            // The fill width scales the track's width by Value/Maximum. For example, Width 204,
            // Value 30 and Maximum 120 give 50 px. Maximum must not be zero or this division throws.
            Rectangle rectFill = new Rectangle(this.ClientRectangle.X + 2, this.ClientRectangle.Y + 2, (this.Width - 4) * this.Value / this.Maximum, this.Height - 4);

            //Define all brushes
            Brush br1 = new SolidBrush(Color.LightGray);
            Brush br2 = new SolidBrush(usedSizeColor);

            //Draw rectangle
            MyExtensions.FillRoundedRectangle(e.Graphics, br1, rect, 3);
            // When Value is 0 the fill would be 0 px wide, so it is skipped and only the gray
            // track is drawn.
            if (this.Value != 0) MyExtensions.FillRoundedRectangle(e.Graphics, br2, rectFill, 3);

            //Define string format
            StringFormat textFormat = new StringFormat();
            textFormat.Alignment = StringAlignment.Center;
            textFormat.LineAlignment = StringAlignment.Center;

            // The text is centred on the full control area, not on the inset track.
            Rectangle rectText = new Rectangle(this.ClientRectangle.X, this.ClientRectangle.Y, this.Width, this.Height);

            //Draw string
            Brush br3 = new SolidBrush(fontColor);
            // The text always uses this fixed font, whatever the control's Font property is.
            using (Font font = new Font("Segoe UI", 8.0F, FontStyle.Bold))
                e.Graphics.DrawString(this.Text, font, br3, rectText, textFormat);

            //Clean up...
            br3.Dispose();

            //Clean up...
            br1.Dispose();
            br2.Dispose();
            textFormat.Dispose();
        }

        public string ForText
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
                this.Invalidate();
            }
        }

        public Color FontColor
        {
            get
            {
                return fontColor;
            }
            set
            {
                fontColor = value;
                this.Invalidate();
            }
        }

        public Color UsedSizeColor
        {
            get
            {
                return usedSizeColor;
            }
            set
            {
                usedSizeColor = value;
                this.Invalidate();
            }
        }
    }
}
