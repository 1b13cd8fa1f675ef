namespace WindowsApplication1
{
    public partial class Form1
    {
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private global::System.Windows.Forms.Timer _Timer1;
        private float Mag;
        private global::System.Drawing.Color clr;
        private bool flg_F;
        private global::System.Drawing.Point[] points;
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
            this.Location = new global::System.Drawing.Point(checked(screenBounds.Width - this.Size.Width - 10), 50);
        }
        
        private void Form1_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            this.Timer1.Enabled = false;
        }
        
        private void Form1_MouseWheel(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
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
