namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox1")]
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox2")]
        private global::System.Windows.Forms.PictureBox _PictureBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
        private global::System.Windows.Forms.RadioButton _RadioButton1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private global::System.Windows.Forms.RadioButton _RadioButton2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton3")]
        private global::System.Windows.Forms.RadioButton _RadioButton3;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.RadioButton1 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton3 = new global::System.Windows.Forms.RadioButton();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.SuspendLayout();
            this.TextBox1.Location = new global::System.Drawing.Point(196, 667);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(207, 19);
            this.TextBox1.TabIndex = 0;
            this.PictureBox1.Location = new global::System.Drawing.Point(2, 1);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(412, 402);
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            this.PictureBox2.BackColor = global::System.Drawing.SystemColors.Window;
            this.PictureBox2.Location = new global::System.Drawing.Point(3, 407);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(400, 258);
            this.PictureBox2.TabIndex = 2;
            this.PictureBox2.TabStop = false;
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 670);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(17, 12);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "×";
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new global::System.Drawing.Point(72, 668);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new global::System.Drawing.Size(32, 16);
            this.RadioButton1.TabIndex = 5;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "W";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(110, 668);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(31, 16);
            this.RadioButton2.TabIndex = 6;
            this.RadioButton2.Text = "B";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new global::System.Drawing.Point(147, 668);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new global::System.Drawing.Size(43, 16);
            this.RadioButton3.TabIndex = 7;
            this.RadioButton3.Text = "Non";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(397, 689);
            this.Controls.Add(this.RadioButton3);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.PictureBox1);
            this.Location = new global::System.Drawing.Point(700, 30);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form1";
            this.TopMost = true;
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.TextBox1_Click);
                if (this._TextBox1 != null)
                {
                    this._TextBox1.Click -= handler;
                }
                this._TextBox1 = value;
                if (this._TextBox1 != null)
                {
                    this._TextBox1.Click += handler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.PictureBox1_Click);
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click -= handler;
                }
                this._PictureBox1 = value;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click += handler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.PictureBox PictureBox2
        {
            get
            {
                return this._PictureBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.PictureBox2_Click);
                if (this._PictureBox2 != null)
                {
                    this._PictureBox2.Click -= handler;
                }
                this._PictureBox2 = value;
                if (this._PictureBox2 != null)
                {
                    this._PictureBox2.Click += handler;
                }
            }
        }
        
        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButton1
        {
            get
            {
                return this._RadioButton1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton1 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButton2
        {
            get
            {
                return this._RadioButton2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton2 = value;
            }
        }
        
        internal virtual global::System.Windows.Forms.RadioButton RadioButton3
        {
            get
            {
                return this._RadioButton3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton3 = value;
            }
        }
    }
}
