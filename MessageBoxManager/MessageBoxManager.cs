using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Holds the settings for customised message boxes; every property except HookEnabled is a plain
/// stored value with no validation.
/// </summary>
public class MessageBoxManager : Component
{
    private bool _DesignModeHookEnabled;
    private int timeOut;
    private bool showTitleCountDown;
    private bool autoClose;
    private bool showNextTimeCheck;
    private DialogResult autoCloseResult;
    private bool lastCheckState;
    private bool centerWindow;
    private Font textFont;
    private Icon customIcon;
    private bool disableButtons;
    private bool disableCancel;

    /// <summary>
    /// TimeOut is stored as given, so zero or negative values are kept unchanged.
    /// </summary>
    public int TimeOut
    {
        get
        {
            return this.timeOut;
        }
        set
        {
            this.timeOut = value;
        }
    }

    public bool ShowTitleCountDown
    {
        // The U1 marshalling on bool accessors makes the value cross as a single byte rather than
        // the default four-byte BOOL.
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.showTitleCountDown;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.showTitleCountDown = value;
        }
    }

    public bool AutoClose
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.autoClose;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.autoClose = value;
        }
    }

    public bool ShowNextTimeCheck
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.showNextTimeCheck;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.showNextTimeCheck = value;
        }
    }

    public DialogResult AutoCloseResult
    {
        get
        {
            return this.autoCloseResult;
        }
        set
        {
            this.autoCloseResult = value;
        }
    }

    public bool LastCheckState
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.lastCheckState;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.lastCheckState = value;
        }
    }

    public bool CenterWindow
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.centerWindow;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.centerWindow = value;
        }
    }

    /// <summary>
    /// DefaultValue(null) lets the designer treat an unset font as default and omit it from
    /// generated code.
    /// </summary>
    [DefaultValue((object)null)]
    public Font TextFont
    {
        get
        {
            return this.textFont;
        }
        set
        {
            this.textFont = value;
        }
    }

    /// <summary>
    /// As with TextFont, a null icon counts as the default and is not serialised.
    /// </summary>
    [DefaultValue((object)null)]
    public Icon CustomIcon
    {
        get
        {
            return this.customIcon;
        }
        set
        {
            this.customIcon = value;
        }
    }

    public bool DisableButtons
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return this.disableButtons;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            this.disableButtons = value;
        }
    }

    public bool DisableCancel
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            return disableCancel;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            disableCancel = value;
        }
    }

    /// <summary>
    /// Outside design mode this reports whether Module1.hHook holds a non-zero handle, so it tracks
    /// the live hook state rather than a stored flag. Setting it installs or removes the hook.
    /// </summary>
    public unsafe bool HookEnabled
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            if (!this.DesignMode)
            {
                return (IntPtr)Module1.hHook != IntPtr.Zero;
            }
            // In the designer no hook is installed, so the value comes from _DesignModeHookEnabled
            // instead of the handle.
            return this._DesignModeHookEnabled;
        }
        [param: MarshalAs(UnmanagedType.U1)]
        set
        {
            if (this.DesignMode)
            {
                this._DesignModeHookEnabled = value;
                return;
            }
            if (value)
                Module1.Hook(this);
            else
                Module1.Unhook();
        }
    }
}
