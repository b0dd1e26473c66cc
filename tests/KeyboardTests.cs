/*
 * xUnit tests that drive OnScreenKeyboard and a Form1 text box, and judge the outcome only by
 * counting processes named TabTip. Each test starts in the stubs folder beside the build output,
 * with no TabTip running. Dispose kills any leftovers and restores the working folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DaltaVio;
using keyboard;
using Xunit;

/// <summary>
/// OnScreenKeyboard on the stand-ins: under Mono it looks for TabTip.exe below the working
/// folder, which is stubs/ here, and user32.dll is libuser32.so beside it in bin/.
/// </summary>
public class KeyboardTests : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so this captures the working folder
    /// before it is changed.
    /// </summary>
    readonly string folder = Environment.CurrentDirectory;

    public KeyboardTests()
    {
        Environment.CurrentDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "stubs");
        // Kills any TabTip left from an earlier run so that counts start at zero.
        End();
    }

    public void Dispose()
    {
        End();
        Environment.CurrentDirectory = folder;
    }

    static int[] Keyboards()
    {
        return Process.GetProcessesByName("TabTip").Select(p => p.Id).ToArray();
    }

    static void End()
    {
        foreach (Process p in Process.GetProcessesByName("TabTip"))
        {
            p.Kill();
            // Waiting after Kill ensures the process is gone before the next count.
            p.WaitForExit();
        }
    }

    [Fact]
    public void Openkeyboard_starts_one_keyboard_and_Shutdownkeyboard_closes_it()
    {
        OnScreenKeyboard.Openkeyboard();
        Assert.True(Ui.Until(() => Keyboards().Length == 1));

        OnScreenKeyboard.Shutdownkeyboard();
        Assert.True(Ui.Until(() => Keyboards().Length == 0));
    }

    [Fact]
    public void Openkeyboard_again_leaves_exactly_one_new_keyboard()
    {
        OnScreenKeyboard.Openkeyboard();
        Assert.True(Ui.Until(() => Keyboards().Length == 1));
        int first = Keyboards().Single();

        OnScreenKeyboard.Openkeyboard();
        // The first keyboard must already be gone when the second call returns. The sleep gives
        // the replacement time to start before Single demands exactly one.
        Assert.DoesNotContain(first, Keyboards());
        System.Threading.Thread.Sleep(1000);
        int second = Keyboards().Single();
        Assert.NotEqual(first, second);
    }

    [Fact]
    public void Closekeyboard_ends_every_copy()
    {
        // A relative path, so it resolves under the stubs working folder.
        string tabTip = Path.Combine("microsoft shared", "ink", "TabTip.exe");
        Process.Start(tabTip);
        Process.Start(tabTip);
        Assert.True(Ui.Until(() => Keyboards().Length == 2));

        OnScreenKeyboard.Closekeyboard();
        Assert.True(Ui.Until(() => Keyboards().Length == 0));
    }

    [Fact]
    public void Openkeyboard_without_TabTip_does_nothing()
    {
        // The temp folder replaces stubs as the working folder, so the relative TabTip path should
        // not resolve. The wait gives any wrongly started process time to appear.
        Environment.CurrentDirectory = Path.GetTempPath();
        OnScreenKeyboard.Openkeyboard();
        System.Threading.Thread.Sleep(500);
        Assert.Empty(Keyboards());
    }

    [Fact]
    public void Tapping_the_system_keyboard_box_starts_the_keyboard()
    {
        Ui.Run(() =>
        {
            var form = new Form1();
            form.Show();
            Ui.Tap(Ui.Find(form, "kenText4"));
        });
        Assert.True(Ui.Until(() => Keyboards().Length == 1));
    }
}
