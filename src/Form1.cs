/*
 * Runs a screen loupe. A timer polls the cursor, copies a square of screen pixels around it and
 * shows the centre pixel's RGB values in TextBox1. In full mode it also draws a magnified view
 * with a centre marker into PictureBox1 and a red, green and blue profile of the cursor's row into
 * PictureBox2. Mag, changed by the mouse wheel, sets both the capture size and the zoom. flg_F
 * selects full or compact mode, and form_resize flips it when the form, either picture box or the
 * text box is clicked.
 */
namespace WindowsApplication1
{
    public partial class Form1
    {
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;
        /// <summary>
        /// Zoom factor in screen pixels per captured pixel; starts at 5, and the wheel keeps it
        /// within 0.5 to 15.
        /// </summary>
        private float Mag;
        private global::System.Drawing.Color clr;
        private bool flg_F;
        /// <summary>
        /// Rolling pair of chart points: index 0 is the previous sample and index 1 is the current
        /// one.
        /// </summary>
        private global::System.Drawing.Point[] points;
        /// <summary>
        /// Side of the captured square, always 2*nn+1, so the cursor pixel at (nn, nn) is its exact
        /// centre; nn is 0 in compact mode, which gives a 1x1 capture.
        /// </summary>
        private int nw;
        private int nn;
        private int step_w;
        
        public Form1()
        {
            this.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.Form1_MouseWheel);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Click += new global::System.EventHandler(this.Form1_Click);
            this.Load += new global::System.EventHandler(this.Form1_Load);
            this.Timer1 = new global::System.Windows.Forms.Timer();
            this.Mag = 5f;
            this.flg_F = true;
            this.points = new global::System.Drawing.Point[2];
            this.InitializeComponent();
        }
        
        private global::System.Windows.Forms.Timer Timer1
        {
            get
            {
                return this._Timer1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaches Timer1_Tick from the old timer before attaching it to the new one, so a
                // replaced timer stops driving the tick handler.
                global::System.EventHandler handler = new global::System.EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }
        
        private void Form1_Load(object sender, global::System.EventArgs e)
        {
            this.Text = "RGB_loupe Ver.1.1";
            this.TopMost = true;
            this.SetStyle(global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
            this.Timer1.Interval = 100;
            this.Timer1.Enabled = true;
            global::System.Drawing.Rectangle screenBounds = global::System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            // Places the window 10 pixels from the right edge of the primary screen and 50 pixels
            // down; checked arithmetic throws OverflowException instead of wrapping.
            this.Location = new global::System.Drawing.Point(checked(screenBounds.Width - this.Size.Width - 10), 50);
        }
        
        private void Timer1_Tick(object sender, global::System.EventArgs e)
        {
            global::System.Drawing.Point pos = global::System.Windows.Forms.Cursor.Position;
            // Sizes the capture so that, scaled by Mag, it covers PictureBox1's width. A 412-pixel
            // box at Mag 5 gives nn = (int)41.2 + 1 = 42 and nw = 85, and 85 * 5 = 425 pixels
            // spans the box.
            this.nn = this.flg_F ? checked((int)(this.PictureBox1.Width / this.Mag / 2f) + 1) : 0;
            this.nw = checked(2 * this.nn + 1);
            global::System.Drawing.Rectangle area = new global::System.Drawing.Rectangle(checked(pos.X - this.nn), checked(pos.Y - this.nn), this.nw, this.nw);
            // Clips the square to the virtual screen, so a capture near a monitor edge asks only
            // for on-screen pixels.
            global::System.Drawing.Rectangle part = global::System.Drawing.Rectangle.Intersect(area, global::System.Windows.Forms.SystemInformation.VirtualScreen);
            global::System.Drawing.Bitmap bmp = new global::System.Drawing.Bitmap(this.nw, this.nw);
            using (global::System.Drawing.Graphics g = global::System.Drawing.Graphics.FromImage(bmp))
            {
                // Copies the visible part to the matching offset inside bmp, so the cursor pixel
                // stays at (nn, nn) even when part of the square is off screen.
                g.CopyFromScreen(part.Location, new global::System.Drawing.Point(checked(part.X - area.X), checked(part.Y - area.Y)), part.Size);
            }
            this.clr = bmp.GetPixel(this.nn, this.nn);
            this.TextBox1.Text = string.Format("R:{0} G:{1} B:{2}", this.clr.R, this.clr.G, this.clr.B);
            // In compact mode only the RGB text is updated; bmp is released and nothing is drawn.
            if (!this.flg_F)
            {
                bmp.Dispose();
                return;
            }
            float cx = this.PictureBox1.Width / 2f;
            float cy = this.PictureBox1.Height / 2f;
            // Positions the scaled capture so the centre of the cursor pixel lands on the box
            // centre; with nn 42 and Mag 5 on a 412-wide box, left = 206 - 42.5 * 5 = -6.5.
            float left = cx - (this.nn + 0.5f) * this.Mag;
            float top = cy - (this.nn + 0.5f) * this.Mag;
            global::System.Drawing.Bitmap view = new global::System.Drawing.Bitmap(this.PictureBox1.Width, this.PictureBox1.Height);
            using (global::System.Drawing.Graphics g = global::System.Drawing.Graphics.FromImage(view))
            {
                // Nearest-neighbour sampling with a half-pixel offset draws each source pixel as a
                // solid Mag-by-Mag block instead of a blend.
                g.InterpolationMode = global::System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                g.PixelOffsetMode = global::System.Drawing.Drawing2D.PixelOffsetMode.Half;
                g.DrawImage(bmp, left, top, this.nw * this.Mag, this.nw * this.Mag);
                // RadioButton1 gives a white X, RadioButton2 a black X and RadioButton3 none; each
                // arm reaches one Mag from the centre.
                if (!this.RadioButton3.Checked)
                {
                    global::System.Drawing.Pen pen = this.RadioButton1.Checked ? global::System.Drawing.Pens.White : global::System.Drawing.Pens.Black;
                    g.DrawLine(pen, cx - this.Mag, cy - this.Mag, cx + this.Mag, cy + this.Mag);
                    g.DrawLine(pen, cx - this.Mag, cy + this.Mag, cx + this.Mag, cy - this.Mag);
                }
            }
            global::System.Drawing.Bitmap chart = new global::System.Drawing.Bitmap(this.PictureBox2.Width, this.PictureBox2.Height);
            // Samples every pixel while Mag is at least 1; at Mag 0.5, (int)(1 / 0.5) = 2, so
            // every second pixel is plotted.
            this.step_w = global::System.Math.Max(1, (int)(1f / this.Mag));
            using (global::System.Drawing.Graphics g = global::System.Drawing.Graphics.FromImage(chart))
            {
                g.Clear(global::System.Drawing.Color.White);
                global::System.Drawing.Pen[] pens = { global::System.Drawing.Pens.Red, global::System.Drawing.Pens.Green, global::System.Drawing.Pens.Blue };
                for (int c = 0; c < 3; c++)
                {
                    // Walks only the on-screen columns of the cursor's row. A value v in 0..255 is
                    // plotted at y = 256 - v, so brighter values sit higher, and x lines up with
                    // that column's centre in the magnified view.
                    for (int i = part.X - area.X; i < part.Right - area.X; i += this.step_w)
                    {
                        global::System.Drawing.Color px = bmp.GetPixel(i, this.nn);
                        int v = (c == 0) ? px.R : ((c == 1) ? px.G : px.B);
                        this.points[0] = this.points[1];
                        this.points[1] = new global::System.Drawing.Point((int)(left + (i + 0.5f) * this.Mag), 256 - v);
                        // Skips the first column of each channel, because points[0] there still
                        // holds the previous channel's last point.
                        if (i > part.X - area.X)
                        {
                            g.DrawLine(pens[c], this.points[0], this.points[1]);
                        }
                    }
                }
            }
            bmp.Dispose();
            // The new images are assigned before the old ones are disposed, so neither box shows a
            // disposed image; on the first tick both old images are null.
            global::System.Drawing.Image old1 = this.PictureBox1.Image;
            global::System.Drawing.Image old2 = this.PictureBox2.Image;
            this.PictureBox1.Image = view;
            this.PictureBox2.Image = chart;
            if (old1 != null)
            {
                old1.Dispose();
                old2.Dispose();
            }
        }
        
        private void Form1_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            this.Timer1.Enabled = false;
        }
        
        private void Form1_MouseWheel(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            // Every upward notch adds 0.5 whatever the size of Delta, and the result is then held
            // within 0.5 to 15.
            this.Mag += (e.Delta > 0) ? 0.5f : -0.5f;
            if (this.Mag < 0.5f)
            {
                this.Mag = 0.5f;
            }
            else if (this.Mag > 15f)
            {
                this.Mag = 15f;
            }
        }
        
        private void PictureBox1_Click(object sender, global::System.EventArgs e)
        {
            this.form_resize();
        }
        
        private void PictureBox2_Click(object sender, global::System.EventArgs e)
        {
            this.form_resize();
        }
        
        private void TextBox1_Click(object sender, global::System.EventArgs e)
        {
            this.form_resize();
        }
        
        /// <summary>
        /// Switches between full mode (100 ms polling, 414x723 window, magnifier shown) and compact
        /// mode (500 ms polling, 245x55 window with the text box at the top left). The next tick
        /// reads flg_F to choose the capture size.
        /// </summary>
        private void form_resize()
        {
            if (this.flg_F)
            {
                this.flg_F = false;
                this.Timer1.Interval = 500;
                this.Size = new global::System.Drawing.Size(245, 55);
                this.TextBox1.Location = new global::System.Drawing.Point(1, 1);
                this.PictureBox1.Visible = false;
            }
            else
            {
                this.flg_F = true;
                this.Timer1.Interval = 100;
                this.Size = new global::System.Drawing.Size(414, 723);
                this.TextBox1.Location = new global::System.Drawing.Point(196, 667);
                this.PictureBox1.Visible = true;
            }
        }
        
        private void Form1_Click(object sender, global::System.EventArgs e)
        {
            this.form_resize();
        }
    }
}
