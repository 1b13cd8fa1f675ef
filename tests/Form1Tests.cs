/*
 * Tests Form1 against a known screen: a borderless two-colour patch is shown at the top left
 * corner, then the form's timer, wheel and click handlers are driven and its picture boxes and
 * text box are read back. The constructor shows both windows and pumps messages so they are
 * painted before any screen pixel is sampled, and Dispose closes them. Tick moves the real pointer
 * and then invokes the timer's protected OnTick, so one sample happens at once rather than waiting
 * for the timer. Get and Call reach non-public members by reflection.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

// Runs on an X display (DISPLAY) of 24-bit colour; the tests of this class run one at a time.
public class Form1Tests : IDisposable
{
    /// <summary>
    /// A and B differ in every channel, so each chart line and each readout tells the two colours
    /// apart.
    /// </summary>
    static readonly Color A = Color.FromArgb(200, 100, 50);
    static readonly Color B = Color.FromArgb(20, 180, 240);
    readonly Form patch = new Form();
    readonly Form1 form;

    public Form1Tests()
    {
        // Left half A, right half B, at the screen's top left corner.
        this.patch.FormBorderStyle = FormBorderStyle.None;
        this.patch.StartPosition = FormStartPosition.Manual;
        this.patch.Bounds = new Rectangle(0, 0, 200, 100);
        this.patch.BackColor = B;
        // The panel covers x 0 to 99, so x 99 is the last column of A and x 100 the first of B.
        this.patch.Controls.Add(new Panel { Bounds = new Rectangle(0, 0, 100, 100), BackColor = A });
        // TopMost keeps the patch above the form and other windows, so the pixels under the
        // pointer are A or B.
        this.patch.TopMost = true;
        this.patch.Show();
        this.form = WindowsApplication1.My.MyProject.Forms.Form1;
        this.form.Show();
        // 300 ms of message pumping lets both windows paint before the first test samples the
        // screen.
        Pump(300);
    }

    public void Dispose()
    {
        this.form.Close();
        this.patch.Close();
    }

    static void Pump(int ms)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end)
        {
            // DoEvents handles pending messages, including the form's own timer ticks.
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    static object Get(object o, string name)
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        FieldInfo field = o.GetType().GetField(name, flags);
        // Falls back to a property when no field has that name; if neither exists, GetProperty
        // returns null and the call throws.
        return field != null ? field.GetValue(o) : o.GetType().GetProperty(name, flags).GetValue(o);
    }

    static void Call(object o, string method, EventArgs e)
    {
        // Only instance non-public methods are searched, which matches the protected OnTick,
        // OnClick and OnMouseWheel that raise each event.
        o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { e });
    }

    Timer Timer1 { get { return (Timer)Get(this.form, "Timer1"); } }

    // One tick of the form's timer, through the handler that the form joins to it.
    void Tick(int x, int y)
    {
        Cursor.Position = new Point(x, y);
        try
        {
            Call(this.Timer1, "OnTick", EventArgs.Empty);
        }
        catch (TargetInvocationException ex)
        {
            // Rethrowing the inner exception makes a failure show the handler's own error rather
            // than the reflection wrapper.
            throw ex.InnerException;
        }
    }

    static string Text(Color c)
    {
        return string.Format("R:{0} G:{1} B:{2}", c.R, c.G, c.B);
    }

    Point Middle
    {
        get { return new Point(this.form.PictureBox1.Width / 2, this.form.PictureBox1.Height / 2); }
    }

    [Fact]
    public void Start_PlacesWindowAtRightEdgeAndRunsTimer()
    {
        Assert.Equal(new Point(Screen.PrimaryScreen.Bounds.Width - this.form.Width - 10, 50), this.form.Location);
        Assert.True(this.Timer1.Enabled);
        Assert.Equal(100, this.Timer1.Interval);
    }

    [Fact]
    public void Readout_TimerShowsPixelUnderPointer()
    {
        foreach (Point p in new[] { new Point(50, 50), new Point(150, 50) })
        {
            Cursor.Position = p;
            Color expected = p.X < 100 ? A : B;
            // Waits up to 100 rounds of 20 ms, about two seconds, for the running timer to update
            // the readout.
            for (int i = 0; i < 100 && this.form.TextBox1.Text != Text(expected); i++)
            {
                Pump(20);
            }
            Assert.Equal(Text(expected), this.form.TextBox1.Text);
        }
    }

    [Fact]
    public void View_MagnifiesPointerPixelInTheMiddle()
    {
        this.form.RadioButton3.Checked = true;
        this.Tick(99, 50);
        Bitmap view = (Bitmap)this.form.PictureBox1.Image;
        Assert.Equal(A.ToArgb(), view.GetPixel(this.Middle.X, this.Middle.Y).ToArgb());
        // With the pointer on x 99, the view's middle shows A and its right neighbour, B, starts a
        // few view pixels further right: still A at +2, already B at +5.
        Assert.Equal(A.ToArgb(), view.GetPixel(this.Middle.X + 2, this.Middle.Y).ToArgb());
        Assert.Equal(B.ToArgb(), view.GetPixel(this.Middle.X + 5, this.Middle.Y).ToArgb());
    }

    [Fact]
    public void Marker_FollowsChosenColour()
    {
        RadioButton[] buttons = { this.form.RadioButton1, this.form.RadioButton2, this.form.RadioButton3 };
        // The third button marks the middle with the sampled colour itself, so at (50, 50) the
        // marker is A.
        Color[] expected = { Color.White, Color.Black, A };
        for (int i = 0; i < 3; i++)
        {
            buttons[i].Checked = true;
            this.Tick(50, 50);
            Bitmap view = (Bitmap)this.form.PictureBox1.Image;
            Assert.Equal(expected[i].ToArgb(), view.GetPixel(this.Middle.X, this.Middle.Y).ToArgb());
        }
    }

    [Fact]
    public void Chart_LinesStandAtValuesOfTheRow()
    {
        this.Tick(99, 50);
        Bitmap chart = (Bitmap)this.form.PictureBox2.Image;
        foreach (Color c in new[] { A, B })
        {
            // Fifteen view pixels left of the middle lie on A, fifteen right on B.
            int x = this.Middle.X + (c == A ? -15 : 15);
            // A channel value v is plotted at y = 256 - v; for example A's red 200 gives y 56 and
            // B's red 20 gives y 236.
            Assert.Equal(Color.Red.ToArgb(), chart.GetPixel(x, 256 - c.R).ToArgb());
            Assert.Equal(Color.Green.ToArgb(), chart.GetPixel(x, 256 - c.G).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), chart.GetPixel(x, 256 - c.B).ToArgb());
            Assert.Equal(Color.White.ToArgb(), chart.GetPixel(x, 256 - 128).ToArgb());
        }
    }

    [Fact]
    public void Wheel_ZoomsByHalfWithinBounds()
    {
        Func<int, float> notch = delta =>
        {
            Call(this.form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, delta));
            return (float)Get(this.form, "Mag");
        };
        // Each 120-step notch changes Mag by 0.5 from 5; forty more up would reach 25, so it stays
        // at 15, and forty down stops at 0.5.
        Assert.Equal(5.5f, notch(120));
        Assert.Equal(5f, notch(-120));
        for (int i = 0; i < 40; i++)
        {
            notch(120);
        }
        Assert.Equal(15f, notch(120));
        for (int i = 0; i < 40; i++)
        {
            notch(-120);
        }
        Assert.Equal(0.5f, notch(-120));
    }

    [Fact]
    public void Click_TogglesCompactWindow()
    {
        foreach (Control target in new Control[] { this.form, this.form.PictureBox1, this.form.PictureBox2, this.form.TextBox1 })
        {
            Call(target, "OnClick", EventArgs.Empty);
            Assert.Equal(new Size(245, 55), this.form.Size);
            Assert.False(this.form.PictureBox1.Visible);
            Assert.Equal(500, this.Timer1.Interval);
            // The readout still updates while the window is compact.
            this.Tick(150, 50);
            Assert.Equal(Text(B), this.form.TextBox1.Text);
            Call(target, "OnClick", EventArgs.Empty);
            Assert.Equal(new Size(414, 723), this.form.Size);
            Assert.True(this.form.PictureBox1.Visible);
            Assert.Equal(100, this.Timer1.Interval);
        }
    }

    [Fact]
    public void Edge_CornerLeavesOffScreenPartBlank()
    {
        this.Tick(0, 0);
        Assert.Equal(Text(A), this.form.TextBox1.Text);
        // Alpha 0 at the view's corner shows that the part beyond the screen's top left stays
        // transparent.
        Assert.Equal(0, ((Bitmap)this.form.PictureBox1.Image).GetPixel(0, 0).A);
    }

    [Fact]
    public void Close_StopsTimer()
    {
        // The timer is kept before Close so it is checked without reading the closed form again.
        Timer timer = this.Timer1;
        this.form.Close();
        Assert.False(timer.Enabled);
    }
}
