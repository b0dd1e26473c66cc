/*
 * A TextBox subclass that, when clicked, opens an input keyboard chosen by keyboardtype and hands
 * it this box so the keyboard can write its result back. For the numeric keypad, the Datatype and
 * KeyRetaindecimal enums are mapped to integer codes and passed to KeybordNum together with
 * MinValue and MaxValue. The letter keyboard receives only the target box, and the Writekeyboard
 * choice calls a static on-screen keyboard opener. The designer-visible properties are plain
 * wrappers over private fields with defaults: letter keyboard, floating, ±1000000 and Keepa. The
 * dialogs are shown modally, so the click handler waits until the user closes them.
 */
using keyboard;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVio
{
    public class KenText : TextBox//继承 System.Windows.Forms.TextBox
    {


        private keyboard keyboardmode = keyboard.Letterkeyboard;//定义默认键盘为字母键盘

        /// <summary>
        /// 键盘类型
        /// </summary>
        [Description("键盘类型")]
        public keyboard keyboardtype { get { return this.keyboardmode; } set { keyboardmode = value; } }

        private Keydatatype datamodel = Keydatatype.Floating;
        /// <summary>
        /// 数据类型
        /// </summary>
        [Description("数据类型")]
        public Keydatatype Datatype { get { return datamodel; } set { datamodel = value; } }

        /// <summary>
        /// The bounds are not checked here; they only reach KeybordNum, so they have no effect in
        /// the letter or Writekeyboard modes.
        /// </summary>
        private decimal _maxValue = 1000000;
        /// <summary>
        /// 输入最大值
        /// </summary>
        [Description("输入最大值")]
        public decimal MaxValue { get { return this._maxValue; } set { _maxValue = value; } }

        private decimal _minValue = -1000000;

        ///<summary>
        /// 输入最小值
        /// </summary>
        [Description("输入最小值")]
        public decimal MinValue { get { return this._minValue; } set { _minValue = value; } }


        private Decimalt Retaindecimal = Decimalt.Keepa;
        /// <summary>
        /// 键盘保留位数
        /// </summary>
        [Description("保留小数点位数")]
        public Decimalt KeyRetaindecimal { get { return this.Retaindecimal; } set { Retaindecimal = value; } }

        private System.ComponentModel.IContainer components = null;

        public KenText()
        {
            InitializeComponent();
            // Subscribing in the constructor attaches the handler exactly once per instance.
            EventInit();//添加事件
        }
        /// <summary>
        /// 控件内置方法，初始化为响应对象添加事件，这里添加单击响应事件
        /// </summary>
        private void EventInit()
        {
            //添加单击事件
            this.Click += new System.EventHandler(this.KenText_Click);
        }
        /// <summary>
        /// 响应单击事件，可以根据事件需求继续添加方法
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private void KenText_Click(object obj, EventArgs e)
        {
            // Both codes start at 0 and keep it when the enum value matches no case. For example,
            // kenText1 (Floating, Decimalt.Null) sends numberType 2 and Keepfigures 0.
            int numberType = 0;//键盘数值类型

            int retaindecimal = 0;//保留小数点数值

            //如果是为数字键盘类型
            if (keyboardmode == keyboard.keypad)
            {
                switch (this.Datatype)
                {

                    case Keydatatype.Floating:
                        numberType = 2;//浮点类型
                        break;
                    case Keydatatype.Integer:
                        numberType = 3;//整数类型
                        break;
                    case Keydatatype.String:
                        numberType = 4;//字符串类型
                        break;

                }
                // Keepa through Keepfour map to 1 through 4 digits.
                switch (this.KeyRetaindecimal)
                {
                    case Decimalt.Keepa:
                        retaindecimal = 1;
                        break;
                    case Decimalt.Keeptwo:
                        retaindecimal = 2;
                        break;
                    case Decimalt.Keepthree:
                        retaindecimal = 3;
                        break;
                    case Decimalt.Keepfour:
                        retaindecimal = 4;
                        break;
                }
                // A new keypad is created on every click. ShowDialog blocks until it closes, and
                // the keypad writes back through inTxt; the closed keypad is then disposed.
                KeybordNum keybordNum = new KeybordNum();
                keybordNum.minVal = _minValue;
                keybordNum.maxVal = _maxValue;
                keybordNum.inTxt = this;//赋值
                keybordNum.numberType = numberType;
                keybordNum.Keepfigures = retaindecimal;
                keybordNum.ShowDialog();
                keybordNum.Dispose();
            }
            // These are separate ifs on the same field, each testing a different enum value.
            if (keyboardmode == keyboard.Letterkeyboard)
            {
                // Only the target box is passed, so Datatype, bounds and decimal settings are
                // ignored here; kenText3 is Floating yet gets the plain letter keyboard.
                Letterkeyboard Letterkeyboard = new Letterkeyboard();
                Letterkeyboard.inTxt = this;//赋值
                Letterkeyboard.ShowDialog();
                Letterkeyboard.Dispose();
            }
            if (keyboardmode == keyboard.Writekeyboard)
            {
                // global:: resolves keyboard from the root namespace, because keyboard is also the
                // name of the enum type used in this class. No dialog or target box is involved,
                // and the handler returns without waiting.
                global::keyboard.OnScreenKeyboard.Openkeyboard();
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed before base.Dispose releases the TextBox itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
