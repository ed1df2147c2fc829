/*
 * Draws a set of 21 overlapping black rectangles on a white form; each one is larger and shifted
 * down-right, and the set is redrawn on every paint.
 */
namespace CH1603
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form1 : Form
    {
        private Pen myPen = new Pen(Color.Black, 1f);
        private int x_center;
        private int y_center;
        private int hwidth;
        private int hheight;
        private IContainer components = null;

        public Form1()
        {
            this.InitializeComponent();
            this.BackColor = Color.White;
        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            // These values are reset on every Paint so that each repaint draws the same figure,
            // instead of carrying on from where the last one stopped.
            this.x_center = 80;
            this.y_center = 80;
            this.hwidth = 50;
            this.hheight = 40;
            // The first rectangle is at (30,40) and measures 100 by 80. Each pass moves the left
            // and top edges by 2 and the right and bottom edges by 6, so the last rectangle is at
            // (70,80) and measures 180 by 160.
            for (int i = 0; i <= 20; i++)
            {
                e.Graphics.DrawRectangle(this.myPen, this.x_center - this.hwidth, this.y_center - this.hheight, 2 * this.hwidth, 2 * this.hheight);
                this.x_center += 4;
                this.y_center += 4;
                this.hwidth += 2;
                this.hheight += 2;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This hooks Paint to Form1_Paint; without that hookup, nothing is drawn.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(319, 204);
            this.Name = "Form1";
            this.Text = "CH1603";
            this.Paint += new PaintEventHandler(this.Form1_Paint);
            this.ResumeLayout(false);
        }
    }
}
