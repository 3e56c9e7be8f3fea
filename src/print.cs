using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace iBike
{
    /// <summary>
    /// Shows the sticker of the current window as it will be printed, and prints it.
    /// </summary>
    public partial class print : Form
    {
        private Form1 win;

        public print()
        {
            InitializeComponent();
            win = Form1.pCurrentWin;
        }

        /// <summary>
        /// Draw the sticker as the window shows it: fill, outline, school emblem, year and code.
        /// </summary>
        /// <param name="g"></param>
        private void drawSticker(Graphics g)
        {
            Panel sticker = win.sticker;
            Image lace = sticker.BackgroundImage;
            using (Brush fill = new SolidBrush(sticker.BackColor))
            {
                g.FillRectangle(fill, 0, 0, sticker.Width, sticker.Height);
            }
            // The outline is centred, as the panel's BackgroundImageLayout has it.
            g.DrawImage(lace, (sticker.Width - lace.Width) / 2, (sticker.Height - lace.Height) / 2, lace.Width, lace.Height);
            g.DrawImage(win.school.Image, win.school.Bounds);
            drawLabel(g, win.year);
            drawLabel(g, win.code);
        }

        private void drawLabel(Graphics g, Label label)
        {
            using (Brush brush = new SolidBrush(label.ForeColor))
            {
                g.DrawString(label.Text, label.Font, brush, label.Location);
            }
        }

        private void preview_Paint(object sender, PaintEventArgs e)
        {
            drawSticker(e.Graphics);
        }

        /// <summary>
        /// The sticker is drawn on a bitmap at three times the screen's resolution, then placed on the page
        /// at the margin, one screen pixel to a hundredth of an inch.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Size size = win.sticker.Size;
            using (Bitmap bmp = new Bitmap(size.Width * 3, size.Height * 3))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.ScaleTransform(3, 3);
                    drawSticker(g);
                }
                e.Graphics.DrawImage(bmp, new Rectangle(e.MarginBounds.Location, size));
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                printDocument.Print();
            }
        }
    }
}
