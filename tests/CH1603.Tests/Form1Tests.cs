/*
 * Checks Form1's painting in two ways: by showing the form and copying its client area off the
 * screen, and by rendering it into a bitmap without showing it. Each bitmap matches the client
 * size, so pixel coordinates equal client coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CH1603.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Form1PaintsRectanglesOnWhite()
        {
            using (var form = new Form1())
            using (var screen = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
            {
                form.Show();
                // Processes pending window messages so the Paint handler has run before the screen
                // is copied.
                Application.DoEvents();
                using (Graphics g = Graphics.FromImage(screen))
                {
                    g.CopyFromScreen(form.PointToScreen(Point.Empty), Point.Empty, screen.Size);
                }
                // The first rectangle's corner, then a point outside every rectangle.
                Assert.Equal(Color.Black.ToArgb(), screen.GetPixel(30, 40).ToArgb());
                // Colors are compared as ARGB values because Color equality also compares names,
                // so a pixel read back never equals a named color such as Color.Black.
                Assert.Equal(Color.White.ToArgb(), screen.GetPixel(5, 5).ToArgb());
            }
        }

        [Fact]
        public void Form1PaintsThroughTheEventsGraphics()
        {
            // DrawToBitmap paints into the bitmap through the Paint event's Graphics.
            using (var form = new Form1())
            using (var picture = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
            {
                // No Show is needed here, because DrawToBitmap renders the form itself.
                form.DrawToBitmap(picture, new Rectangle(Point.Empty, picture.Size));
                Assert.Equal(Color.Black.ToArgb(), picture.GetPixel(30, 40).ToArgb());
            }
        }
    }
}
