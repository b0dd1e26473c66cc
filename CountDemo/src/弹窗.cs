/*
 * Shows a borderless, topmost message window in one of five styles and logs what it showed. Each
 * public static method stores a title, text, style number and, for the timed style, a delay in
 * static fields. It then calls Popupwindow, which builds a fresh window whose Openwindow reads
 * those fields to choose the icon, colors and buttons. Styles 1 and 5 open modally and return the
 * result that the button handlers store before closing. Styles 2, 3 and 4 open modelessly and
 * return at once, and the timed style closes itself through Closewindow. Exceptions on this path
 * are caught and written to the info logger instead of being thrown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CountDemo
{
    public class 弹窗 : Form
    {
        /// <summary>
        /// Every instance shares these fields. The public methods write them before any window is
        /// built, and Openwindow and the button handlers read or set them, so the values from the
        /// most recent call are the ones used.
        /// </summary>
        private static bool result;
        private static string titlevalue;
        private static string contentvalue;
        private static int state;
        private static int Time;
        private Label Contentlabel;
        private Button Confirmbutton;
        private Button Cancelbutton;
        private Button Closebutton;
        private PictureBox Iconbox;
        private Label Titlelabel;
        private Panel Titlepanel;
        private Panel Buttonpanel;

        /// <summary>
        /// The name must match a logger in the application config. Writeerror uses this logger to
        /// record the title and text of each window it opens.
        /// </summary>
        private readonly log4net.ILog Logerrors = log4net.LogManager.GetLogger("logerror");

        private System.ComponentModel.IContainer components = null;
        public 弹窗()
        {
            InitializeComponent();

        }
        #region 函数
        /// <summary>
        /// Returns true only when the confirm button closed the window. The close and cancel
        /// buttons, or an exception before the dialog ends, leave the false set here.
        /// </summary>
        public static bool Confirm(string title, string content)
        {
            try
            {
                result = false;
                state = 1;
                titlevalue = title;
                contentvalue = content;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
            return result;
        }
        /// <summary>
        /// Returns as soon as the window appears, because style 2 uses a modeless Show, so there is
        /// no answer to report.
        /// </summary>
        public static void Remind(string title, string content)
        {
            try
            {
                result = false;
                state = 2;
                titlevalue = title;
                contentvalue = content;

                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
        }
        public static void Fault(string title, string content)
        {
            try
            {
                result = false;
                state = 3;
                titlevalue = title;
                contentvalue = content;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
        }
        /// <summary>
        /// time is in milliseconds; 3000 closes the window about three seconds after it appears. A
        /// value of zero or less makes the timer constructor throw, which Openwindow logs; the window
        /// stays open.
        /// </summary>
        public static void Automatically(string title, string content, int time)
        {
            try
            {
                result = false;
                state = 4;
                titlevalue = title;
                contentvalue = content;
                Time = time;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
        }
        /// <summary>
        /// Follows the same modal flow as Confirm, with the confirm button relabelled in
        /// Openwindow. It returns true when that button was pressed.
        /// </summary>
        public static bool Network(string title, string content)
        {
            try
            {
                result = false;
                state = 5;
                titlevalue = title;
                contentvalue = content;

                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
            return result;
        }
        /// <summary>
        /// Opens a newly constructed window rather than this one. Openwindow reads only the static
        /// fields, so the new window gets the same settings.
        /// </summary>
        private void Popupwindow()
        {
            弹窗 xiaoxi2 = new 弹窗();
            xiaoxi2.Openwindow();
        }
        private void Openwindow()
        {
            try
            {


                // Each style loads its icon from a bimpng folder next to the executable. If the
                // file is missing, the Bitmap constructor throws, the catch below logs the error
                // and the window is not shown.
                if (state == 1)
                {
                    Iconbox.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "voice.png"));
                    Closebutton.BackColor = Color.SpringGreen;
                    Titlepanel.BackColor = Color.SpringGreen;
                    Buttonpanel.BackColor = Color.SpringGreen;
                    Confirmbutton.BackColor = Color.IndianRed;
                    Cancelbutton.BackColor = Color.IndianRed;
                    Titlelabel.Text = titlevalue + ":";
                    Contentlabel.Text = contentvalue + ":";
                    // ShowDialog blocks until a button closes the window, so the log entry below
                    // is written after the user answers; the closed dialog is then disposed.
                    ShowDialog();
                    Writeerror(titlevalue + contentvalue);
                    Dispose();
                }
                if (state == 2)
                {
                    Iconbox.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "expired.png"));
                    Closebutton.BackColor = Color.SpringGreen;
                    Titlepanel.BackColor = Color.SpringGreen;
                    Buttonpanel.BackColor = Color.SpringGreen;
                    Confirmbutton.BackColor = Color.IndianRed;
                    Cancelbutton.Visible = false;
                    // With cancel hidden, the single 107-pixel button is moved to x 200, which
                    // puts it near the middle of the 517-pixel button strip.
                    Confirmbutton.Location = new Point(200, 5);
                    Titlelabel.Text = titlevalue + ":";
                    Contentlabel.Text = contentvalue + ":";
                    this.Show();
                    Writeerror(titlevalue + contentvalue);
                }
                if (state == 3)
                {
                    Iconbox.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "error.png"));
                    Closebutton.BackColor = Color.Red;
                    Titlepanel.BackColor = Color.Red;
                    Buttonpanel.BackColor = Color.Red;
                    Confirmbutton.BackColor = Color.SpringGreen;
                    Cancelbutton.Visible = false;
                    Confirmbutton.Location = new Point(200, 5);
                    Confirmbutton.Text = "关闭";
                    Titlelabel.Text = titlevalue + ":";
                    Contentlabel.Text = contentvalue + ":";
                    this.Show();
                    Writeerror(titlevalue + contentvalue);
                }
                if (state == 4)
                {
                    // The window is shown before the icon loads, so a missing search.png leaves it
                    // visible with no timer started.
                    this.Show();
                    Iconbox.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "search.png"));
                    Closebutton.BackColor = Color.DarkOrange;
                    Titlepanel.BackColor = Color.DarkOrange;
                    Buttonpanel.BackColor = Color.Transparent;
                    Confirmbutton.Visible = false;
                    Cancelbutton.Visible = false;

                    Titlelabel.Text = titlevalue + ":";
                    Contentlabel.Text = contentvalue + ":";
                    Writeerror(titlevalue + contentvalue);
                    // With AutoReset false the timer fires once, after Time milliseconds, and
                    // calls Closewindow on a thread-pool thread.
                    System.Timers.Timer timer = new System.Timers.Timer(Time);
                    timer.Elapsed += new System.Timers.ElapsedEventHandler(Closewindow);
                    timer.AutoReset = false;
                    timer.Enabled = true;
                }
                if (state == 5)
                {
                    Iconbox.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "Network.png"));
                    Closebutton.BackColor = Color.SpringGreen;
                    Titlepanel.BackColor = Color.SpringGreen;
                    Buttonpanel.BackColor = Color.SpringGreen;
                    Confirmbutton.BackColor = Color.IndianRed;
                    Confirmbutton.Text = "重连";
                    Cancelbutton.BackColor = Color.IndianRed;
                    Titlelabel.Text = titlevalue + ":";
                    Contentlabel.Text = contentvalue + ":";
                    ShowDialog();
                    Writeerror(titlevalue + contentvalue);
                    Dispose();
                }
            }
            catch (Exception s)
            {
                Writeinfo("错误" + s.Message);
            }
        }
        private void Closewindow(Object source, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed runs off the UI thread, so once the window has a handle, Close is queued to
            // the UI thread with BeginInvoke.
            if (this.IsHandleCreated)
            {
                this.BeginInvoke(new Action(() => {

                    Close();
                }));
            }
            else
            {
                Close();
            }
        }
        #endregion
        private void 弹窗_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Each button handler sets result before Close. When a modal ShowDialog in Openwindow
        /// returns, the answer is therefore already stored for the public method to return.
        /// </summary>
        private void Closebutton_Click(object sender, EventArgs e)
        {
            result = false;
            Close();
            Writeinfo("关闭窗体按钮按下");

        }
        private void Confirmbutton_Click(object sender, EventArgs e)
        {
            result = true;
            Close();
            Writeinfo("确定按钮按下");
        }
        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            result = false;
            Close();
            Writeinfo("取消按钮按下");
        }
        #region Log4net
        private static readonly log4net.ILog Loginformation = log4net.LogManager.GetLogger("loginfo");
        /// <summary>
        /// Static so that the static entry points can log their caught exceptions. Every message
        /// gets the same fixed prefix, and nothing is written unless the loginfo logger has Info
        /// enabled.
        /// </summary>
        private static void Writeinfo(string info)
        {
            if (Loginformation.IsInfoEnabled)
            {
                Loginformation.Info("成功弹窗" + info);
            }
        }
        private void Writeerror(string info)
        {
            if (Logerrors.IsErrorEnabled)
            {
                Logerrors.Error(info);
            }
        }
        #endregion

        /// <summary>
        /// Disposes designer components when they exist. InitializeComponent creates none, so
        /// components stays null and only the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Builds a fixed 519 by 263 layout: a title strip with icon, title and close button, the
        /// message label, and a bottom strip with confirm and cancel. The form has no system
        /// border, so Closebutton takes the place of the title-bar close box, and the window stays
        /// topmost and centered on screen.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(弹窗));
            Contentlabel = new Label();
            Confirmbutton = new Button();
            Cancelbutton = new Button();
            Closebutton = new Button();
            Iconbox = new PictureBox();
            Titlelabel = new Label();
            Titlepanel = new Panel();
            Buttonpanel = new Panel();
            ((System.ComponentModel.ISupportInitialize)Iconbox).BeginInit();
            Titlepanel.SuspendLayout();
            Buttonpanel.SuspendLayout();
            SuspendLayout();
            // 
            // Contentlabel
            // 
            Contentlabel.Anchor = AnchorStyles.None;
            Contentlabel.BackColor = Color.Transparent;
            Contentlabel.Font = new Font("楷体", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Contentlabel.ForeColor = Color.Black;
            Contentlabel.Location = new Point(8, 71);
            Contentlabel.Name = "Contentlabel";
            Contentlabel.Size = new Size(499, 135);
            Contentlabel.TabIndex = 43;
            Contentlabel.Text = "信息";
            // 
            // Confirmbutton
            // 
            Confirmbutton.BackColor = Color.IndianRed;
            Confirmbutton.FlatAppearance.BorderColor = Color.Blue;
            Confirmbutton.FlatAppearance.MouseDownBackColor = Color.Lime;
            Confirmbutton.FlatAppearance.MouseOverBackColor = Color.Red;
            Confirmbutton.FlatStyle = FlatStyle.Flat;
            Confirmbutton.Location = new Point(111, 3);
            Confirmbutton.Name = "Confirmbutton";
            Confirmbutton.Size = new Size(107, 36);
            Confirmbutton.TabIndex = 45;
            Confirmbutton.Text = "确认";
            Confirmbutton.UseVisualStyleBackColor = false;
            Confirmbutton.Click += Confirmbutton_Click;
            // 
            // Cancelbutton
            // 
            Cancelbutton.BackColor = Color.IndianRed;
            Cancelbutton.FlatAppearance.BorderColor = Color.Blue;
            Cancelbutton.FlatAppearance.MouseDownBackColor = Color.Lime;
            Cancelbutton.FlatAppearance.MouseOverBackColor = Color.Red;
            Cancelbutton.FlatStyle = FlatStyle.Flat;
            Cancelbutton.Location = new Point(289, 4);
            Cancelbutton.Name = "Cancelbutton";
            Cancelbutton.Size = new Size(107, 36);
            Cancelbutton.TabIndex = 47;
            Cancelbutton.Text = "取消";
            Cancelbutton.UseVisualStyleBackColor = false;
            Cancelbutton.Click += Cancelbutton_Click;
            // 
            // Closebutton
            // 
            Closebutton.BackColor = Color.Transparent;
            Closebutton.BackgroundImage = (Image)resources.GetObject("Closebutton.BackgroundImage");
            Closebutton.BackgroundImageLayout = ImageLayout.Center;
            Closebutton.FlatAppearance.BorderSize = 0;
            Closebutton.FlatStyle = FlatStyle.Flat;
            Closebutton.Location = new Point(453, 6);
            Closebutton.Name = "Closebutton";
            Closebutton.Size = new Size(53, 45);
            Closebutton.TabIndex = 46;
            Closebutton.UseVisualStyleBackColor = false;
            Closebutton.Click += Closebutton_Click;
            // 
            // Iconbox
            // 
            Iconbox.BackgroundImage = (Image)resources.GetObject("Iconbox.BackgroundImage");
            Iconbox.BackgroundImageLayout = ImageLayout.Zoom;
            Iconbox.Cursor = Cursors.Default;
            Iconbox.Location = new Point(11, 6);
            Iconbox.Name = "Iconbox";
            Iconbox.Size = new Size(55, 42);
            Iconbox.TabIndex = 44;
            Iconbox.TabStop = false;
            // 
            // Titlelabel
            // 
            Titlelabel.AutoSize = true;
            Titlelabel.Font = new Font("楷体", 18F, FontStyle.Bold, GraphicsUnit.Point, 134);
            Titlelabel.ForeColor = Color.Black;
            Titlelabel.Location = new Point(86, 24);
            Titlelabel.Name = "Titlelabel";
            Titlelabel.Size = new Size(60, 24);
            Titlelabel.TabIndex = 42;
            Titlelabel.Text = "提示";
            // 
            // Titlepanel
            // 
            Titlepanel.Controls.Add(Iconbox);
            Titlepanel.Controls.Add(Titlelabel);
            Titlepanel.Controls.Add(Closebutton);
            Titlepanel.Location = new Point(1, 2);
            Titlepanel.Name = "Titlepanel";
            Titlepanel.Size = new Size(517, 58);
            Titlepanel.TabIndex = 48;
            // 
            // Buttonpanel
            // 
            Buttonpanel.Controls.Add(Confirmbutton);
            Buttonpanel.Controls.Add(Cancelbutton);
            Buttonpanel.Location = new Point(1, 220);
            Buttonpanel.Name = "Buttonpanel";
            Buttonpanel.Size = new Size(517, 43);
            Buttonpanel.TabIndex = 49;
            // 
            // 弹窗
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(519, 263);
            Controls.Add(Buttonpanel);
            Controls.Add(Titlepanel);
            Controls.Add(Contentlabel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "弹窗";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form2";
            TopMost = true;
            Load += 弹窗_Load;
            ((System.ComponentModel.ISupportInitialize)Iconbox).EndInit();
            Titlepanel.ResumeLayout(false);
            Titlepanel.PerformLayout();
            Buttonpanel.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
