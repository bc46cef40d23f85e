using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TachoReaderConfigurator
{
    public static class MyExtensions
    {
        /// <summary>
        /// Creates a GraphicsPath with rounded corners
        /// </summary>
        /// <param name="bounds">Base rectangle</param>
        /// <param name="radius">Radius of one corner</param>
        public static GraphicsPath RoundedRect(Rectangle bounds, int radius)
        {
            // Get the length of one side of the arc (=> circle segment) - this is twice the radius!
            int diameter = radius * 2;
            // Create a new Size based on the radius of the corner
            Size size = new Size(diameter, diameter);
            // Create a rectangle using the original boundaries location and the above created size
            Rectangle arc = new Rectangle(bounds.Location, size);
            // Init the GraphicsPath that will be storing the path
            GraphicsPath path = new GraphicsPath();

            // If the radius equals 0, then return a normal rectangle
            if (radius == 0)
            {
                path.AddRectangle(bounds);
                return path;
            }

            // Add the arc (quarter circle) that represents the upper left corner, a 180° arc
            // X and Y are set by the boundaries of the rectangle, the rectangle being the bounding box for this arc
            path.AddArc(arc, 180, 90);

            // Move the arc rectangle on to the upper right corner of the rectangle
            arc.X = bounds.Right - diameter;
            // Add the arc (quarter circle) that represents the upper right corner, a 270° arc
            path.AddArc(arc, 270, 90);

            // Move the arc rectangle on to the lower right corner of the rectangle
            arc.Y = bounds.Bottom - diameter;
            // Add the arc (quarter circle) that represents the lower right corner, a 0° arc
            path.AddArc(arc, 0, 90);

            // Move the arc rectangle on to the lower left corner of the rectangle
            arc.X = bounds.Left;
            // Add the arc (quarter circle) that represents the lower left corner, a 90° arc
            path.AddArc(arc, 90, 90);

            // Close the surrouning figure...
            path.CloseFigure();

            // Return the resulting path
            return path;
        }

        /// <summary>
        /// Draws a rectangle with round corners using the specified Pen and Rectangle
        /// </summary>
        /// <param name="graphics">Graphics-Instance</param>
        /// <param name="pen">Pen used for the outline</param>
        /// <param name="bounds">Boudaries of the rectangle</param>
        /// <param name="cornerRadius">Radius of one rectangle corner</param>
        public static void DrawRoundedRectangle(Graphics graphics, Pen pen, Rectangle bounds, int cornerRadius)
        {
            // Arguments are checked up front so a null fails with the parameter name, not deep
            // inside GDI+.
            if (graphics == null)
                throw new ArgumentNullException("graphics");
            if (pen == null)
                throw new ArgumentNullException("pen");

            // The path holds a native handle, so it is disposed as soon as it has been drawn.
            using (GraphicsPath path = RoundedRect(bounds, cornerRadius))
            {
                graphics.DrawPath(pen, path);
            }
        }

        /// <summary>
        /// Fills the interior of a rectangle with round corners using the specified Brush and Rectangle
        /// </summary>
        /// <param name="graphics">Graphics-Instance</param>
        /// <param name="brush">Brush used to fill the rectangle</param>
        /// <param name="bounds">Boudaries of the rectangle</param>
        /// <param name="cornerRadius">Radius of one rectangle corner</param>
        public static void FillRoundedRectangle(Graphics graphics, Brush brush, Rectangle bounds, int cornerRadius)
        {
            if (graphics == null)
                throw new ArgumentNullException("graphics");
            if (brush == null)
                throw new ArgumentNullException("brush");

            using (GraphicsPath path = RoundedRect(bounds, cornerRadius))
            {
                graphics.FillPath(brush, path);
            }
        }
    }
}
