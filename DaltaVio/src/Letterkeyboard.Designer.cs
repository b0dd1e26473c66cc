namespace DaltaVio
{
    partial class Letterkeyboard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Letterkeyboard));
            this.button2 = new System.Windows.Forms.Button();
            this.XS26 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.XS25 = new System.Windows.Forms.Button();
            this.XS24 = new System.Windows.Forms.Button();
            this.XS23 = new System.Windows.Forms.Button();
            this.XS22 = new System.Windows.Forms.Button();
            this.XS21 = new System.Windows.Forms.Button();
            this.XS20 = new System.Windows.Forms.Button();
            this.XS19 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.XS18 = new System.Windows.Forms.Button();
            this.XS17 = new System.Windows.Forms.Button();
            this.XS16 = new System.Windows.Forms.Button();
            this.XS15 = new System.Windows.Forms.Button();
            this.XS14 = new System.Windows.Forms.Button();
            this.XS13 = new System.Windows.Forms.Button();
            this.XS12 = new System.Windows.Forms.Button();
            this.XS11 = new System.Windows.Forms.Button();
            this.XS10 = new System.Windows.Forms.Button();
            this.XS9 = new System.Windows.Forms.Button();
            this.XS8 = new System.Windows.Forms.Button();
            this.XS7 = new System.Windows.Forms.Button();
            this.XS6 = new System.Windows.Forms.Button();
            this.XS5 = new System.Windows.Forms.Button();
            this.XS4 = new System.Windows.Forms.Button();
            this.NumTxt = new System.Windows.Forms.TextBox();
            this.XS27 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.XS3 = new System.Windows.Forms.Button();
            this.XS2 = new System.Windows.Forms.Button();
            this.XS1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.SkyBlue;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(531, 190);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 43);
            this.button2.TabIndex = 114;
            this.button2.Tag = ".";
            this.button2.Text = ".";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS26
            // 
            this.XS26.BackColor = System.Drawing.Color.SkyBlue;
            this.XS26.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS26.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS26.Location = new System.Drawing.Point(465, 190);
            this.XS26.Name = "XS26";
            this.XS26.Size = new System.Drawing.Size(60, 43);
            this.XS26.TabIndex = 113;
            this.XS26.Tag = "m";
            this.XS26.Text = "m";
            this.XS26.UseVisualStyleBackColor = false;
            this.XS26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button40
            // 
            this.button40.BackColor = System.Drawing.Color.SkyBlue;
            this.button40.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button40.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button40.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button40.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button40.Location = new System.Drawing.Point(597, 42);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(60, 43);
            this.button40.TabIndex = 112;
            this.button40.Tag = "9";
            this.button40.Text = "9";
            this.button40.UseVisualStyleBackColor = false;
            this.button40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.SkyBlue;
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(531, 42);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(60, 43);
            this.button7.TabIndex = 111;
            this.button7.Tag = "8";
            this.button7.Text = "8";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.SkyBlue;
            this.button9.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(465, 42);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(60, 43);
            this.button9.TabIndex = 110;
            this.button9.Tag = "7";
            this.button9.Text = "7";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.SkyBlue;
            this.button22.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button22.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button22.Location = new System.Drawing.Point(399, 42);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(60, 43);
            this.button22.TabIndex = 109;
            this.button22.Tag = "6";
            this.button22.Text = "6";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.SkyBlue;
            this.button34.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button34.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button34.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button34.Location = new System.Drawing.Point(333, 42);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(60, 43);
            this.button34.TabIndex = 108;
            this.button34.Tag = "5";
            this.button34.Text = "5";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.SkyBlue;
            this.button35.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button35.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button35.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button35.Location = new System.Drawing.Point(267, 42);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(60, 43);
            this.button35.TabIndex = 107;
            this.button35.Tag = "4";
            this.button35.Text = "4";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.SkyBlue;
            this.button36.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button36.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button36.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button36.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button36.Location = new System.Drawing.Point(201, 42);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(60, 43);
            this.button36.TabIndex = 106;
            this.button36.Tag = "3";
            this.button36.Text = "3";
            this.button36.UseVisualStyleBackColor = false;
            this.button36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button37
            // 
            this.button37.BackColor = System.Drawing.Color.SkyBlue;
            this.button37.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button37.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button37.Location = new System.Drawing.Point(135, 42);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(60, 43);
            this.button37.TabIndex = 105;
            this.button37.Tag = "2";
            this.button37.Text = "2";
            this.button37.UseVisualStyleBackColor = false;
            this.button37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button38
            // 
            this.button38.BackColor = System.Drawing.Color.SkyBlue;
            this.button38.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button38.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button38.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button38.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button38.Location = new System.Drawing.Point(69, 42);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(60, 43);
            this.button38.TabIndex = 104;
            this.button38.Tag = "1";
            this.button38.Text = "1";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button39
            // 
            this.button39.BackColor = System.Drawing.Color.SkyBlue;
            this.button39.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button39.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button39.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button39.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button39.Location = new System.Drawing.Point(3, 42);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(60, 43);
            this.button39.TabIndex = 103;
            this.button39.Tag = "0";
            this.button39.Text = "0";
            this.button39.UseVisualStyleBackColor = false;
            this.button39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.SkyBlue;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(69, 239);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(390, 43);
            this.button3.TabIndex = 102;
            this.button3.Tag = "";
            this.button3.Text = "空格";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button3_MouseDown);
            // 
            // XS25
            // 
            this.XS25.BackColor = System.Drawing.Color.SkyBlue;
            this.XS25.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS25.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS25.Location = new System.Drawing.Point(399, 189);
            this.XS25.Name = "XS25";
            this.XS25.Size = new System.Drawing.Size(60, 43);
            this.XS25.TabIndex = 101;
            this.XS25.Tag = "n";
            this.XS25.Text = "n";
            this.XS25.UseVisualStyleBackColor = false;
            this.XS25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS24
            // 
            this.XS24.BackColor = System.Drawing.Color.SkyBlue;
            this.XS24.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS24.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS24.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS24.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS24.Location = new System.Drawing.Point(333, 189);
            this.XS24.Name = "XS24";
            this.XS24.Size = new System.Drawing.Size(60, 43);
            this.XS24.TabIndex = 100;
            this.XS24.Tag = "b";
            this.XS24.Text = "b";
            this.XS24.UseVisualStyleBackColor = false;
            this.XS24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS23
            // 
            this.XS23.BackColor = System.Drawing.Color.SkyBlue;
            this.XS23.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS23.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS23.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS23.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS23.Location = new System.Drawing.Point(267, 189);
            this.XS23.Name = "XS23";
            this.XS23.Size = new System.Drawing.Size(60, 43);
            this.XS23.TabIndex = 99;
            this.XS23.Tag = "v";
            this.XS23.Text = "v";
            this.XS23.UseVisualStyleBackColor = false;
            this.XS23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS22
            // 
            this.XS22.BackColor = System.Drawing.Color.SkyBlue;
            this.XS22.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS22.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS22.Location = new System.Drawing.Point(201, 189);
            this.XS22.Name = "XS22";
            this.XS22.Size = new System.Drawing.Size(60, 43);
            this.XS22.TabIndex = 98;
            this.XS22.Tag = "c";
            this.XS22.Text = "c";
            this.XS22.UseVisualStyleBackColor = false;
            this.XS22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS21
            // 
            this.XS21.BackColor = System.Drawing.Color.SkyBlue;
            this.XS21.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS21.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS21.Location = new System.Drawing.Point(135, 189);
            this.XS21.Name = "XS21";
            this.XS21.Size = new System.Drawing.Size(60, 43);
            this.XS21.TabIndex = 97;
            this.XS21.Tag = "x";
            this.XS21.Text = "x";
            this.XS21.UseVisualStyleBackColor = false;
            this.XS21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS20
            // 
            this.XS20.BackColor = System.Drawing.Color.SkyBlue;
            this.XS20.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS20.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS20.Location = new System.Drawing.Point(69, 189);
            this.XS20.Name = "XS20";
            this.XS20.Size = new System.Drawing.Size(60, 43);
            this.XS20.TabIndex = 96;
            this.XS20.Tag = "z";
            this.XS20.Text = "z";
            this.XS20.UseVisualStyleBackColor = false;
            this.XS20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS19
            // 
            this.XS19.BackColor = System.Drawing.Color.SkyBlue;
            this.XS19.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS19.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS19.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS19.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS19.Location = new System.Drawing.Point(531, 140);
            this.XS19.Name = "XS19";
            this.XS19.Size = new System.Drawing.Size(60, 43);
            this.XS19.TabIndex = 95;
            this.XS19.Tag = "l";
            this.XS19.Text = "l";
            this.XS19.UseVisualStyleBackColor = false;
            this.XS19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // button33
            // 
            this.button33.BackColor = System.Drawing.Color.SkyBlue;
            this.button33.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button33.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button33.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button33.Location = new System.Drawing.Point(3, 189);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(60, 43);
            this.button33.TabIndex = 94;
            this.button33.Tag = "Q";
            this.button33.Text = "大写";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button33_MouseDown);
            // 
            // XS18
            // 
            this.XS18.BackColor = System.Drawing.Color.SkyBlue;
            this.XS18.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS18.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS18.Location = new System.Drawing.Point(465, 140);
            this.XS18.Name = "XS18";
            this.XS18.Size = new System.Drawing.Size(60, 43);
            this.XS18.TabIndex = 93;
            this.XS18.Tag = "k";
            this.XS18.Text = "k";
            this.XS18.UseVisualStyleBackColor = false;
            this.XS18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS17
            // 
            this.XS17.BackColor = System.Drawing.Color.SkyBlue;
            this.XS17.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS17.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS17.Location = new System.Drawing.Point(399, 140);
            this.XS17.Name = "XS17";
            this.XS17.Size = new System.Drawing.Size(60, 43);
            this.XS17.TabIndex = 92;
            this.XS17.Tag = "j";
            this.XS17.Text = "j";
            this.XS17.UseVisualStyleBackColor = false;
            this.XS17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS16
            // 
            this.XS16.BackColor = System.Drawing.Color.SkyBlue;
            this.XS16.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS16.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS16.Location = new System.Drawing.Point(333, 140);
            this.XS16.Name = "XS16";
            this.XS16.Size = new System.Drawing.Size(60, 43);
            this.XS16.TabIndex = 91;
            this.XS16.Tag = "h";
            this.XS16.Text = "h";
            this.XS16.UseVisualStyleBackColor = false;
            this.XS16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS15
            // 
            this.XS15.BackColor = System.Drawing.Color.SkyBlue;
            this.XS15.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS15.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS15.Location = new System.Drawing.Point(267, 140);
            this.XS15.Name = "XS15";
            this.XS15.Size = new System.Drawing.Size(60, 43);
            this.XS15.TabIndex = 90;
            this.XS15.Tag = "g";
            this.XS15.Text = "g";
            this.XS15.UseVisualStyleBackColor = false;
            this.XS15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS14
            // 
            this.XS14.BackColor = System.Drawing.Color.SkyBlue;
            this.XS14.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS14.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS14.Location = new System.Drawing.Point(201, 140);
            this.XS14.Name = "XS14";
            this.XS14.Size = new System.Drawing.Size(60, 43);
            this.XS14.TabIndex = 89;
            this.XS14.Tag = "f";
            this.XS14.Text = "f";
            this.XS14.UseVisualStyleBackColor = false;
            this.XS14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS13
            // 
            this.XS13.BackColor = System.Drawing.Color.SkyBlue;
            this.XS13.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS13.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS13.Location = new System.Drawing.Point(135, 140);
            this.XS13.Name = "XS13";
            this.XS13.Size = new System.Drawing.Size(60, 43);
            this.XS13.TabIndex = 88;
            this.XS13.Tag = "d";
            this.XS13.Text = "d";
            this.XS13.UseVisualStyleBackColor = false;
            this.XS13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS12
            // 
            this.XS12.BackColor = System.Drawing.Color.SkyBlue;
            this.XS12.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS12.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS12.Location = new System.Drawing.Point(69, 140);
            this.XS12.Name = "XS12";
            this.XS12.Size = new System.Drawing.Size(60, 43);
            this.XS12.TabIndex = 87;
            this.XS12.Tag = "s";
            this.XS12.Text = "s";
            this.XS12.UseVisualStyleBackColor = false;
            this.XS12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS11
            // 
            this.XS11.BackColor = System.Drawing.Color.SkyBlue;
            this.XS11.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS11.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS11.Location = new System.Drawing.Point(3, 140);
            this.XS11.Name = "XS11";
            this.XS11.Size = new System.Drawing.Size(60, 43);
            this.XS11.TabIndex = 86;
            this.XS11.Tag = "a";
            this.XS11.Text = "a";
            this.XS11.UseVisualStyleBackColor = false;
            this.XS11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS10
            // 
            this.XS10.BackColor = System.Drawing.Color.SkyBlue;
            this.XS10.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS10.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS10.Location = new System.Drawing.Point(597, 91);
            this.XS10.Name = "XS10";
            this.XS10.Size = new System.Drawing.Size(60, 43);
            this.XS10.TabIndex = 85;
            this.XS10.Tag = "p";
            this.XS10.Text = "p";
            this.XS10.UseVisualStyleBackColor = false;
            this.XS10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS9
            // 
            this.XS9.BackColor = System.Drawing.Color.SkyBlue;
            this.XS9.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS9.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS9.Location = new System.Drawing.Point(531, 91);
            this.XS9.Name = "XS9";
            this.XS9.Size = new System.Drawing.Size(60, 43);
            this.XS9.TabIndex = 84;
            this.XS9.Tag = "o";
            this.XS9.Text = "o";
            this.XS9.UseVisualStyleBackColor = false;
            this.XS9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS8
            // 
            this.XS8.BackColor = System.Drawing.Color.SkyBlue;
            this.XS8.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS8.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS8.Location = new System.Drawing.Point(465, 91);
            this.XS8.Name = "XS8";
            this.XS8.Size = new System.Drawing.Size(60, 43);
            this.XS8.TabIndex = 83;
            this.XS8.Tag = "i";
            this.XS8.Text = "i";
            this.XS8.UseVisualStyleBackColor = false;
            this.XS8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS7
            // 
            this.XS7.BackColor = System.Drawing.Color.SkyBlue;
            this.XS7.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS7.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS7.Location = new System.Drawing.Point(399, 91);
            this.XS7.Name = "XS7";
            this.XS7.Size = new System.Drawing.Size(60, 43);
            this.XS7.TabIndex = 82;
            this.XS7.Tag = "u";
            this.XS7.Text = "u";
            this.XS7.UseVisualStyleBackColor = false;
            this.XS7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS6
            // 
            this.XS6.BackColor = System.Drawing.Color.SkyBlue;
            this.XS6.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS6.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS6.Location = new System.Drawing.Point(333, 91);
            this.XS6.Name = "XS6";
            this.XS6.Size = new System.Drawing.Size(60, 43);
            this.XS6.TabIndex = 81;
            this.XS6.Tag = "y";
            this.XS6.Text = "y";
            this.XS6.UseVisualStyleBackColor = false;
            this.XS6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS5
            // 
            this.XS5.BackColor = System.Drawing.Color.SkyBlue;
            this.XS5.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS5.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS5.Location = new System.Drawing.Point(267, 91);
            this.XS5.Name = "XS5";
            this.XS5.Size = new System.Drawing.Size(60, 43);
            this.XS5.TabIndex = 80;
            this.XS5.Tag = "t";
            this.XS5.Text = "t";
            this.XS5.UseVisualStyleBackColor = false;
            this.XS5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS4
            // 
            this.XS4.BackColor = System.Drawing.Color.SkyBlue;
            this.XS4.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS4.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS4.Location = new System.Drawing.Point(201, 91);
            this.XS4.Name = "XS4";
            this.XS4.Size = new System.Drawing.Size(60, 43);
            this.XS4.TabIndex = 79;
            this.XS4.Tag = "r";
            this.XS4.Text = "r";
            this.XS4.UseVisualStyleBackColor = false;
            this.XS4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // NumTxt
            // 
            this.NumTxt.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NumTxt.Location = new System.Drawing.Point(3, 5);
            this.NumTxt.Name = "NumTxt";
            this.NumTxt.Size = new System.Drawing.Size(654, 31);
            this.NumTxt.TabIndex = 78;
            // 
            // XS27
            // 
            this.XS27.BackColor = System.Drawing.Color.SkyBlue;
            this.XS27.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS27.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS27.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS27.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS27.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.XS27.Location = new System.Drawing.Point(531, 239);
            this.XS27.Name = "XS27";
            this.XS27.Size = new System.Drawing.Size(126, 42);
            this.XS27.TabIndex = 77;
            this.XS27.Tag = "ENTER";
            this.XS27.Text = "确认";
            this.XS27.UseVisualStyleBackColor = false;
            this.XS27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button15_MouseDown);
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.SkyBlue;
            this.button14.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button14.Location = new System.Drawing.Point(597, 189);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(60, 43);
            this.button14.TabIndex = 76;
            this.button14.Tag = "DELETE";
            this.button14.Text = "删除";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button14_MouseDown);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.SkyBlue;
            this.button13.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Location = new System.Drawing.Point(597, 140);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(60, 43);
            this.button13.TabIndex = 75;
            this.button13.Tag = "{BS}";
            this.button13.Text = "退格";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button13_MouseDown);
            // 
            // XS3
            // 
            this.XS3.BackColor = System.Drawing.Color.SkyBlue;
            this.XS3.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS3.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS3.Location = new System.Drawing.Point(135, 91);
            this.XS3.Name = "XS3";
            this.XS3.Size = new System.Drawing.Size(60, 43);
            this.XS3.TabIndex = 74;
            this.XS3.Tag = "e";
            this.XS3.Text = "e";
            this.XS3.UseVisualStyleBackColor = false;
            this.XS3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS2
            // 
            this.XS2.BackColor = System.Drawing.Color.SkyBlue;
            this.XS2.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS2.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS2.Location = new System.Drawing.Point(69, 91);
            this.XS2.Name = "XS2";
            this.XS2.Size = new System.Drawing.Size(60, 43);
            this.XS2.TabIndex = 73;
            this.XS2.Tag = "w";
            this.XS2.Text = "w";
            this.XS2.UseVisualStyleBackColor = false;
            this.XS2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // XS1
            // 
            this.XS1.BackColor = System.Drawing.Color.SkyBlue;
            this.XS1.FlatAppearance.BorderColor = System.Drawing.Color.SkyBlue;
            this.XS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.XS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Turquoise;
            this.XS1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.XS1.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.XS1.Location = new System.Drawing.Point(3, 91);
            this.XS1.Name = "XS1";
            this.XS1.Size = new System.Drawing.Size(60, 43);
            this.XS1.TabIndex = 72;
            this.XS1.Tag = "q";
            this.XS1.Text = "q";
            this.XS1.UseVisualStyleBackColor = false;
            this.XS1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NumMouseDown);
            // 
            // Letterkeyboard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.ClientSize = new System.Drawing.Size(661, 288);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.XS26);
            this.Controls.Add(this.button40);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.button34);
            this.Controls.Add(this.button35);
            this.Controls.Add(this.button36);
            this.Controls.Add(this.button37);
            this.Controls.Add(this.button38);
            this.Controls.Add(this.button39);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.XS25);
            this.Controls.Add(this.XS24);
            this.Controls.Add(this.XS23);
            this.Controls.Add(this.XS22);
            this.Controls.Add(this.XS21);
            this.Controls.Add(this.XS20);
            this.Controls.Add(this.XS19);
            this.Controls.Add(this.button33);
            this.Controls.Add(this.XS18);
            this.Controls.Add(this.XS17);
            this.Controls.Add(this.XS16);
            this.Controls.Add(this.XS15);
            this.Controls.Add(this.XS14);
            this.Controls.Add(this.XS13);
            this.Controls.Add(this.XS12);
            this.Controls.Add(this.XS11);
            this.Controls.Add(this.XS10);
            this.Controls.Add(this.XS9);
            this.Controls.Add(this.XS8);
            this.Controls.Add(this.XS7);
            this.Controls.Add(this.XS6);
            this.Controls.Add(this.XS5);
            this.Controls.Add(this.XS4);
            this.Controls.Add(this.NumTxt);
            this.Controls.Add(this.XS27);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.XS3);
            this.Controls.Add(this.XS2);
            this.Controls.Add(this.XS1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Letterkeyboard";
            this.Text = "字母键盘";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Letterkeyboard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Letter keys send their Text, which Lettercase rewrites; their Tags are not read.
        /// </summary>
        private System.Windows.Forms.Button XS26;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button XS25;
        private System.Windows.Forms.Button XS24;
        private System.Windows.Forms.Button XS23;
        private System.Windows.Forms.Button XS22;
        private System.Windows.Forms.Button XS21;
        private System.Windows.Forms.Button XS20;
        private System.Windows.Forms.Button XS19;
        /// <summary>
        /// Its design text is 大写, so the Load call to Lettercase opens the keyboard in lowercase.
        /// Its text must stay 大写 or 小写.
        /// </summary>
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button XS18;
        private System.Windows.Forms.Button XS17;
        private System.Windows.Forms.Button XS16;
        private System.Windows.Forms.Button XS15;
        private System.Windows.Forms.Button XS14;
        private System.Windows.Forms.Button XS13;
        private System.Windows.Forms.Button XS12;
        private System.Windows.Forms.Button XS11;
        private System.Windows.Forms.Button XS10;
        private System.Windows.Forms.Button XS9;
        private System.Windows.Forms.Button XS8;
        private System.Windows.Forms.Button XS7;
        private System.Windows.Forms.Button XS6;
        private System.Windows.Forms.Button XS5;
        private System.Windows.Forms.Button XS4;
        /// <summary>
        /// This is the typing target; the caller's field changes only when 确认 is pressed.
        /// </summary>
        private System.Windows.Forms.TextBox NumTxt;
        /// <summary>
        /// Wired to button15_MouseDown despite its name; its Tag is not read.
        /// </summary>
        private System.Windows.Forms.Button XS27;
        /// <summary>
        /// 删除 clears the whole line; single-character backspace is button13.
        /// </summary>
        private System.Windows.Forms.Button button14;
        /// <summary>
        /// Its Tag "{BS}" goes straight to SendKeys.Send, so it must stay in SendKeys syntax.
        /// </summary>
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button XS3;
        private System.Windows.Forms.Button XS2;
        private System.Windows.Forms.Button XS1;

    }
}
