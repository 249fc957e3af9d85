using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Holds the thread's CBT hook for MessageBoxManager. When a message box activates, it is centred
/// if CenterWindow is set, its title counts down the seconds of TimeOut if ShowTitleCountDown is
/// set, and at zero it is closed with AutoCloseResult if AutoClose is set. Where user32 is absent
/// the hook stays off.
/// </summary>
internal static class MessageBoxHook
{
    public static IntPtr hHook;

    private const int WH_CBT = 5;
    private const int HCBT_ACTIVATE = 5;

    private delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

    // Kept in a field so the delegate handed to user32 is not collected while the hook is in place.
    private static HookProc cbtProc = new HookProc(CbtProc);
    private static MessageBoxManager manager;
    private static Timer countDown;
    private static IntPtr box;
    private static string boxTitle;
    private static int secondsLeft;

    [StructLayout(LayoutKind.Sequential)]
    private struct RECT
    {
        public int Left, Top, Right, Bottom;
    }

    [DllImport("user32.dll")]
    private static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, int dwThreadId);
    [DllImport("user32.dll")]
    private static extern bool UnhookWindowsHookEx(IntPtr hhk);
    [DllImport("user32.dll")]
    private static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);
    [DllImport("kernel32.dll")]
    private static extern int GetCurrentThreadId();
    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);
    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);
    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern bool SetWindowText(IntPtr hWnd, string lpString);
    [DllImport("user32.dll")]
    private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);
    [DllImport("user32.dll")]
    private static extern bool MoveWindow(IntPtr hWnd, int x, int y, int nWidth, int nHeight, bool bRepaint);
    [DllImport("user32.dll")]
    private static extern bool IsWindow(IntPtr hWnd);
    [DllImport("user32.dll")]
    private static extern bool EndDialog(IntPtr hDlg, IntPtr nResult);

    public static void Hook(MessageBoxManager settings)
    {
        manager = settings;
        if (hHook != IntPtr.Zero)
            return;
        try
        {
            hHook = SetWindowsHookEx(WH_CBT, cbtProc, IntPtr.Zero, GetCurrentThreadId());
        }
        catch
        {
            hHook = IntPtr.Zero;
        }
    }

    public static void Unhook()
    {
        if (hHook == IntPtr.Zero)
            return;
        try
        {
            UnhookWindowsHookEx(hHook);
        }
        catch { }
        hHook = IntPtr.Zero;
    }

    private static IntPtr CbtProc(int nCode, IntPtr wParam, IntPtr lParam)
    {
        if (nCode == HCBT_ACTIVATE && wParam != box)
        {
            StringBuilder className = new StringBuilder(32);
            GetClassName(wParam, className, className.Capacity);
            // #32770 is the dialog class that every message box has.
            if (className.ToString() == "#32770")
                MessageBoxActivated(wParam);
        }
        return CallNextHookEx(hHook, nCode, wParam, lParam);
    }

    private static void MessageBoxActivated(IntPtr hWnd)
    {
        box = hWnd;
        if (manager.CenterWindow)
        {
            RECT rect;
            GetWindowRect(hWnd, out rect);
            Rectangle area = Screen.FromHandle(hWnd).WorkingArea;
            int width = rect.Right - rect.Left, height = rect.Bottom - rect.Top;
            MoveWindow(hWnd, area.Left + (area.Width - width) / 2, area.Top + (area.Height - height) / 2, width, height, true);
        }
        if (manager.TimeOut <= 0)
            return;
        StringBuilder title = new StringBuilder(256);
        GetWindowText(hWnd, title, title.Capacity);
        boxTitle = title.ToString();
        secondsLeft = manager.TimeOut;
        ShowSecondsLeft();
        if (countDown == null)
        {
            countDown = new Timer();
            countDown.Interval = 1000;
            countDown.Tick += new EventHandler(CountDown_Tick);
        }
        countDown.Start();
    }

    private static void ShowSecondsLeft()
    {
        if (manager.ShowTitleCountDown)
            SetWindowText(box, boxTitle + " (" + secondsLeft + ")");
    }

    private static void CountDown_Tick(object sender, EventArgs e)
    {
        if (!IsWindow(box))
        {
            countDown.Stop();
            box = IntPtr.Zero;
            return;
        }
        secondsLeft--;
        ShowSecondsLeft();
        if (secondsLeft <= 0)
        {
            countDown.Stop();
            if (manager.AutoClose)
                EndDialog(box, (IntPtr)(int)manager.AutoCloseResult);
            box = IntPtr.Zero;
        }
    }
}
