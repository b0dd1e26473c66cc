namespace DaltaVio
{
    partial class KeybordNum
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button0 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.XS27 = new System.Windows.Forms.Button();
            this.NumTxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.SkyBlue;
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(3, 42);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(60, 43);
            this.button7.TabIndex = 80;
            this.button7.Tag = "7";
            this.button7.Text = "7";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.SkyBlue;
            this.button8.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(69, 42);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(60, 43);
            this.button8.TabIndex = 81;
            this.button8.Tag = "8";
            this.button8.Text = "8";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.SkyBlue;
            this.button9.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(135, 42);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(60, 43);
            this.button9.TabIndex = 82;
            this.button9.Tag = "9";
            this.button9.Text = "9";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.SkyBlue;
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(3, 91);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(60, 43);
            this.button4.TabIndex = 83;
            this.button4.Tag = "4";
            this.button4.Text = "4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.SkyBlue;
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new System.Drawing.Point(69, 91);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(60, 43);
            this.button5.TabIndex = 84;
            this.button5.Tag = "5";
            this.button5.Text = "5";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.SkyBlue;
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(135, 91);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(60, 43);
            this.button6.TabIndex = 85;
            this.button6.Tag = "6";
            this.button6.Text = "6";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.SkyBlue;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(3, 140);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 43);
            this.button1.TabIndex = 86;
            this.button1.Tag = "1";
            this.button1.Text = "1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.SkyBlue;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(69, 140);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 43);
            this.button2.TabIndex = 87;
            this.button2.Tag = "2";
            this.button2.Text = "2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.SkyBlue;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(135, 140);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(60, 43);
            this.button3.TabIndex = 88;
            this.button3.Tag = "3";
            this.button3.Text = "3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button0
            // 
            this.button0.BackColor = System.Drawing.Color.SkyBlue;
            this.button0.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button0.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button0.Location = new System.Drawing.Point(3, 189);
            this.button0.Name = "button0";
            this.button0.Size = new System.Drawing.Size(60, 43);
            this.button0.TabIndex = 89;
            this.button0.Tag = "0";
            this.button0.Text = "0";
            this.button0.UseVisualStyleBackColor = false;
            this.button0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.SkyBlue;
            this.button10.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button10.Location = new System.Drawing.Point(69, 189);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(60, 43);
            this.button10.TabIndex = 90;
            this.button10.Tag = ".";
            this.button10.Text = ".";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.SkyBlue;
            this.button11.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(135, 189);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(60, 43);
            this.button11.TabIndex = 91;
            this.button11.Tag = "-";
            this.button11.Text = "-";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.SkyBlue;
            this.button13.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Location = new System.Drawing.Point(201, 42);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(60, 43);
            this.button13.TabIndex = 92;
            this.button13.Tag = "{BS}";
            this.button13.Text = "退格";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.SkyBlue;
            this.button14.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button14.Location = new System.Drawing.Point(201, 91);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(60, 43);
            this.button14.TabIndex = 93;
            this.button14.Tag = "DELETE";
            this.button14.Text = "删除";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button14_MouseDown);
            // 
            // XS27
            // 
            this.XS27.BackColor = System.Drawing.Color.SkyBlue;
            this.XS27.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS27.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS27.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS27.Location = new System.Drawing.Point(201, 140);
            this.XS27.Name = "XS27";
            this.XS27.Size = new System.Drawing.Size(60, 92);
            this.XS27.TabIndex = 94;
            this.XS27.Tag = "ENTER";
            this.XS27.Text = "确认";
            this.XS27.UseVisualStyleBackColor = false;
            this.XS27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button15_MouseDown);
            // 
            // NumTxt
            // 
            this.NumTxt.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NumTxt.Location = new System.Drawing.Point(3, 5);
            this.NumTxt.Name = "NumTxt";
            this.NumTxt.Size = new System.Drawing.Size(258, 31);
            this.NumTxt.TabIndex = 78;
            // 
            // KeybordNum
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.ClientSize = new System.Drawing.Size(264, 238);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button0);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.XS27);
            this.Controls.Add(this.NumTxt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KeybordNum";
            this.Text = "数字键盘";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.KeybordNum_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button0;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button XS27;
        private System.Windows.Forms.TextBox NumTxt;
    }
}
