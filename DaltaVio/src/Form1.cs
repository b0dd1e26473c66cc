/*
 * A Windows Forms window that lays out a set of KenText input boxes with caption labels, giving
 * each box a keyboard type, data type, decimal-retention setting and min/max bounds, so that
 * clicking a box opens the matching input keyboard. All configuration happens once in
 * InitializeComponent, which the constructor calls. The form has no event handlers of its own.
 * Several boxes sit beyond the 1904x761 client area, such as kenText6 at (1704, 919), and are
 * reached by scrolling because AutoScroll is enabled.
 */
using keyboard;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVio
{
    public class Form1 : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // Every control field stays null until this call creates and configures it, so nothing
            // may touch them before this line.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped and the
            // child controls added to Controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.kenText4 = new DaltaVio.KenText();
            this.kenText2 = new KenText();
            this.kenText5 = new KenText();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.kenText1 = new KenText();
            this.kenText3 = new KenText();
            this.label5 = new System.Windows.Forms.Label();
            this.kenText6 = new KenText();
            this.kenText7 = new KenText();
            this.kenText8 = new KenText();
            this.kenText9 = new KenText();
            this.kenText10 = new KenText();
            this.kenText11 = new KenText();
            this.kenText12 = new KenText();
            this.kenText13 = new KenText();
            this.kenText14 = new KenText();
            this.kenText15 = new KenText();
            this.kenText16 = new KenText();
            this.kenText17 = new KenText();
            this.kenText18 = new KenText();
            this.SuspendLayout();
            // 
            // kenText4
            // 
            this.kenText4.Datatype = Keydatatype.Null;
            this.kenText4.keyboardtype = keyboard.Writekeyboard;
            this.kenText4.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText4.Location = new System.Drawing.Point(45, 173);
            this.kenText4.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.kenText4.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.kenText4.Name = "kenText4";
            this.kenText4.Size = new System.Drawing.Size(100, 21);
            this.kenText4.TabIndex = 3;
            // 
            // kenText2
            // 
            this.kenText2.Datatype = Keydatatype.Integer;
            this.kenText2.keyboardtype = keyboard.keypad;
            this.kenText2.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText2.Location = new System.Drawing.Point(231, 69);
            this.kenText2.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText2.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText2.Name = "kenText2";
            this.kenText2.Size = new System.Drawing.Size(100, 21);
            this.kenText2.TabIndex = 1;
            // 
            // kenText5
            // 
            this.kenText5.Datatype = Keydatatype.Floating;
            this.kenText5.keyboardtype = keyboard.keypad;
            this.kenText5.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText5.Location = new System.Drawing.Point(45, 69);
            this.kenText5.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.kenText5.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kenText5.Name = "kenText5";
            this.kenText5.Size = new System.Drawing.Size(100, 21);
            this.kenText5.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(55, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "浮点数";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "整数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(389, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "字符串";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "软键盘";
            // 
            // kenText1
            // 
            this.kenText1.Datatype = Keydatatype.Floating;
            this.kenText1.keyboardtype = keyboard.keypad;
            this.kenText1.KeyRetaindecimal = Decimalt.Null;
            this.kenText1.Location = new System.Drawing.Point(391, 69);
            this.kenText1.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText1.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText1.Name = "kenText1";
            this.kenText1.Size = new System.Drawing.Size(100, 21);
            this.kenText1.TabIndex = 9;
            // 
            // kenText3
            // 
            this.kenText3.Datatype = Keydatatype.Floating;
            this.kenText3.keyboardtype = keyboard.Letterkeyboard;
            this.kenText3.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText3.Location = new System.Drawing.Point(231, 173);
            this.kenText3.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText3.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText3.Name = "kenText3";
            this.kenText3.Size = new System.Drawing.Size(100, 21);
            this.kenText3.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(229, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "字母键盘";
            // 
            // kenText6
            // 
            this.kenText6.Datatype = Keydatatype.Floating;
            this.kenText6.keyboardtype = keyboard.keypad;
            this.kenText6.KeyRetaindecimal = Decimalt.Null;
            this.kenText6.Location = new System.Drawing.Point(1704, 919);
            this.kenText6.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText6.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText6.Name = "kenText6";
            this.kenText6.Size = new System.Drawing.Size(100, 21);
            this.kenText6.TabIndex = 12;
            // 
            // kenText7
            // 
            this.kenText7.Datatype = Keydatatype.Floating;
            this.kenText7.keyboardtype = keyboard.Letterkeyboard;
            this.kenText7.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText7.Location = new System.Drawing.Point(1535, 919);
            this.kenText7.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText7.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText7.Name = "kenText7";
            this.kenText7.Size = new System.Drawing.Size(100, 21);
            this.kenText7.TabIndex = 13;
            // 
            // kenText8
            // 
            this.kenText8.Datatype = Keydatatype.Floating;
            this.kenText8.keyboardtype = keyboard.Letterkeyboard;
            this.kenText8.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText8.Location = new System.Drawing.Point(391, 944);
            this.kenText8.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText8.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText8.Name = "kenText8";
            this.kenText8.Size = new System.Drawing.Size(100, 21);
            this.kenText8.TabIndex = 15;
            // 
            // kenText9
            // 
            this.kenText9.Datatype = Keydatatype.Floating;
            this.kenText9.keyboardtype = keyboard.keypad;
            this.kenText9.KeyRetaindecimal = Decimalt.Null;
            this.kenText9.Location = new System.Drawing.Point(560, 944);
            this.kenText9.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText9.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText9.Name = "kenText9";
            this.kenText9.Size = new System.Drawing.Size(100, 21);
            this.kenText9.TabIndex = 14;
            // 
            // kenText10
            // 
            this.kenText10.Datatype = Keydatatype.Floating;
            this.kenText10.keyboardtype = keyboard.Letterkeyboard;
            this.kenText10.KeyRetaindecimal = Decimalt.Keepa;
            this.kenText10.Location = new System.Drawing.Point(1124, 709);
            this.kenText10.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText10.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText10.Name = "kenText10";
            this.kenText10.Size = new System.Drawing.Size(100, 21);
            this.kenText10.TabIndex = 16;
            // 
            // kenText11
            // 
            this.kenText11.Datatype = Keydatatype.Floating;
            this.kenText11.keyboardtype = keyboard.keypad;
            this.kenText11.KeyRetaindecimal = Decimalt.Null;
            this.kenText11.Location = new System.Drawing.Point(973, 709);
            this.kenText11.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText11.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText11.Name = "kenText11";
            this.kenText11.Size = new System.Drawing.Size(100, 21);
            this.kenText11.TabIndex = 17;
            // 
            // kenText12
            // 
            this.kenText12.Datatype = Keydatatype.Floating;
            this.kenText12.keyboardtype = keyboard.keypad;
            this.kenText12.KeyRetaindecimal = Decimalt.Null;
            this.kenText12.Location = new System.Drawing.Point(1803, 47);
            this.kenText12.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText12.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText12.Name = "kenText12";
            this.kenText12.Size = new System.Drawing.Size(100, 21);
            this.kenText12.TabIndex = 18;
            // 
            // kenText13
            // 
            this.kenText13.Datatype = Keydatatype.Floating;
            this.kenText13.keyboardtype = keyboard.keypad;
            this.kenText13.KeyRetaindecimal = Decimalt.Null;
            this.kenText13.Location = new System.Drawing.Point(455, 438);
            this.kenText13.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText13.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText13.Name = "kenText13";
            this.kenText13.Size = new System.Drawing.Size(100, 21);
            this.kenText13.TabIndex = 19;
            // 
            // kenText14
            // 
            this.kenText14.Datatype = Keydatatype.Floating;
            this.kenText14.keyboardtype = keyboard.keypad;
            this.kenText14.KeyRetaindecimal = Decimalt.Null;
            this.kenText14.Location = new System.Drawing.Point(455, 383);
            this.kenText14.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText14.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText14.Name = "kenText14";
            this.kenText14.Size = new System.Drawing.Size(100, 21);
            this.kenText14.TabIndex = 20;
            // 
            // kenText15
            // 
            this.kenText15.Datatype = Keydatatype.Floating;
            this.kenText15.keyboardtype = keyboard.keypad;
            this.kenText15.KeyRetaindecimal = Decimalt.Null;
            this.kenText15.Location = new System.Drawing.Point(455, 498);
            this.kenText15.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText15.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText15.Name = "kenText15";
            this.kenText15.Size = new System.Drawing.Size(100, 21);
            this.kenText15.TabIndex = 21;
            // 
            // kenText16
            // 
            this.kenText16.Datatype = Keydatatype.Floating;
            this.kenText16.keyboardtype = keyboard.keypad;
            this.kenText16.KeyRetaindecimal = Decimalt.Null;
            this.kenText16.Location = new System.Drawing.Point(455, 561);
            this.kenText16.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText16.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText16.Name = "kenText16";
            this.kenText16.Size = new System.Drawing.Size(100, 21);
            this.kenText16.TabIndex = 22;
            // 
            // kenText17
            // 
            this.kenText17.Datatype = Keydatatype.Floating;
            this.kenText17.keyboardtype = keyboard.keypad;
            this.kenText17.KeyRetaindecimal = Decimalt.Null;
            this.kenText17.Location = new System.Drawing.Point(455, 614);
            this.kenText17.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText17.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText17.Name = "kenText17";
            this.kenText17.Size = new System.Drawing.Size(100, 21);
            this.kenText17.TabIndex = 23;
            // 
            // kenText18
            // 
            this.kenText18.Datatype = Keydatatype.Floating;
            this.kenText18.keyboardtype = keyboard.keypad;
            this.kenText18.KeyRetaindecimal = Decimalt.Null;
            this.kenText18.Location = new System.Drawing.Point(455, 330);
            this.kenText18.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.kenText18.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.kenText18.Name = "kenText18";
            this.kenText18.Size = new System.Drawing.Size(100, 21);
            this.kenText18.TabIndex = 24;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1904, 761);
            this.Controls.Add(this.kenText18);
            this.Controls.Add(this.kenText17);
            this.Controls.Add(this.kenText16);
            this.Controls.Add(this.kenText15);
            this.Controls.Add(this.kenText14);
            this.Controls.Add(this.kenText13);
            this.Controls.Add(this.kenText12);
            this.Controls.Add(this.kenText11);
            this.Controls.Add(this.kenText10);
            this.Controls.Add(this.kenText8);
            this.Controls.Add(this.kenText9);
            this.Controls.Add(this.kenText7);
            this.Controls.Add(this.kenText6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.kenText3);
            this.Controls.Add(this.kenText1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.kenText5);
            this.Controls.Add(this.kenText4);
            this.Controls.Add(this.kenText2);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private KenText kenText2;
        private KenText kenText4;
        private KenText kenText5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private KenText kenText1;
        private KenText kenText3;
        private System.Windows.Forms.Label label5;
        private KenText kenText6;
        private KenText kenText7;
        private KenText kenText8;
        private KenText kenText9;
        private KenText kenText10;
        private KenText kenText11;
        private KenText kenText12;
        private KenText kenText13;
        private KenText kenText14;
        private KenText kenText15;
        private KenText kenText16;
        private KenText kenText17;
        private KenText kenText18;
    }
}
