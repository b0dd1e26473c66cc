/*
 * Each test opens Form1, taps one of its KenText boxes and drives the keypad window that the tap
 * opens. Key presses are queued with Ui.Later before Ui.Tap, because the box is read only after
 * the tap has returned and the keypad has closed. Type builds the usual run: it clears the keypad,
 * presses one key per character and confirms only once the keypad shows all of them. It then takes
 * any MessageBoxForm refusal and closes a keypad that is still open.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DaltaVio;
using Xunit;

/// <summary>
/// The keyboards that Form1's KenText boxes open, driven key by key as a user taps them.
/// </summary>
public class KeypadTests
{
    /// <summary>
    /// Taps the box of Form1 named field, which holds "old", clears the keypad that opens, types
    /// keys and presses 确认. Returns what the box then holds, or, where a message box refused the
    /// text, "refused: " and its message, once the box is seen to hold "old" still.
    /// </summary>
    static string Type(string field, string keys, Action<KenText> setUp = null)
    {
        // Both are set on the thread that Run starts and read after it joins; refusal stays null
        // when no message box appeared.
        string refusal = null, text = null;
        Ui.Run(() =>
        {
            var form = new Form1();
            form.Show();
            var box = (KenText)Ui.Find(form, field);
            // Seeding "old" gives a refused entry something to leave untouched.
            box.Text = "old";
            // setUp runs before the tap, so a changed Datatype or KeyRetaindecimal already holds
            // when the keypad opens.
            setUp?.Invoke(box);
            // Each character becomes a press of the key whose name or text is that character, so
            // "-250" presses "-", "2", "5" and "0".
            var steps = keys.Select(key => (Func<bool>)(() => Ui.Press<KeybordNum>(key.ToString()))).ToList();
            steps.Insert(0, () => Ui.Press<KeybordNum>("删除"));
            // This returns false while NumTxt differs from keys, so Later retries it each tick and
            // confirm waits for every posted press to land.
            steps.Add(() => Typed<KeybordNum>() == keys && Ui.Press<KeybordNum>("确认"));
            steps.Add(() =>
            {
                Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (message != null)
                {
                    // The message text is read from its non-public msgbox_text field by
                    // reflection.
                    refusal = (string)message.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(message);
                    message.Close();
                }
                // This returns true either way, so when nothing was refused the run goes straight
                // on.
                return true;
            });
            // A refused text leaves the keypad open; it is closed here.
            steps.Add(() =>
            {
                Ui.Open<KeybordNum>()?.Close();
                return true;
            });
            // The steps must be queued before Tap, since they have to run while the keypad is
            // open.
            Ui.Later(steps.ToArray());
            Ui.Tap(box);
            text = box.Text;
        });
        if (refusal == null)
            return text;
        Assert.Equal("old", text);
        return "refused: " + refusal;
    }

    /// <summary>
    /// Returns what the open T's NumTxt shows, which is the text typed so far.
    /// </summary>
    static string Typed<T>() where T : Form
    {
        return Ui.Find(Ui.Open<T>(), "NumTxt").Text;
    }

    [Fact]
    public void The_floating_point_box_rounds_to_one_place_and_refuses_a_number_out_of_range()
    {
        // 12.34 kept to one place gives 12.3, and 99 lies outside 0 to 50.
        Assert.Equal("12.3", Type("kenText5", "12.34"));
        Assert.Equal("refused: 请输入0到50之间的数", Type("kenText5", "99"));
    }

    [Fact]
    public void The_integer_box_takes_a_negative_whole_number_and_refuses_a_fraction()
    {
        Assert.Equal("-250", Type("kenText2", "-250"));
        // StartsWith allows the message to go on past the range.
        Assert.StartsWith("refused: 请输入-1000000到1000000之间的整数", Type("kenText2", "2.5"));
    }

    [Fact]
    public void The_string_box_with_no_decimal_places_takes_the_number_as_typed()
    {
        Assert.Equal("7.125", Type("kenText1", "7.125"));
    }

    [Fact]
    public void A_string_keypad_takes_any_text_as_typed()
    {
        // Switching the box to String before the tap lets "1-2." through unrounded.
        Assert.Equal("1-2.", Type("kenText5", "1-2.", box => box.Datatype = Keydatatype.String));
    }

    [Fact]
    public void Rounding_fills_and_rounds_half_away_from_zero_to_the_places_kept()
    {
        // "12" is filled to "12.0", "0.25" rounds away from zero to "0.3", and Keepfour turns
        // 1.23456 into 1.2346.
        Assert.Equal("12.0", Type("kenText5", "12"));
        Assert.Equal("0.3", Type("kenText5", "0.25"));
        Assert.Equal("1.2346", Type("kenText5", "1.23456", box => box.KeyRetaindecimal = Decimalt.Keepfour));
    }

    [Fact]
    public void An_empty_box_is_refused()
    {
        // With no keys, confirm is pressed once NumTxt reads "".
        Assert.StartsWith("refused: ", Type("kenText5", ""));
    }

    [Fact]
    public void The_letter_keyboard_types_with_its_keys_and_writes_back_on_confirm_only()
    {
        Ui.Run(() =>
        {
            var form = new Form1();
            form.Show();
            var box = (KenText)Ui.Find(form, "kenText3");
            // button33 is pressed by name and adds no character of its own, as the later check for
            // "hiH." shows.
            Ui.Later(
                () => Ui.Press<Letterkeyboard>("h"),
                () => Ui.Press<Letterkeyboard>("i"),
                () => Ui.Press<Letterkeyboard>("button33"),
                () => Ui.Press<Letterkeyboard>("H"),
                () => Ui.Press<Letterkeyboard>("."),
                () => Typed<Letterkeyboard>() == "hiH." && Ui.Press<Letterkeyboard>("退格"),
                () => Typed<Letterkeyboard>() == "hiH" && Ui.Press<Letterkeyboard>("空格"),
                () => Typed<Letterkeyboard>() == "hiH " && Ui.Press<Letterkeyboard>("确认"));
            Ui.Tap(box);
            Assert.Equal("hiH ", box.Text);

            // The second run types "q" but closes the keypad without confirming, so the box must
            // keep "hiH ".
            Ui.Later(
                () => Ui.Press<Letterkeyboard>("删除"),
                () => Typed<Letterkeyboard>() == "" && Ui.Press<Letterkeyboard>("q"),
                () =>
                {
                    // The step waits for "q" to appear before closing, so the posted press is not
                    // lost to the close.
                    if (Typed<Letterkeyboard>() != "q")
                        return false;
                    Ui.Open<Letterkeyboard>().Close();
                    return true;
                });
            Ui.Tap(box);
            Assert.Equal("hiH ", box.Text);
        });
    }
}
