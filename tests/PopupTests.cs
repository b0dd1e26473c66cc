/*
 * These tests cover 弹窗's static pop-ups. Confirm and Network return only once a button is pressed,
 * so each click is queued with Ui.Later first and the returned bool is checked. After Remind,
 * Fault and Automatically, the test polls with Ui.Until for the window to appear and then to
 * close. Colours, button layout and log4net files are checked through Ui.Find and Ui.Log.
 */
using System.Drawing;
using System.Windows.Forms;
using CountDemo;
using Xunit;

public class PopupTests
{
    [Fact]
    public void Confirm_is_true_on_confirm_and_false_on_cancel_and_on_the_close_button()
    {
        Ui.Run(() =>
        {
            // Click posts the click with BeginInvoke, so it runs inside the pop-up's loop and
            // Confirm can return.
            Ui.Later(() => Ui.Click<弹窗>("Confirmbutton"));
            Assert.True(弹窗.Confirm("确认", "是否保存"));
            Ui.Later(() => Ui.Click<弹窗>("Cancelbutton"));
            Assert.False(弹窗.Confirm("确认", "是否保存"));
            // The close button counts as a refusal, the same as cancel.
            Ui.Later(() => Ui.Click<弹窗>("Closebutton"));
            Assert.False(弹窗.Confirm("确认", "是否保存"));
        });
    }

    [Fact]
    public void Network_is_true_on_reconnect()
    {
        Ui.Run(() =>
        {
            // The step returns false, and so is retried, until the pop-up is shown with its
            // confirm button reading 重连.
            Ui.Later(() => Ui.Open<弹窗>() != null && Ui.Find(Ui.Open<弹窗>(), "Confirmbutton").Text == "重连" && Ui.Click<弹窗>("Confirmbutton"));
            Assert.True(弹窗.Network("网络", "连接已断开"));
        });
    }

    [Fact]
    public void Remind_and_Fault_show_one_centred_button_that_closes_them()
    {
        Ui.Run(() =>
        {
            弹窗.Remind("提醒", "数据已过期");
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() != null));
            弹窗 remind = Ui.Open<弹窗>();
            Assert.Equal(Color.SpringGreen, Ui.Find(remind, "Titlepanel").BackColor);
            Assert.NotNull(((PictureBox)Ui.Find(remind, "Iconbox")).BackgroundImage);
            Assert.False(Ui.Find(remind, "Cancelbutton").Visible);
            // With Cancel hidden, the one button sits at (200, 5).
            Assert.Equal(new Point(200, 5), Ui.Find(remind, "Confirmbutton").Location);
            ((Button)Ui.Find(remind, "Confirmbutton")).PerformClick();
            // Until pumps messages so that the click's close can complete.
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() == null));

            弹窗.Fault("故障", "通讯失败");
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() != null));
            弹窗 fault = Ui.Open<弹窗>();
            Assert.Equal(Color.Red, Ui.Find(fault, "Titlepanel").BackColor);
            Assert.Equal("关闭", Ui.Find(fault, "Confirmbutton").Text);
            Assert.False(Ui.Find(fault, "Cancelbutton").Visible);
            ((Button)Ui.Find(fault, "Confirmbutton")).PerformClick();
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() == null));
        });
    }

    [Fact]
    public void Automatically_closes_after_its_time_and_with_no_time_stays_open_and_logs_the_error()
    {
        Ui.Run(() =>
        {
            弹窗.Automatically("查询", "正在查询", 500);
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() != null));
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() == null));

            // The log size is noted first, so that only text written after this point is searched.
            string before = Ui.Log("loginfo");
            弹窗.Automatically("查询", "没有时间", 0);
            Assert.True(Ui.Until(() => Ui.Open<弹窗>() != null));
            // With a time of 0 the pop-up is still open after 1.5 s, so Until returns false.
            Assert.False(Ui.Until(() => Ui.Open<弹窗>() == null, 1500));
            Assert.Contains("成功弹窗错误", Ui.Log("loginfo").Substring(before.Length));
        });
    }

    [Fact]
    public void Each_pop_up_logs_its_title_and_text_and_each_press()
    {
        Ui.Run(() =>
        {
            string before = Ui.Log("loginfo");
            Ui.Later(() => Ui.Click<弹窗>("Cancelbutton"));
            弹窗.Confirm("记录", "标题和内容");
            // The title and text are logged joined together in logerror, and the press is logged
            // in loginfo.
            Assert.Contains("记录标题和内容", Ui.Log("logerror"));
            Assert.Contains("成功弹窗取消按钮按下", Ui.Log("loginfo").Substring(before.Length));
        });
    }
}
