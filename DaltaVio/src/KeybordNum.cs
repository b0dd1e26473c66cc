using System;
using System.Globalization;
using System.Windows.Forms;

namespace DaltaVio
{
    /// <summary>
    /// Numeric keypad that KenText opens for keyboard.keypad. 确认 checks the text against the data
    /// type and the range before it writes it back to the field.
    /// </summary>
    public partial class KeybordNum : Form
    {
        public KeybordNum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must hold a KenText before Load runs, which casts it without a check.
        /// </summary>
        public object inTxt = null;
        /// <summary>
        /// 输入最小值、最大值
        /// </summary>
        public decimal minVal;
        public decimal maxVal;
        /// <summary>
        /// 数值类型: 2 floating point, 3 integer, 4 string, 0 none; 4 and 0 take the text as typed.
        /// </summary>
        public int numberType;
        /// <summary>
        /// 保留小数点位数 of a floating-point value, 1 to 4; 0 keeps the text as typed.
        /// </summary>
        public int Keepfigures;
        KenText tt;

        private void KeybordNum_Load(object sender, EventArgs e)
        {
            tt = (KenText)inTxt;
            NumTxt.Text = tt.Text;
            Location = Letterkeyboard.Beside(this, tt);

            this.ActiveControl = NumTxt;
            // The caret goes to the end so new keys append to the copied text.
            NumTxt.Select(NumTxt.TextLength, 0);
        }

        /// <summary>
        /// Each key sends its Tag. SendKeys types into whichever control has focus, and that must
        /// be NumTxt; BeginInvoke sends once this mouse-down handler has returned.
        /// </summary>
        private void NumMouseDown(object sender, MouseEventArgs e)
        {
            Button button = sender as Button;
            NumTxt.Focus();
            BeginInvoke(new Action(() => SendKeys.Send(button.Tag.ToString())));
        }

        private void button14_MouseDown(object sender, MouseEventArgs e)
        {
            NumTxt.Text = "";
        }

        /// <summary>
        /// Only this handler writes back to the field. A floating-point or integer text that is no
        /// such number, or lies outside minVal to maxVal, leaves the field and the keypad as they
        /// are and shows the range.
        /// </summary>
        private void button15_MouseDown(object sender, MouseEventArgs e)
        {
            string text = NumTxt.Text;
            if (numberType == 2 || numberType == 3)
            {
                NumberStyles style = NumberStyles.AllowLeadingSign;
                if (numberType == 2)
                {
                    style |= NumberStyles.AllowDecimalPoint;
                }
                decimal value;
                if (!decimal.TryParse(text, style, CultureInfo.InvariantCulture, out value) || value < minVal || value > maxVal)
                {
                    MessageBox.Show("请输入" + minVal + "到" + maxVal + "之间的" + (numberType == 2 ? "数" : "整数"), "输入超出范围");
                    return;
                }
                if (numberType == 2 && Keepfigures > 0)
                {
                    value = Math.Round(value, Keepfigures, MidpointRounding.AwayFromZero);
                    text = value.ToString("F" + Keepfigures, CultureInfo.InvariantCulture);
                }
            }
            tt.Text = text;
            tt.Select(tt.TextLength, 0);
            tt.ScrollToCaret();
            Close();
        }
    }
}
