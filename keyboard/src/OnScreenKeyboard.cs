using System;
using System.Linq;
using System.Threading.Tasks;

using System.Diagnostics;
using System.Runtime.InteropServices;
using System.IO;

namespace keyboard
{
    public class OnScreenKeyboard
    {
        const int WM_SYSCOMMAND = 0x0112;
        const uint SC_CLOSE = 0xF060;
        [DllImport("user32.dll", EntryPoint = "PostMessage", SetLastError = true, CharSet = CharSet.Auto)]
        static extern bool PostMessage(IntPtr hWnd, int Msg, uint wParam, uint lParam);
        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true, CharSet = CharSet.Auto)]
        static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// 开软键盘
        /// </summary>
        public static void Openkeyboard()
        {
            try
            {
                Process[] TabTipProcess = Process.GetProcessesByName("TabTip");
                foreach (Process p in TabTipProcess)
                {
                    // Each old copy is ended here and waited for, so none is left running, and no
                    // queued kill can end the new keyboard started below. A copy that has exited
                    // already is passed over.
                    try
                    {
                        p.Kill();
                        p.WaitForExit();
                    }
                    catch
                    {

                    }
                    p.Dispose();
                }

                string filePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
                string TabTipPath = null;
                // A 32-bit process on 64-bit Windows gets the x86 Common Files folder. It is
                // rewritten to the native Program Files folder, where TabTip.exe lives.
                if (filePath.Contains("Program Files (x86)"))
                {
                    //32位文件路径不存在，寻找64位系统文件目录
                    filePath = filePath.Replace("Program Files (x86)", "Program Files");
                }
                if (filePath != null)
                {
                    TabTipPath = Path.Combine(filePath, "microsoft shared", "ink", "TabTip.exe");
                }
                else
                    return;
                if (File.Exists(TabTipPath) && TabTipPath != null)
                {
                    ProcessStartInfo info = new ProcessStartInfo
                    {
                        FileName = TabTipPath,
                        UseShellExecute = true,
                        CreateNoWindow = true
                    };
                    if (info != null)
                    {
                        Process.Start(info)?.Dispose();
                    }
                }
            }
            catch
            {
                // Any failure while starting falls back to ending every TabTip process.
                OnScreenKeyboard.Closekeyboard();
            }
        }

        /// <summary>
        /// 关软键盘
        /// </summary>
        public static void Shutdownkeyboard()
        {
            try
            {
                IntPtr hwnd = FindWindow("IPTip_Main_Window", null);

                // IntPtr.Zero means no window of that class exists, so nothing is sent.
                if (hwnd == IntPtr.Zero)
                    return;
                // SC_CLOSE asks the keyboard window to close itself rather than ending the
                // process; PostMessage returns without waiting.
                PostMessage(hwnd, WM_SYSCOMMAND, SC_CLOSE, 0);
            }
            catch
            {

            }
        }

        /// <summary>
        /// 关闭软键盘
        /// </summary>
        public static void Closekeyboard()
        {
            try
            {
                // The kill runs on a thread-pool task so the caller is not blocked by WaitForExit.
                // A copy that has exited already, or that another call is ending, is passed over,
                // so the rest are still ended, and each is disposed.
                Task task = new Task(() =>
                {
                    Process[] TabTipProcess = Process.GetProcessesByName("TabTip");
                    foreach (Process p in TabTipProcess)
                    {
                        try
                        {
                            p.Kill();
                            p.WaitForExit();
                        }
                        catch
                        {

                        }
                        p.Dispose();
                    }
                });
                task.Start();
            }
            catch
            {

            }
        }
    }
}
