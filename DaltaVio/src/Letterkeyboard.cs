/*
 * Edits a KenText field's text on a separate keyboard form. The caller sets inTxt; on load the
 * field's text is copied into NumTxt and the form is placed beside the field with Beside. Letter,
 * digit, space and backspace keys type into NumTxt by focusing it and sending keystrokes, while
 * the delete key clears it outright. Only the confirm key copies NumTxt back to the field and
 * closes the form. Lettercase switches the letter keys' case and sets Upper, which NumMouseDown
 * reads to choose the case of what it sends.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace DaltaVio
{
    public partial class Letterkeyboard : Form
    {
        public Letterkeyboard()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Must hold the KenText being edited before the form loads, since Load casts it and reads
        /// its text at once.
        /// </summary>
        public object inTxt = null;
        KenText tt;
        string value;
        /// <summary>
        /// True while the letter keys show capitals; set only by Lettercase.
        /// </summary>
        bool Upper;
        private void Letterkeyboard_Load(object sender, EventArgs e)
        {
            tt = (KenText)inTxt;
            NumTxt.Text = tt.Text;
            // Runs in Load, before the form is shown, so the form's designed size is used in the
            // placement.
            Location = Beside(this, tt);

            this.ActiveControl = NumTxt;
            // Putting the caret at the end makes typed keys append to the copied text.
            NumTxt.Select(NumTxt.TextLength, 0);
            NumTxt.ScrollToCaret();
            // The designed label is 大写, so this first call switches to lowercase: the keys show
            // small letters, the label reads 小写 and Upper is false.
            Lettercase();
        }

        /// <summary>
        /// Where a keyboard form opens beside the field tt: at the field's left edge, moved left
        /// so as not to pass the screen's right edge, below the field, or above it near the bottom.
        /// </summary>
        internal static Point Beside(Form form, KenText tt)
        {
            Point p = tt.PointToScreen(new Point(0, 0));

            int x = p.X;
            int y = p.Y;


            Rectangle bounds = Screen.GetBounds(form);
            int maxX = bounds.Width;//屏幕宽度
            int maxY = bounds.Height;//屏幕高度
            int selfWidth = form.Width;
            int selfHeight = form.Height;
            int setX = 0;
            int setY = 0;
            // anX is the largest left edge that keeps the form on screen. For example, with a
            // screen width of 1920 and a form width of 660, anX is 1260, and a field at x 1500
            // gives setX 1260.
            int anX = maxX - selfWidth;
            if (x < anX)
            {
                setX = x;
            }
            if (x > anX && maxX - x > selfWidth)
            {
                setX = x;
            }
            if (x > anX && maxX - x < selfWidth)
            {
                setX = maxX - selfWidth;
            }
            // For example, with a screen height of 1080 and a form height of 320, anY is 760. A
            // field at y 900 then opens the form at 580, with its bottom edge at the field's top.
            int anY = maxY - selfHeight;
            if (y < anY)
            {
                setY = y + tt.Height;
            }
            if (y > anY)
            {
                setY = y - selfHeight;
            }
            return new Point(setX, setY);
        }
      
        void key(string name)
        {
            // SendKeys is called through BeginInvoke on the UI thread, where the form lives.
            // Keystrokes go to whatever has focus when the queued call runs, which is why callers
            // focus NumTxt first.
            Task.Run(async () => {
                BeginInvoke(new Action(() =>
                {
                    SendKeys.Send(name);
                }));
                await Task.Delay(100); 
            });
        }
        private void button14_MouseDown(object sender, MouseEventArgs e)
        {
            // Empties the buffer in one step; the field itself is unchanged until confirm.
            NumTxt.Text = "";
        }

        private void button15_MouseDown(object sender, MouseEventArgs e)
        {
            // Only here does the edited text reach the field; closing the form any other way
            // leaves the field as it was.
            tt.Text = NumTxt.Text;
            tt.Select(tt.TextLength, 0);
            tt.ScrollToCaret();
            Close();
        }
       
        private void NumMouseDown(object sender, MouseEventArgs e)
        {
            string temp = null ;
            string temp1;
            Button button = sender as Button;
            if (string.IsNullOrEmpty(button.Text)) return;
            else
            {
                if (button.Text == "空格")
                {
                    SendKeys.Send(" ");
                }
                else 
                {
                    // No key's text is a SendKeys command character (+ ^ % ~ ( ) { } [ ]), so the
                    // text is sent as it is; "q" upper-cases to "Q".
                    temp = button.Text;
                }
               // Digits and "." are unchanged by either case, so Upper affects only letters.
               if (Upper == true) 
                {
                    temp1 = temp.ToUpper();
                }
                else
                {
                    temp1 = temp.ToLower();
                }
                NumTxt.Focus();
                key(temp1);
               
            }

        }
        private void button13_MouseDown(object sender, MouseEventArgs e)
        {
            NumTxt.Focus();
            // The tag {BS} is the SendKeys code for Backspace, which removes the character before
            // NumTxt's caret.
            SendKeys.Send(button13.Tag.ToString());
        }

        private void button3_MouseDown(object sender, MouseEventArgs e)
        {
            NumTxt.Focus();
            // Sent directly rather than through key, so the space is typed during this handler.
            SendKeys.Send(" ");
        }

        private void button33_MouseDown(object sender, MouseEventArgs e)
        {
            Lettercase();
        }
        private void Lettercase()
        {
            // The label always names the current case. A press on 大写 shows lowercase keys and
            // relabels the button 小写, and a press on 小写 does the reverse.
            if (button33.Text == "大写")
            {
                value = "小写";
            }
            if (button33.Text == "小写")
            {
                value = "大写";
            }
            if (value == "大写")
            {
                button33.Text = value;
                XS1.Text = "Q";
                XS2.Text = "W";
                XS3.Text = "E";
                XS4.Text = "R";
                XS5.Text = "T";
                XS6.Text = "Y";
                XS7.Text = "U";
                XS8.Text = "I";
                XS9.Text = "O";
                XS10.Text = "P";
                XS11.Text = "A";
                XS12.Text = "S";
                XS13.Text = "D";
                XS14.Text = "F";
                XS15.Text = "G";
                XS16.Text = "H";
                XS17.Text = "J";
                XS18.Text = "K";
                XS19.Text = "L";
                XS20.Text = "Z";
                XS21.Text = "X";
                XS22.Text = "C";
                XS23.Text = "V";
                XS24.Text = "B";
                XS25.Text = "N";
                XS26.Text = "M";
                Upper = true;
            }
            if (value == "小写")
            {
                button33.Text = value;
                XS1.Text = "q";
                XS2.Text = "w";
                XS3.Text = "e";
                XS4.Text = "r";
                XS5.Text = "t";
                XS6.Text = "y";
                XS7.Text = "u";
                XS8.Text = "i";
                XS9.Text = "o";
                XS10.Text = "p";
                XS11.Text = "a";
                XS12.Text = "s";
                XS13.Text = "d";
                XS14.Text = "f";
                XS15.Text = "g";
                XS16.Text = "h";
                XS17.Text = "j";
                XS18.Text = "k";
                XS19.Text = "l";
                XS20.Text = "z";
                XS21.Text = "x";
                XS22.Text = "c";
                XS23.Text = "v";
                XS24.Text = "b";
                XS25.Text = "n";
                XS26.Text = "m";
                Upper = false;
            }
        }
    }
}
