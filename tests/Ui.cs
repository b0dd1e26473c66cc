using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share windows, the pop-ups' static state, the log files and the TabTip processes.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the programs' real windows: each test body runs on a thread of its own, as a program's
/// main thread, and the steps that press keys run from a timer on it, inside the modal loops of
/// the windows that the body opens.
/// </summary>
static class Ui
{
    static Exception failure;
    static readonly List<Form> seen = new List<Form>();

    static Ui()
    {
        Application.ThreadException += (sender, e) => failure = e.Exception;
    }

    public static void Run(Action body)
    {
        failure = null;
        var thread = new Thread(() =>
        {
            try
            {
                body();
            }
            catch (Exception e)
            {
                failure = failure ?? e;
            }
            finally
            {
                // Mono's finalizer of a window left undisposed lays out its owner, which may be
                // finalized already, and ends the process; so every window seen is disposed
                // here, dialogs before their owners.
                foreach (Form form in seen.AsEnumerable().Reverse().Concat(Application.OpenForms.Cast<Form>().ToList()))
                    form.Dispose();
                seen.Clear();
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        Assert.True(thread.Join(60000), "the test's windows did not close within a minute");
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
    }

    /// <summary>
    /// Runs the steps one a tick, from the next tick on; a step that returns false is tried
    /// again. Past 20 s every window closes and the test fails.
    /// </summary>
    public static void Later(params Func<bool>[] steps)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 150 };
        var clock = Stopwatch.StartNew();
        int next = 0;
        timer.Tick += (sender, e) =>
        {
            try
            {
                if (clock.ElapsedMilliseconds > 20000)
                    throw new TimeoutException("step " + next + " of " + steps.Length + " never passed");
                int step = next++;
                if (!steps[step]())
                    next = step;
            }
            catch (Exception error)
            {
                failure = failure ?? error;
                next = steps.Length;
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal || f.Visible).ToList())
                    form.Close();
            }
            if (next >= steps.Length)
                timer.Dispose();
        };
        timer.Start();
    }

    /// <summary>Pumps this thread's messages until done holds or time runs out.</summary>
    public static bool Until(Func<bool> done, int milliseconds = 5000)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            if (clock.ElapsedMilliseconds > milliseconds)
                return false;
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return true;
    }

    public static T Open<T>() where T : Form
    {
        T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        if (form != null && !seen.Contains(form))
            seen.Add(form);
        return form;
    }

    public static Control Find(Form form, string name)
    {
        return form.Controls.Find(name, true).Single();
    }

    /// <summary>
    /// Clicks the control of the open T with that name, as a message, so that a window it opens
    /// runs its own loop; false while no T is open.
    /// </summary>
    public static bool Click<T>(string name) where T : Form
    {
        T form = Open<T>();
        if (form == null)
            return false;
        var button = (Button)Find(form, name);
        form.BeginInvoke(new Action(button.PerformClick));
        return true;
    }

    /// <summary>Presses the key of the open T whose name or text is key; false while no T is open.</summary>
    public static bool Press<T>(string key) where T : Form
    {
        T form = Open<T>();
        if (form == null)
            return false;
        Button button = form.Controls.OfType<Button>().Single(c => c.Name == key || c.Text == key);
        form.BeginInvoke(new Action(() => Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0))));
        return true;
    }

    /// <summary>Taps a field: its Click, as the mouse raises it.</summary>
    public static void Tap(Control field)
    {
        Raise(field, "OnClick", EventArgs.Empty);
    }

    static void Raise(Control control, string method, EventArgs e)
    {
        typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
    }

    /// <summary>What the log4net logger name has written so far, in the log folder beside the programs.</summary>
    public static string Log(string name)
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log", name + ".log");
        if (!File.Exists(path))
            return "";
        using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        using (var reader = new StreamReader(stream))
            return reader.ReadToEnd();
    }
}
