/*
 * Holds the settings for message boxes as plain fields and lets a caller turn a message-box hook
 * on or off. Every setting property stores its value without checks. HookEnabled passes the
 * manager itself to MessageBoxHook.Hook, and reads the hook state back from the static
 * MessageBoxHook.hHook. That static handle is shared by all managers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class MessageBoxManager : Component
{
    /// <summary>
    /// Used only in design mode, so the designer can show and save a HookEnabled value without a
    /// real hook being installed.
    /// </summary>
    private bool _DesignModeHookEnabled;
    /// <summary>
    /// Any int is accepted here, zero and negative values included. Nothing in this class gives its
    /// unit.
    /// </summary>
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
        get
        {
            return this.showTitleCountDown;
        }
        set
        {
            this.showTitleCountDown = value;
        }
    }

    public bool AutoClose
    {
        get
        {
            return this.autoClose;
        }
        set
        {
            this.autoClose = value;
        }
    }

    public bool ShowNextTimeCheck
    {
        get
        {
            return this.showNextTimeCheck;
        }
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
        get
        {
            return this.lastCheckState;
        }
        set
        {
            this.lastCheckState = value;
        }
    }

    public bool CenterWindow
    {
        get
        {
            return this.centerWindow;
        }
        set
        {
            this.centerWindow = value;
        }
    }

    /// <summary>
    /// The designer treats null as the default, so an unset font is not serialized.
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
        get
        {
            return this.disableButtons;
        }
        set
        {
            this.disableButtons = value;
        }
    }

    public bool DisableCancel
    {
        get
        {
            return disableCancel;
        }
        set
        {
            disableCancel = value;
        }
    }

    /// <summary>
    /// Outside design mode this reports whether MessageBoxHook.hHook holds a non-zero handle, so it
    /// tracks the live hook state rather than a stored flag. Setting it installs or removes the hook.
    /// </summary>
    public bool HookEnabled
    {
        get
        {
            if (!this.DesignMode)
            {
                // hHook is static, so this is true for every manager while any one of them has
                // hooked. Unhooking through one manager clears it for all.
                return MessageBoxHook.hHook != IntPtr.Zero;
            }
            return this._DesignModeHookEnabled;
        }
        set
        {
            if (this.DesignMode)
            {
                this._DesignModeHookEnabled = value;
                // Returning here keeps design mode from ever calling MessageBoxHook.
                return;
            }
            // Passes this manager, so the later of two managers to call Hook is the one handed to
            // MessageBoxHook.
            if (value)
                MessageBoxHook.Hook(this);
            else
                MessageBoxHook.Unhook();
        }
    }
}
