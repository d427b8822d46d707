global using System.Drawing.Drawing2D;

using System.Drawing;
using System.Windows.Forms;

namespace MaxFileSplitter
{
    /// <summary>
    /// A panel whose background is a linear gradient from BackColor to BackColor2, laid in the
    /// direction GradientMode gives.
    /// </summary>
    public class CustomPanel : Panel
    {
        public Color BackColor2 { get; set; }
        public LinearGradientMode GradientMode { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, BackColor, BackColor2, GradientMode))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
