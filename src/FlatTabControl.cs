using System;
using System.Drawing;
using System.Windows.Forms;

namespace FlatTabControl
{
    /// <summary>
    /// Tab control that paints itself flat: the strip and the page frame in myBackColor, each tab
    /// as its image, the info text after the last tab and, when asked, the help image after it.
    /// </summary>
    public class FlatTabControl : TabControl
    {
        #region Fields
        private const int WM_NCHITTEST = 0x84;
        private const int HTTRANSPARENT = -1;
        private const int TextMargin = 10;

        private Color backColor = Color.White;
        private string infoText = "";
        private bool showHelpImage = false;
        #endregion

        public FlatTabControl()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        #region Properties
        public Color myBackColor
        {
            get { return backColor; }
            set { backColor = value; this.Invalidate(); }
        }

        /// <summary>
        /// Text drawn in the strip after the last tab.
        /// </summary>
        public string InfoText
        {
            get { return infoText; }
            set { infoText = value; this.Invalidate(); }
        }

        /// <summary>
        /// Draws the image list's info image after the info text.
        /// </summary>
        public bool ShowHelpImage
        {
            get { return showHelpImage; }
            set { showHelpImage = value; this.Invalidate(); }
        }

        /// <summary>
        /// Where the help image stands, in the control's coordinates; empty while it is not shown.
        /// </summary>
        public Rectangle helpImageRect
        {
            get
            {
                if (!showHelpImage || ImageList == null || ImageList.Images.Count <= (int)Flags.ImageIndex.Info)
                    return Rectangle.Empty;
                Rectangle text = InfoTextRect();
                Size size = ImageList.ImageSize;
                return new Rectangle(text.Right + TextMargin, (ItemSize.Height - size.Height) / 2, size.Width, size.Height);
            }
        }
        #endregion

        #region Painting
        private Rectangle InfoTextRect()
        {
            int left = TabCount > 0 ? GetTabRect(TabCount - 1).Right + TextMargin : TextMargin;
            Size size = TextRenderer.MeasureText(infoText, Font);
            return new Rectangle(left, (ItemSize.Height - size.Height) / 2, size.Width, size.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(backColor))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }

            for (int i = 0; i < TabCount; i++)
            {
                int index = TabPages[i].ImageIndex;
                if (ImageList == null || index < 0)
                    continue;
                // The pressed image follows the normal one in the list.
                if (i == SelectedIndex && index + 1 < ImageList.Images.Count)
                    index++;
                Rectangle tab = GetTabRect(i);
                Image image = ImageList.Images[index];
                e.Graphics.DrawImage(image, tab.X + (tab.Width - image.Width) / 2, tab.Y + (tab.Height - image.Height) / 2, image.Width, image.Height);
            }

            TextRenderer.DrawText(e.Graphics, infoText, Font, InfoTextRect(), ForeColor, TextFormatFlags.Left);

            Rectangle help = helpImageRect;
            if (!help.IsEmpty)
                e.Graphics.DrawImage(ImageList.Images[(int)Flags.ImageIndex.Info], help);
        }
        #endregion

        /// <summary>
        /// Over the help image the mouse goes through to the form, which shows the tooltip.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_NCHITTEST && showHelpImage)
            {
                int lParam = m.LParam.ToInt32();
                Point point = PointToClient(new Point((short)(lParam & 0xFFFF), (short)(lParam >> 16)));
                if (helpImageRect.Contains(point))
                {
                    m.Result = (IntPtr)HTTRANSPARENT;
                    return;
                }
            }
            base.WndProc(ref m);
        }
    }
}
