/*
 * A flat button that paints its own rounded face instead of the standard look. The MouseEnter,
 * MouseLeave and MouseDown handlers only set the hover and press flags. Each OnPaint first calls
 * GetCurrentColors, which turns those flags, Enabled and the FilledArea setting into back, border
 * and text colors and a fill-or-outline choice. OnPaint then draws the background, a rounded face
 * or outline through MyExtensions, and centred text. The DisableBorderColor and FilledArea setters
 * invalidate the control so the change shows on the next paint.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TachoReaderConfigurator
{
    class ButtonRounded : Button
    {
        /// <summary>
        /// The colors used by the next paint. GetCurrentColors overwrites them on every paint, so
        /// values set anywhere else do not last.
        /// </summary>
        private Color backColor;
        private Color borderColor;
        private Color foreColor;

        /// <summary>
        /// The mouse handlers set these flags. GetCurrentColors clears pressed the first time it
        /// reads it, so the pressed look lasts for only one paint.
        /// </summary>
        private bool above;
        private bool pressed;

        /// <summary>
        /// Filled holds the FilledArea setting. fill is the choice for the current paint: true
        /// fills the rounded rectangle with borderColor, false draws only its outline.
        /// </summary>
        private bool Filled = true;
        private bool fill = true;

        /// <summary>
        /// The DisableBorderColor property also exposes this field, but writing the field directly
        /// skips the Invalidate that the property setter does.
        /// </summary>
        public Color disableBorderColor;

        /// <summary>
        /// Constructor
        /// </summary>
        public ButtonRounded()
        {
            // Flat style is what makes the FlatAppearance colors and BorderSize, which
            // GetCurrentColors and OnPaint read, the ones that apply.
            this.FlatStyle = FlatStyle.Flat;

            // These are only starting values; GetCurrentColors replaces them before anything is
            // drawn.
            backColor = this.BackColor;
            if (this.Enabled == true) borderColor = this.FlatAppearance.BorderColor;
            else borderColor = disableBorderColor;
            foreColor = this.ForeColor;

            fill = this.Filled;

            // The handlers only record mouse state; they do not repaint by themselves.
            this.MouseDown += new MouseEventHandler(ButtonRounded_MouseDown);
            this.MouseEnter += new EventHandler(ButtonRounded_MouseEnter);
            this.MouseLeave += new EventHandler(ButtonRounded_MouseLeave);
        }

        public Color DisableBorderColor
        {
            get
            {
                return disableBorderColor;
            }
            set 
            {
                disableBorderColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Control Events
        /// </summary>
        #region Control Events

        /// <summary>
        /// Mouse down event
        /// </summary>
        private void ButtonRounded_MouseDown(object sender, MouseEventArgs e)
        {
            pressed = true;
        }

        /// <summary>
        /// Mouse enter event
        /// </summary>
        private void ButtonRounded_MouseEnter(object sender, EventArgs e)
        {
            above = true;
        }

        /// <summary>
        /// Mouse leave event
        /// </summary>
        private void ButtonRounded_MouseLeave(object sender, EventArgs e)
        {
            above = false;
        }

        #endregion

        /// <summary>
        /// Updates the current colors
        /// </summary>
        private void GetCurrentColors()
        {
            // Disabled is checked first, so the hover and press flags are ignored. fill keeps
            // whatever value the previous paint left.
            if (this.Enabled == false)
            {
                foreColor = this.ForeColor;
                backColor = this.BackColor;
                borderColor = disableBorderColor;
                return;
            }

            // Pressed uses MouseDownBackColor for the face or border. The text is ForeColor when
            // filled and BackColor otherwise. fill is not set here, so after a hover it is still
            // true.
            if (pressed)
            {
                backColor = this.BackColor;
                borderColor = this.FlatAppearance.MouseDownBackColor;
                if (Filled == true)
                    foreColor = this.ForeColor;
                else
                    foreColor = this.BackColor;
                pressed = false;
            }
            else if (above)
            {
                // Hovering always fills (fill = true) with MouseOverBackColor and draws the text
                // in BackColor, whatever the FilledArea setting is.
                if (Filled == true)
                {
                    borderColor = this.FlatAppearance.MouseOverBackColor;
                }
                else
                {
                    borderColor = this.FlatAppearance.MouseOverBackColor;
                    fill = true;
                }
                backColor = this.BackColor;
                foreColor = this.BackColor;
            }
            else
            {
                // In the idle state only FilledArea decides between a filled face and an outline;
                // the colors are the same in both branches.
                if (Filled == true)
                {
                    backColor = this.BackColor;
                    borderColor = this.FlatAppearance.BorderColor;
                    foreColor = this.ForeColor;
                    fill = true;
                }
                else
                {
                    backColor = this.BackColor;
                    borderColor = this.FlatAppearance.BorderColor;
                    foreColor = this.ForeColor;
                    fill = false;
                }
            }
        }

        /// <summary>
        /// Creates a round path
        /// </summary>
        /// <param name="Rect">Base rectangle</param>
        /// <param name="radius">Radius of one corner</param>
        /// <returns>GraphicsPath</returns>
        private GraphicsPath GetRoundPath(RectangleF Rect, int radius)
        {
            float r2 = radius / 2f;
            GraphicsPath GraphPath = new GraphicsPath();

            GraphPath.AddArc(Rect.X, Rect.Y, radius, radius, 180, 90);
            GraphPath.AddLine(Rect.X + r2, Rect.Y, Rect.Width - r2, Rect.Y);
            GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y, radius, radius, 270, 90);
            GraphPath.AddLine(Rect.Width, Rect.Y + r2, Rect.Width, Rect.Height - r2);
            GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y + Rect.Height - radius, radius, radius, 0, 90);
            GraphPath.AddLine(Rect.Width - r2, Rect.Height, Rect.X + r2, Rect.Height);
            GraphPath.AddArc(Rect.X, Rect.Y + Rect.Height - radius, radius, radius, 90, 90);
            GraphPath.AddLine(Rect.X, Rect.Height - r2, Rect.X, Rect.Y + r2);
            GraphPath.CloseFigure();
            return GraphPath;
        }

        /// <summary>
        /// Overrides the OnPaint event
        /// </summary>
        /// <param name="e">PaintEventArgs</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Call base OnPaint event
            base.OnPaint(e);

            //Antialiasing
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // Get current back, border- und forecolor
            GetCurrentColors();

            // Clear rect of the button
            Brush br1 = new SolidBrush(backColor);
            // The background covers the clip rectangle grown by 1 px on each side, e.g. a clip of
            // (0,0,100,30) becomes (-1,-1,102,32).
            Rectangle backRect = new Rectangle(e.ClipRectangle.X - 1, e.ClipRectangle.Y - 1, e.ClipRectangle.Width + 2, e.ClipRectangle.Height + 2);
            e.Graphics.FillRectangle(br1, backRect);

            // Get button rect
            Rectangle rect = this.ClientRectangle;
            // The rectangle shrinks by BorderSize on every side, e.g. a 100x30 client area with
            // BorderSize 1 gives (1,1,98,28).
            rect.Inflate(-1 * this.FlatAppearance.BorderSize,-1 * this.FlatAppearance.BorderSize);

            // Draw border (rect with borderSize)
            if (fill == false)
            {                
                using (Pen pen = new Pen(borderColor, this.FlatAppearance.BorderSize))
                {
                    // A radius of 5 makes each corner arc 10 px across in RoundedRect.
                    MyExtensions.DrawRoundedRectangle(e.Graphics, pen, rect, 5);
                }
            }
            else
            {
                // In filled mode the face is painted in borderColor, not backColor; backColor
                // shows only outside the rounded corners.
                Brush br2 = new SolidBrush(borderColor);
                MyExtensions.FillRoundedRectangle(e.Graphics, br2, rect, 5);
                br2.Dispose();
            }

            // The text is centred on the whole ClientRectangle, not on the inset rect, so the
            // border inset does not shift it.
            Brush br3 = new SolidBrush(foreColor);

            // String format
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;

            // Draw text on rect
            e.Graphics.DrawString(this.Text, this.Font, br3, this.ClientRectangle, format);

            // Clean up
            br1.Dispose();
            br3.Dispose();
            format.Dispose();
        }

        /// <summary>
        /// [Properties]
        /// FilledArea : bool property
        /// </summary>
        [Browsable(true)]
        public bool FilledArea
        {
            get { return Filled; }
            set
            {
                // The new value takes effect through the idle branch of GetCurrentColors on the
                // next paint.
                Filled = value;
                this.Invalidate();
            }
        }
    }
}
