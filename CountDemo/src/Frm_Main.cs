/*
 * A demo window in which each of five buttons calls one static method of 弹窗, passing a title and a
 * message. Only the Confirm and Network handlers use a return value, which they append to a fixed
 * prefix and show in the label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CountDemo
{
    /// <summary>
    /// Main window: one button for each kind of pop-up, and a label that shows what the modal
    /// ones returned.
    /// </summary>
    public class Frm_Main : Form
    {
        private Button Confirmbutton;
        private Button Remindbutton;
        private Button Faultbutton;
        private Button Automaticallybutton;
        private Button Networkbutton;
        private Label Resultlabel;

        public Frm_Main()
        {
            InitializeComponent();
        }

        private void Confirmbutton_Click(object sender, EventArgs e)
        {
            Resultlabel.Text = "确认弹窗返回：" + 弹窗.Confirm("确认", "是否保存当前数据");
        }

        private void Remindbutton_Click(object sender, EventArgs e)
        {
            弹窗.Remind("提醒", "数据已过期，请及时更新");
        }

        private void Faultbutton_Click(object sender, EventArgs e)
        {
            弹窗.Fault("故障", "设备通讯失败");
        }

        private void Automaticallybutton_Click(object sender, EventArgs e)
        {
            // The 3000 is passed alongside text that promises closing after 3 seconds, so change
            // the two together.
            弹窗.Automatically("查询", "正在查询数据，3秒后自动关闭", 3000);
        }

        private void Networkbutton_Click(object sender, EventArgs e)
        {
            Resultlabel.Text = "网络弹窗返回：" + 弹窗.Network("网络", "网络连接已断开");
        }

        /// <summary>
        /// Buttons of 120 by 36 sit in two rows at y 20 and y 76, spaced 140 apart, with the result
        /// label below at y 132.
        /// </summary>
        private void InitializeComponent()
        {
            Confirmbutton = new Button();
            Remindbutton = new Button();
            Faultbutton = new Button();
            Automaticallybutton = new Button();
            Networkbutton = new Button();
            Resultlabel = new Label();
            SuspendLayout();
            // 
            // Confirmbutton
            // 
            Confirmbutton.Location = new Point(20, 20);
            Confirmbutton.Name = "Confirmbutton";
            Confirmbutton.Size = new Size(120, 36);
            Confirmbutton.TabIndex = 0;
            Confirmbutton.Text = "确认弹窗";
            Confirmbutton.Click += Confirmbutton_Click;
            // 
            // Remindbutton
            // 
            Remindbutton.Location = new Point(160, 20);
            Remindbutton.Name = "Remindbutton";
            Remindbutton.Size = new Size(120, 36);
            Remindbutton.TabIndex = 1;
            Remindbutton.Text = "提醒弹窗";
            Remindbutton.Click += Remindbutton_Click;
            // 
            // Faultbutton
            // 
            Faultbutton.Location = new Point(300, 20);
            Faultbutton.Name = "Faultbutton";
            Faultbutton.Size = new Size(120, 36);
            Faultbutton.TabIndex = 2;
            Faultbutton.Text = "故障弹窗";
            Faultbutton.Click += Faultbutton_Click;
            // 
            // Automaticallybutton
            // 
            Automaticallybutton.Location = new Point(20, 76);
            Automaticallybutton.Name = "Automaticallybutton";
            Automaticallybutton.Size = new Size(120, 36);
            Automaticallybutton.TabIndex = 3;
            Automaticallybutton.Text = "自动关闭弹窗";
            Automaticallybutton.Click += Automaticallybutton_Click;
            // 
            // Networkbutton
            // 
            Networkbutton.Location = new Point(160, 76);
            Networkbutton.Name = "Networkbutton";
            Networkbutton.Size = new Size(120, 36);
            Networkbutton.TabIndex = 4;
            Networkbutton.Text = "网络弹窗";
            Networkbutton.Click += Networkbutton_Click;
            // 
            // Resultlabel
            // 
            Resultlabel.AutoSize = true;
            Resultlabel.Location = new Point(20, 132);
            Resultlabel.Name = "Resultlabel";
            Resultlabel.Size = new Size(0, 12);
            Resultlabel.TabIndex = 5;
            // 
            // Frm_Main
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(440, 170);
            Controls.Add(Confirmbutton);
            Controls.Add(Remindbutton);
            Controls.Add(Faultbutton);
            Controls.Add(Automaticallybutton);
            Controls.Add(Networkbutton);
            Controls.Add(Resultlabel);
            Name = "Frm_Main";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "弹窗演示";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
