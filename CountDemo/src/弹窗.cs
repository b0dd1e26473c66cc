using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CountDemo
{
    public class 弹窗 : Form
    {
        /// <summary>
        /// Shared by every pop-up: each entry point overwrites these before opening a window, and
        /// the buttons write the result back here.
        /// </summary>
        private static bool Xreturn;
        private static string titlealue;
        private static string contentalue;
        private static int state;
        private static int Time;
        private Label bxo2;
        private Button Xm1;
        private Button Xm2;
        private Button Bx0;
        private PictureBox Pox1;
        private Label bxo1;
        private Panel Xpanel1;
        private Panel Xpanel2;

        private readonly log4net.ILog Logerrors = log4net.LogManager.GetLogger("logerror");

        private System.ComponentModel.IContainer components = null;
        public 弹窗()
        {
            InitializeComponent();

        }
        #region 函数
        /// <summary>
        /// Shows a modal yes/no window and returns true only when the confirm button closed it; the
        /// close button, the cancel button or an exception return false.
        /// </summary>
        public static bool Confirm(string name, string name1)
        {
            try
            {
                // Reset first so that a failure before the window opens reports "no".
                Xreturn = false;
                state = 1;
                titlealue = name;
                contentalue = name1;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
            return Xreturn;
        }
        /// <summary>
        /// Reminder with a single button; it is shown modelessly, so this returns as soon as the
        /// window appears.
        /// </summary>
        public static void Remind(string name, string name1)
        {
            try
            {
                Xreturn = false;
                state = 2;
                titlealue = name;
                contentalue = name1;

                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
        }
        public static void Fault(string name, string name1)
        {
            try
            {
                Xreturn = false;
                state = 3;
                titlealue = name;
                contentalue = name1;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
        }
        /// <summary>
        /// time is in milliseconds; 3000 closes the window about three seconds after it appears. A
        /// value of zero or less makes the timer constructor throw, which Openwindow logs; the window
        /// stays open.
        /// </summary>
        public static void Automatically(string name, string name1, int time)
        {
            try
            {
                Xreturn = false;
                state = 4;
                titlealue = name;
                contentalue = name1;
                Time = time;
                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
        }
        /// <summary>
        /// Modal like Confirm; true means the reconnect button was pressed.
        /// </summary>
        public static bool Network(string name, string name1)
        {
            try
            {
                Xreturn = false;
                state = 5;
                titlealue = name;
                contentalue = name1;

                弹窗 xiaoxi2 = new 弹窗();
                xiaoxi2.Popupwindow();
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
            return Xreturn;
        }
        private void Popupwindow()
        {
            弹窗 xiaoxi2 = new 弹窗();
            xiaoxi2.Openwindow();
        }
        /// <summary>
        /// Chooses the icon, colours and buttons from the shared state; exactly one branch runs per
        /// call.
        /// </summary>
        private void Openwindow()
        {
            try
            {


                if (state == 1)
                {
                    // The icons load from the bimpng folder beside the executable.
                    Pox1.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "voice.png"));
                    Bx0.BackColor = Color.SpringGreen;
                    Xpanel1.BackColor = Color.SpringGreen;
                    Xpanel2.BackColor = Color.SpringGreen;
                    Xm1.BackColor = Color.IndianRed;
                    Xm2.BackColor = Color.IndianRed;
                    bxo1.Text = titlealue + ":";
                    // The ":" is appended to the body text as well as the title.
                    bxo2.Text = contentalue + ":";
                    // ShowDialog blocks until a button closes the window, so the log entry below
                    // is written after the user answers; the closed dialog is then disposed.
                    ShowDialog();
                    Xlogerrors(titlealue + contentalue);
                    Dispose();
                }
                if (state == 2)
                {
                    Pox1.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "expired.png"));
                    Bx0.BackColor = Color.SpringGreen;
                    Xpanel1.BackColor = Color.SpringGreen;
                    Xpanel2.BackColor = Color.SpringGreen;
                    Xm1.BackColor = Color.IndianRed;
                    Xm2.Visible = false;
                    // With the second button hidden, the remaining one moves to the middle of the
                    // 517-wide button bar.
                    Xm1.Location = new Point(200, 5);
                    bxo1.Text = titlealue + ":";
                    bxo2.Text = contentalue + ":";
                    this.Show();
                    Xlogerrors(titlealue + contentalue);
                }
                if (state == 3)
                {
                    Pox1.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "error.png"));
                    Bx0.BackColor = Color.Red;
                    Xpanel1.BackColor = Color.Red;
                    Xpanel2.BackColor = Color.Red;
                    Xm1.BackColor = Color.SpringGreen;
                    Xm2.Visible = false;
                    Xm1.Location = new Point(200, 5);
                    Xm1.Text = "关闭";
                    bxo1.Text = titlealue + ":";
                    bxo2.Text = contentalue + ":";
                    this.Show();
                    Xlogerrors(titlealue + contentalue);
                }
                if (state == 4)
                {
                    // Shown before the timer starts, so the countdown measures time on screen.
                    this.Show();
                    Pox1.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "search.png"));
                    Bx0.BackColor = Color.DarkOrange;
                    Xpanel1.BackColor = Color.DarkOrange;
                    Xpanel2.BackColor = Color.Transparent;
                    Xm1.Visible = false;
                    Xm2.Visible = false;

                    bxo1.Text = titlealue + ":";
                    bxo2.Text = contentalue + ":";
                    Xlogerrors(titlealue + contentalue);
                    // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI
                    // thread.
                    System.Timers.Timer ci = new System.Timers.Timer(Time);
                    ci.Elapsed += new System.Timers.ElapsedEventHandler(ShowRecv);
                    // Fires once only.
                    ci.AutoReset = false;
                    ci.Enabled = true;
                }
                if (state == 5)
                {
                    Pox1.BackgroundImage = new Bitmap(Path.Combine(Application.StartupPath, "bimpng", "Network.png"));
                    Bx0.BackColor = Color.SpringGreen;
                    Xpanel1.BackColor = Color.SpringGreen;
                    Xpanel2.BackColor = Color.SpringGreen;
                    Xm1.BackColor = Color.IndianRed;
                    Xm1.Text = "重连";
                    Xm2.BackColor = Color.IndianRed;
                    bxo1.Text = titlealue + ":";
                    bxo2.Text = contentalue + ":";
                    ShowDialog();
                    Xlogerrors(titlealue + contentalue);
                    Dispose();
                }
            }
            catch (Exception s)
            {
                Xloginformation("错误" + s.Message);
            }
        }
        /// <summary>
        /// Runs off the UI thread, so Close is marshalled to the form's thread when a handle
        /// exists.
        /// </summary>
        private void ShowRecv(Object source, System.Timers.ElapsedEventArgs e)
        {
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
        /// The close button at the top right counts as "no".
        /// </summary>
        private void Xbutton3_Click(object sender, EventArgs e)
        {
            Xreturn = false;
            Close();
            Xloginformation("关闭窗体按钮按下");

        }
        /// <summary>
        /// The first button: confirm, close or reconnect, depending on the kind of pop-up.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Xreturn = true;
            Close();
            Xloginformation("确定按钮按下");
        }
        private void button2_Click(object sender, EventArgs e)
        {
            Xreturn = false;
            Close();
            Xloginformation("取消按钮按下");
        }
        #region Log4net
        private static readonly log4net.ILog Loginformation = log4net.LogManager.GetLogger("loginfo");
        /// <summary>
        /// Every info entry carries the same prefix, so pop-up events can be picked out in the log.
        /// </summary>
        private static void Xloginformation(string info)
        {
            if (Loginformation.IsInfoEnabled)
            {
                Loginformation.Info("成功弹窗" + info);
            }
        }
        /// <summary>
        /// Each pop-up's title and text are logged at error level through the "logerror" logger.
        /// </summary>
        private void Xlogerrors(string info)
        {
            if (Logerrors.IsErrorEnabled)
            {
                Logerrors.Error(info);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(弹窗));
            bxo2 = new Label();
            Xm1 = new Button();
            Xm2 = new Button();
            Bx0 = new Button();
            Pox1 = new PictureBox();
            bxo1 = new Label();
            Xpanel1 = new Panel();
            Xpanel2 = new Panel();
            ((System.ComponentModel.ISupportInitialize)Pox1).BeginInit();
            Xpanel1.SuspendLayout();
            Xpanel2.SuspendLayout();
            SuspendLayout();
            // 
            // bxo2
            // 
            bxo2.Anchor = AnchorStyles.None;
            bxo2.BackColor = Color.Transparent;
            bxo2.Font = new Font("楷体", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 134);
            bxo2.ForeColor = Color.Black;
            bxo2.Location = new Point(8, 71);
            bxo2.Name = "bxo2";
            bxo2.Size = new Size(499, 135);
            bxo2.TabIndex = 43;
            bxo2.Text = "信息";
            // 
            // Xm1
            // 
            Xm1.BackColor = Color.IndianRed;
            Xm1.FlatAppearance.BorderColor = Color.Blue;
            Xm1.FlatAppearance.MouseDownBackColor = Color.Lime;
            Xm1.FlatAppearance.MouseOverBackColor = Color.Red;
            Xm1.FlatStyle = FlatStyle.Flat;
            Xm1.Location = new Point(111, 3);
            Xm1.Name = "Xm1";
            Xm1.Size = new Size(107, 36);
            Xm1.TabIndex = 45;
            Xm1.Text = "确认";
            Xm1.UseVisualStyleBackColor = false;
            Xm1.Click += button1_Click;
            // 
            // Xm2
            // 
            Xm2.BackColor = Color.IndianRed;
            Xm2.FlatAppearance.BorderColor = Color.Blue;
            Xm2.FlatAppearance.MouseDownBackColor = Color.Lime;
            Xm2.FlatAppearance.MouseOverBackColor = Color.Red;
            Xm2.FlatStyle = FlatStyle.Flat;
            Xm2.Location = new Point(289, 4);
            Xm2.Name = "Xm2";
            Xm2.Size = new Size(107, 36);
            Xm2.TabIndex = 47;
            Xm2.Text = "取消";
            Xm2.UseVisualStyleBackColor = false;
            Xm2.Click += button2_Click;
            // 
            // Bx0
            // 
            Bx0.BackColor = Color.Transparent;
            Bx0.BackgroundImage = (Image)resources.GetObject("Bx0.BackgroundImage");
            Bx0.BackgroundImageLayout = ImageLayout.Center;
            Bx0.FlatAppearance.BorderSize = 0;
            Bx0.FlatStyle = FlatStyle.Flat;
            Bx0.Location = new Point(453, 6);
            Bx0.Name = "Bx0";
            Bx0.Size = new Size(53, 45);
            Bx0.TabIndex = 46;
            Bx0.UseVisualStyleBackColor = false;
            Bx0.Click += Xbutton3_Click;
            // 
            // Pox1
            // 
            Pox1.BackgroundImage = (Image)resources.GetObject("Pox1.BackgroundImage");
            Pox1.BackgroundImageLayout = ImageLayout.Zoom;
            Pox1.Cursor = Cursors.Default;
            Pox1.Location = new Point(11, 6);
            Pox1.Name = "Pox1";
            Pox1.Size = new Size(55, 42);
            Pox1.TabIndex = 44;
            Pox1.TabStop = false;
            // 
            // bxo1
            // 
            bxo1.AutoSize = true;
            bxo1.Font = new Font("楷体", 18F, FontStyle.Bold, GraphicsUnit.Point, 134);
            bxo1.ForeColor = Color.Black;
            bxo1.Location = new Point(86, 24);
            bxo1.Name = "bxo1";
            bxo1.Size = new Size(60, 24);
            bxo1.TabIndex = 42;
            bxo1.Text = "提示";
            // 
            // Xpanel1
            // 
            Xpanel1.Controls.Add(Pox1);
            Xpanel1.Controls.Add(bxo1);
            Xpanel1.Controls.Add(Bx0);
            Xpanel1.Location = new Point(1, 2);
            Xpanel1.Name = "Xpanel1";
            Xpanel1.Size = new Size(517, 58);
            Xpanel1.TabIndex = 48;
            // 
            // Xpanel2
            // 
            Xpanel2.Controls.Add(Xm1);
            Xpanel2.Controls.Add(Xm2);
            Xpanel2.Location = new Point(1, 220);
            Xpanel2.Name = "Xpanel2";
            Xpanel2.Size = new Size(517, 43);
            Xpanel2.TabIndex = 49;
            // 
            // 弹窗
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(519, 263);
            Controls.Add(Xpanel2);
            Controls.Add(Xpanel1);
            Controls.Add(bxo2);
            FormBorderStyle = FormBorderStyle.None;
            Name = "弹窗";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form2";
            TopMost = true;
            Load += 弹窗_Load;
            ((System.ComponentModel.ISupportInitialize)Pox1).EndInit();
            Xpanel1.ResumeLayout(false);
            Xpanel1.PerformLayout();
            Xpanel2.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
