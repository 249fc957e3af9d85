using System;
using System.IO;

using System.Threading;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace DaldeLor
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Shows the warning only while canClose is false; the two handshake timers below set and
        /// clear that flag. When canClose is true the shared exit path runs at once.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            if (!canClose)
            {
                // The mbm settings change just before the prompt and go back to OK with the hook
                // off on either answer, so they are in effect only while this warning is open.
                mbm.AutoCloseResult = DialogResult.No;
                mbm.HookEnabled = true;
                if (MessageBox.Show("DaldeLor2 is currently setting the audio device for each recording session.  If you exit now, it is possible that you may lose sound.  We recommend waiting for this process finish.  If you do lose sound, please run the \"DaldeLor2 Reset Soundcard\" application.\n\nWould you still like to exit?", "Please wait...", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    mbm.AutoCloseResult = DialogResult.OK;
                    mbm.HookEnabled = false;

                    // Only a Yes answer continues to the shared exit path. A No leaves the
                    // handshake running and the form open.
                    RunAfterClickingOnEitherExit();
                }
                else
                {
                    mbm.AutoCloseResult = DialogResult.OK;
                    mbm.HookEnabled = false;
                }
            }
            else
            {
                RunAfterClickingOnEitherExit();
            }
        }

        /// <summary>
        /// Returns true only when no session from 1 to numberOfVACs has a readytoplay or an
        /// allreadytoplay marker; the first session that has either file makes it return false.
        /// When numberOfVACs is 0 the loop is skipped and it returns true.
        /// </summary>
        private Boolean VistaAbleToClose()
        {
            for (int i = 1; i <= numberOfVACs; i++)
            {
                if (!File.Exists(daldeLorDirectory + "vista\\readytoplay" + i + ".txt"))
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\allreadytoplay" + i + ".txt"))
                    {
                        continue;
                    }
                    return false;
                }
                return false;
            }
            return true;

        }



        /// <summary>
        /// Picks one of four paths from two questions: is any of the first ten VACOpened flags set,
        /// and is watch folder mode active, detected by DetectDedicatedMode or by an exact form
        /// title. When a VAC is open the user must confirm first, and a No answer does nothing. The
        /// confirmed paths and the idle watch-folder path call CheckForErrorDetailsWithoutNewOption
        /// before deleting the logs; the plain idle path deletes them and then closes.
        /// </summary>
        private void RunAfterClickingOnEitherExit()
        {
            Boolean VACIsOpen = false;
            // Any single open flag is enough to treat recording as in progress.
            for (int i = 0; i < 10; i++)
            {
                if (VACOpened[i])
                {
                    VACIsOpen = true;
                    break;
                }
            }

            if (VACIsOpen)
            {
                //WatchFolder
                if (DetectDedicatedMode() || this.Text == "DaldeLor2 Console - Watch Folder Mode Enabled - Checking For New Files" || this.Text == "DaldeLor2 Console - Watch Folder Mode Enabled")
                {
                    // The title comparison is exact, so any change to the console title text must
                    // be matched here and in the idle branch below, or watch folder mode will not
                    // be recognised.
                    if (MessageBox.Show("Watch Folder Mode will be disabled and all recordings will be stopped.  Are you sure you want to exit?", "Stop Recording and Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        CheckForErrorDetailsWithoutNewOption();
                        // Session error logs are numbered 1 to 10.
                        for (int i = 1; i < 11; i++)
                        {
                            // Each deletion is guarded by its own File.Exists check, so gaps in
                            // the numbering are simply skipped.
                            if (File.Exists(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml"))
                            {
                                File.Delete(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml");
                            }
                        }
                    }
                }
                else if (MessageBox.Show("All recordings will be stopped and a playlist of the remaining songs will be saved.  Are you sure you want to exit?", "Stop Recording and Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // Does the same cleanup as the watch folder branch; only the wording of the
                    // confirmation differs.
                    CheckForErrorDetailsWithoutNewOption();
                    for (int i = 1; i < 11; i++)
                    {
                        if (File.Exists(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml"))
                        {
                            File.Delete(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml");
                        }
                    }
                }
            }
            else
            {
                // With no VAC open there is no prompt. Watch folder mode still runs the error
                // check and the log cleanup but does not close from here.
                if (DetectDedicatedMode() || this.Text == "DaldeLor2 Console - Watch Folder Mode Enabled - Checking For New Files" || this.Text == "DaldeLor2 Console - Watch Folder Mode Enabled")
                {
                    CheckForErrorDetailsWithoutNewOption();
                    for (int i = 1; i < 11; i++)
                    {
                        if (File.Exists(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml"))
                        {
                            File.Delete(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml");
                        }
                    }
                }
                else
                {
                    for (int i = 1; i < 11; i++)
                    {
                        if (File.Exists(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml"))
                        {
                            File.Delete(DaldeLorDirectory.GetDirectory() + "log\\sessionFileErrors" + i + ".xml");
                        }
                    }
                    // This is the only branch here that calls CloseDaldeLorsAndExit.
                    CloseDaldeLorsAndExit();
                }
            }
        }

        
        //isolates hiding all the daldelor forms for cleaner looking code
        private void HideAllInstancesOfDaldelor()
        {
            //hide all versions of daldelor running in console mode
            for (int i = 1; i < 11; i++)
            {
                
                // Titles are matched exactly, version string included, for VAC 1 to 10; a window
                // whose title differs in any character is not found and stays visible.
                string daldeLorWindowTitle = "DaldeLor v2.9.6.7 using VAC " + i;

                try
                {
                    // FindWindowW returns 0 when no top-level window has the title, and only
                    // windows that are currently visible are changed.
                    int existingWindowHWND = FindWindowW(null, daldeLorWindowTitle);
                    if (existingWindowHWND != 0)
                    {
                        if (IsWindowVisible(existingWindowHWND) != 0)
                        {
                            // The window is force-minimized first and then given show command 0
                            // (SW_HIDE), so it ends up both minimized and hidden.
                            ShowWindow(existingWindowHWND, SW_FORCEMINIMIZE);
                            ShowWindow(existingWindowHWND, 0);
                        }
                    }
                }
                catch { }
            }



            //hide all versions of daldelor running in dedicated mode
            if (DetectDedicatedMode())
            {
                // A dedicated-mode window can have one of three title suffixes, and each is looked
                // up and hidden in turn. Because all three share a single try, an exception on one
                // skips the ones after it.
                try
                {
                    int existingWindowHWND = FindWindowW(null, "DaldeLor v2.9.6.7 - Dedicated Mode Enabled");
                    if (existingWindowHWND != 0)
                    {
                        if (IsWindowVisible(existingWindowHWND) != 0)
                        {
                            ShowWindow(existingWindowHWND, SW_FORCEMINIMIZE);
                            ShowWindow(existingWindowHWND, 0);
                        }
                    }

                    existingWindowHWND = FindWindowW(null, "DaldeLor v2.9.6.7 - Dedicated Mode Enabled - Checking For New Files");
                    if (existingWindowHWND != 0)
                    {
                        if (IsWindowVisible(existingWindowHWND) != 0)
                        {
                            ShowWindow(existingWindowHWND, SW_FORCEMINIMIZE);
                            ShowWindow(existingWindowHWND, 0);
                        }
                    }

                    existingWindowHWND = FindWindowW(null, "DaldeLor v2.9.6.7 - Dedicated Mode Enabled - Recording");
                    if (existingWindowHWND != 0)
                    {
                        if (IsWindowVisible(existingWindowHWND) != 0)
                        {
                            ShowWindow(existingWindowHWND, SW_FORCEMINIMIZE);
                            ShowWindow(existingWindowHWND, 0);
                        }
                    }
                }
                catch { }
            }
        }


        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DaldeLor.AboutForm.ShowAboutForm(this);
            
        }


        #region Audio Cable Interface
        /// <summary>
        /// Opens the first present device interface of the class given by VacInterfaceGuidStr and
        /// returns its raw handle, which the caller owns. SetupAPI is queried twice, first for the
        /// size of the detail buffer and then for the detail itself. The device path, followed by a
        /// backslash and the NativeModeGuidStr GUID, is opened with CreateFile for reading with no
        /// sharing. On failure a message box is shown, but the handle is still returned, so the
        /// caller can receive -1.
        /// </summary>
        private IntPtr OpenAudioCable()
        {
            IntPtr outFileHandle = default(IntPtr);
            int size = 0;
            IntPtr pDeviceInfo;
            Guid guid = new Guid(VacInterfaceGuidStr);

            // DIGCF_PRESENT limits the list to devices attached now, and DIGCF_DEVICEINTERFACE
            // makes the GUID an interface class rather than a setup class.
            IntPtr deviceInfo = SetupDiGetClassDevsA(ref guid, 0, IntPtr.Zero, (uint)(DIGCF.DIGCF_DEVICEINTERFACE | DIGCF.DIGCF_PRESENT));

            // -1 is INVALID_HANDLE_VALUE. The message box is shown and execution carries on with
            // that value.
            if (deviceInfo.ToInt32() == -1)
            {
                MessageBox.Show("here");
            }
            SP_DEVICE_INTERFACE_DATA devInterfaceData = new SP_DEVICE_INTERFACE_DATA();
            // cbSize must hold the managed size of the structure before
            // SetupDiEnumDeviceInterfaces will fill it.
            devInterfaceData.cbSize = Marshal.SizeOf(devInterfaceData);

            // Member index 0 selects the first matching interface, so when several cables are
            // present only the first is opened.
            SetupDiEnumDeviceInterfaces(deviceInfo, IntPtr.Zero, ref guid, 0, ref devInterfaceData);

            // With no buffer this call is expected to fail; its purpose is to report the needed
            // byte count in size.
            SetupDiGetDeviceInterfaceDetail(deviceInfo, ref devInterfaceData, IntPtr.Zero, 0, out size, IntPtr.Zero);

            pDeviceInfo = Marshal.AllocHGlobal(size);
            // The detail structure's cbSize must be the fixed header size, not the allocated size.
            // That is why the struct is marshalled into the head of the buffer before the second
            // call.
            Marshal.StructureToPtr(new NativeDeviceInterfaceDetailData()
            {
                size = Marshal.SizeOf(typeof(NativeDeviceInterfaceDetailData))
            }, pDeviceInfo, false);

            SetupDiGetDeviceInterfaceDetail(deviceInfo, ref devInterfaceData, pDeviceInfo, size, out size, IntPtr.Zero);
            // The info list is destroyed once the detail has been copied into pDeviceInfo, which
            // stays allocated until the path is read.
            SetupDiDestroyDeviceInfoList(deviceInfo);
            // The device path starts right after the 4-byte cbSize field at the head of the detail
            // data.
            IntPtr devicePathIntPtr = pDeviceInfo + 4;

            // The string is copied out of native memory here, so freeing the buffer below does not
            // affect devicePath.
            string devicePath = Marshal.PtrToStringAuto(devicePathIntPtr);

            Guid nativeModeGuid = new Guid(NativeModeGuidStr);

            Marshal.FreeHGlobal(pDeviceInfo);
            // Guid.ToString() gives the hyphenated D format without braces, so the file name is
            // the device path, a backslash, then that GUID text.
            string fn = devicePath + "\\" + nativeModeGuid.ToString();
            outFileHandle = CreateFile(fn, FileAccess.Read, FileShare.None, 0, FileMode.Open, 0, IntPtr.Zero);
            // The handle is compared through its string form, which is "-1" for
            // INVALID_HANDLE_VALUE on both 32-bit and 64-bit processes.
            if (outFileHandle.ToString() == "-1")
            {
                MessageBox.Show("There was an error opening the DaldeLor Cable");
            }
            return outFileHandle;
        }
        #endregion

        /// <summary>
        /// Toggles between the two display modes based on the label's current text;
        /// isCompletionTime tells UpdateTimeRemaining which one to render. Switching to completion
        /// mode also shows maxDateTime directly.
        /// </summary>
        private void lblMax_Click(object sender, EventArgs e)
        {
            if (lblMax.Text == "Time Remaining")
            {
                isCompletionTime = true;
                lblMax.Text = "Estimated Completion";
                // maxDateTime is the latest estimated end that GetCompletionTimes has recorded.
                lblMaxCompletionTime.Text = maxDateTime.ToString();
                UpdateTimeRemaining();
            }
            else
            {
                isCompletionTime = false;
                lblMax.Text = "Time Remaining";
                UpdateTimeRemaining();
            }


        }
        private void timerTimeRemaining_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while UpdateTimeRemaining runs and then restarted, which also
            // restarts its interval. The next tick therefore comes one full interval after the
            // update finishes.
            timerTimeRemaining.Enabled = false;
            UpdateTimeRemaining();
            timerTimeRemaining.Enabled = true;
        }


        /// <summary>
        /// Passes 1 to SPI_SETSCREENSAVEACTIVE when bStatus is true and 0 otherwise, then makes a
        /// second SystemParametersInfo call with action 16 and zero arguments. Any exception is
        /// swallowed and neither return value is checked, so a failure to change the setting goes
        /// unnoticed.
        /// </summary>
        public void EnableScreenSaver(bool bStatus)
        {
            try
            {
                int iStatus = 0;
                if (!bStatus)
                {
                    iStatus = 0;
                }
                else
                {
                    iStatus = 1;
                }
                SystemParametersInfo(SPI_SETSCREENSAVEACTIVE, iStatus, 0, 0);
                SystemParametersInfo(16, 0, 0, 0);
            }
            catch (Exception)
            {
            }
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        /// <summary>
        /// The splitter moves only above 96 DPI, to five group box heights plus 60 pixels; for
        /// example, a VAC1GroupBox height of 100 gives a distance of 560. At 96 or below the
        /// designer layout is kept. DetectDPI must have set dpiSize first.
        /// </summary>
        private void ResizeForDPI()
        {
            
            if (dpiSize > 96)
            {
                splitContainer1.SplitterDistance = 5 * VAC1GroupBox.Height + 50 + 10;
            }
        }
        /// <summary>
        /// Reads the horizontal DPI from a Graphics created on this form, disposes it straight
        /// away, and rounds the value with Convert.ToInt32; a DpiX of 120.0 gives 120.
        /// </summary>
        private void DetectDPI()
        {
            Graphics graphics = this.CreateGraphics();
            float dpiX = graphics.DpiX;
            graphics.Dispose();
            dpiSize = Convert.ToInt32(dpiX);
        }

        /// <summary>
        /// Only sessions whose duration entry is 0 are computed: GetVACDuration(i) is called, the
        /// start is taken as now, and duration[i-1] is added as seconds. maxDateTime only moves
        /// later here; for example, durations of 300 and 600 seconds both starting now put it ten
        /// minutes ahead. The estimate also becomes the tooltip of that session's progress bar for
        /// indexes 1 to 10.
        /// </summary>
        private void GetCompletionTimes()
        {
            for (int i = 1; i < numberOfVACs + 1; i++)
            {

                if (duration[i - 1] == 0)
                {
                    GetVACDuration(i);
                    VACStartTime[i - 1] = DateTime.Now;
                    // If the entry is still 0 after the call, the estimated end equals the start
                    // time.
                    DateTime estimatedEndTime = VACStartTime[i - 1].AddSeconds(duration[i - 1]);
                    if (DateTime.Compare(estimatedEndTime, maxDateTime) > 0)
                    {
                        maxDateTime = estimatedEndTime;
                    }
                    if (i == 1)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC1ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 2)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC2ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 3)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC3ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 4)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC4ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 5)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC5ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 6)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC6ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 7)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC7ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 8)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC8ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 9)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC9ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                    else if (i == 10)
                    {
                        VACRecordingTimeToolTip.SetToolTip(VAC10ProgressBar, "Estimated Completion Time:   " + estimatedEndTime.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// First half of the play/pause handshake. A session counts as ready when its readytoplay
        /// or sessioncompleted marker exists, or when its progress bar shows the incomplete text,
        /// in which case a sessionincomplete marker is written. Once all numberOfVACs sessions are
        /// ready, this timer stops, the readytoplay markers are replaced by allreadytoplay markers,
        /// canClose is set and timerWaitForAllMediaEnded takes over.
        /// </summary>
        private void timerVistaWaitForAllSessionsToPlayAndPause_Tick(object sender, EventArgs e)
        {
            try
            {
                // Entries start as false, and index i-1 holds session i.
                Boolean[] isSessionReady = new Boolean[numberOfVACs];
                Boolean isAllReady = false;
                for (int i = 1; i < numberOfVACs + 1; i++)
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\readytoplay" + i + ".txt"))
                    {
                        if (!File.Exists(daldeLorDirectory + "vista\\sessioncompleted" + i + ".txt"))
                        {
                            continue;
                        }
                    }
                    isSessionReady[i - 1] = true;
                }
                // A progress bar showing the incomplete text marks its session ready even with no
                // marker, and its sessionincomplete marker is created only if missing.
                if (VAC1ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete1.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete1.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[0] = true;
                }
                if (VAC2ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete2.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete2.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[1] = true;
                }
                if (VAC3ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete3.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete3.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[2] = true;
                }
                if (VAC4ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete4.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete4.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[3] = true;
                }
                if (VAC5ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete5.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete5.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[4] = true;
                }
                if (VAC6ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete6.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete6.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[5] = true;
                }
                if (VAC7ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete7.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete7.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[6] = true;
                }
                if (VAC8ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete8.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete8.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[7] = true;
                }
                if (VAC9ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete9.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete9.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[8] = true;
                }
                if (VAC10ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete10.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete10.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    isSessionReady[9] = true;
                }
                // isAllReady ends true only if every entry is true. When numberOfVACs is 0 the
                // loop never runs, so it stays false and the handshake does not advance.
                for (int i = 0; i < isSessionReady.Length; i++)
                {
                    if (!isSessionReady[i])
                    {
                        isAllReady = false;
                        break;

                    }
                    isAllReady = true;
                }
                if (isAllReady)
                {
                    // Stopping this timer ends the waiting phase; only
                    // timerWaitForAllMediaEnded_Tick enables it again.
                    timerVistaWaitForAllSessionsToPlayAndPause.Enabled = false;
                    // Thread.Sleep blocks the UI thread, both for this short pause and for each
                    // one-second retry below.
                    Thread.Sleep(200);
                    for (int i = 1; i < isSessionReady.Length + 1; i++)
                    {


                        try
                        {
                            // File.Delete does not throw for a missing file, so sessions counted
                            // ready through sessioncompleted or the incomplete text pass quietly.
                            // A real failure is retried once after a second, and both errors are
                            // logged, the retry's first.
                            File.Delete(daldeLorDirectory + "vista\\readytoplay" + i + ".txt");
                        }
                        catch (Exception ex)
                        {
                            Thread.Sleep(1000);
                            try
                            {
                                File.Delete(daldeLorDirectory + "vista\\readytoplay" + i + ".txt");
                            }
                            catch (Exception ex2)
                            {
                                LogException(ex2, "timerwait 12");
                            }
                            this.LogException(ex, "timerwait 11");
                        }

                        // Each session gets an allreadytoplay marker, with the same single retry;
                        // a marker that already exists is left as it is.
                        if (!File.Exists(daldeLorDirectory + "vista\\allreadytoplay" + i + ".txt"))
                        {
                            try
                            {
                                using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\allreadytoplay" + i + ".txt"))
                                {
                                    sw.Write("");
                                }
                            }
                            catch (Exception ex)
                            {
                                Thread.Sleep(1000);
                                try
                                {
                                    using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\allreadytoplay" + i + ".txt"))
                                    {
                                        sw.Write("");
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    LogException(ex2, "timerwait 32");
                                }
                                this.LogException(ex, "timerwait 31");
                            }
                        }


                    }
                    // canClose stays true from here until every end condition is met, and during
                    // that time btnExit_Click skips its warning.
                    canClose = true;
                    timerWaitForAllMediaEnded.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                this.LogException(ex, "timerwait big catch");
        
            }
        }
        /// <summary>
        /// Second half of the handshake, mirroring the first. A session has met its end condition
        /// when its mediaended or sessioncompleted marker exists, or when its progress bar shows
        /// the incomplete text. When all have, this timer stops, the mediaended markers are deleted
        /// and sessionfirstplay markers are created, with one retry each after a second. canClose
        /// is then cleared and the first timer restarts, so the two timers keep alternating.
        /// </summary>
        private void timerWaitForAllMediaEnded_Tick(object sender, EventArgs e)
        {
            try
            {
                Boolean[] metSessionEndCondition = new Boolean[numberOfVACs];
                Boolean isAllReady = false;
                for (int i = 1; i < numberOfVACs + 1; i++)
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\mediaended" + i + ".txt"))
                    {
                        if (!File.Exists(daldeLorDirectory + "vista\\sessioncompleted" + i + ".txt"))
                        {
                            continue;
                        }
                    }
                    metSessionEndCondition[i - 1] = true;
                }
                if (VAC1ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete1.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete1.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[0] = true;
                }
                if (VAC2ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete2.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete2.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[1] = true;
                }
                if (VAC3ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete3.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete3.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[2] = true;
                }
                if (VAC4ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete4.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete4.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[3] = true;
                }
                if (VAC5ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete5.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete5.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[4] = true;
                }
                if (VAC6ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete6.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete6.txt"))
                        {
                            sw.Write("");
                        }

                    }
                    metSessionEndCondition[5] = true;

                }
                if (VAC7ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete7.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete7.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[6] = true;

                }
                if (VAC8ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete8.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete8.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[7] = true;
                }
                if (VAC9ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete9.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete9.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[8] = true;
                }
                if (VAC10ProgressBar.Text == "* Session Incomplete *")
                {
                    if (!File.Exists(daldeLorDirectory + "vista\\sessionincomplete10.txt"))
                    {
                        using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionincomplete10.txt"))
                        {
                            sw.Write("");
                        }
                    }
                    metSessionEndCondition[9] = true;
                }
                // Uses the same all-true test as the first timer; an empty array leaves isAllReady
                // false.
                for (int i = 0; i < metSessionEndCondition.Length; i++)
                {
                    if (!metSessionEndCondition[i])
                    {
                        isAllReady = false;
                        break;

                    }
                    isAllReady = true;
                }
                if (isAllReady)
                {
                    timerWaitForAllMediaEnded.Enabled = false;
                    Thread.Sleep(200);
                    for (int i = 1; i < metSessionEndCondition.Length + 1; i++)
                    {


                        try
                        {
                            // Deleting a missing mediaended marker does not throw, so sessions
                            // that ended through sessioncompleted or the incomplete text pass
                            // quietly.
                            File.Delete(daldeLorDirectory + "vista\\mediaended" + i + ".txt");
                        }
                        catch (Exception ex)
                        {
                            Thread.Sleep(1000);
                            try
                            {
                                File.Delete(daldeLorDirectory + "vista\\mediaended" + i + ".txt");
                            }
                            catch (Exception ex2)
                            {
                                LogException(ex2, "mediaended 22");
                            }
                            this.LogException(ex, "mediaended 21");
                        }

                        // sessionfirstplay markers are created only when absent, with a single
                        // retry after one second.
                        if (!File.Exists(daldeLorDirectory + "vista\\sessionfirstplay" + i + ".txt"))
                        {
                            try
                            {
                                using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionfirstplay" + i + ".txt"))
                                {
                                    sw.Write("");
                                }
                            }
                            catch (Exception ex)
                            {
                                Thread.Sleep(1000);
                                try
                                {
                                    using (StreamWriter sw = File.CreateText(daldeLorDirectory + "vista\\sessionfirstplay" + i + ".txt"))
                                    {
                                        sw.Write("");
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    LogException(ex2, "timerend 32");
                                }
                                this.LogException(ex, "timerend 31");
                            }
                        }


                    }

                    // canClose is cleared before the ready timer restarts, so an exit click during
                    // the next waiting phase shows the warning again.
                    canClose = false;
                    timerVistaWaitForAllSessionsToPlayAndPause.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Uses the same log tag as the first timer's outer catch, so the log alone does
                // not show which timer failed.
                this.LogException(ex, "timerwait big catch");
            }
        }

        /// <summary>
        /// Opens the folder containing pathToOpen through the shell; for example, C:\Music\song.wav
        /// opens C:\Music. Any exception from getting the directory or starting the process is
        /// swallowed.
        /// </summary>
        private void OpenPath(string pathToOpen)
        {
            try
            {
                Process.Start(Path.GetDirectoryName(pathToOpen));
            }
            catch{}
        }

        /// <summary>
        /// The tooltip text of each song info label is used as the file path. The ten handlers
        /// differ only in which label they read.
        /// </summary>
        private void VAC1SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC1SongInfo));
        }

        private void VAC2SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC2SongInfo));
        }

        private void VAC3SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC3SongInfo));
        }

        private void VAC4SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC4SongInfo));
        }

        private void VAC5SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC5SongInfo));
        }

        private void VAC6SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC6SongInfo));
        }

        private void VAC7SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC7SongInfo));
        }

        private void VAC8SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC8SongInfo));
        }

        private void VAC9SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC9SongInfo));
        }

        private void VAC10SongInfo_Click(object sender, EventArgs e)
        {
            OpenPath(VACRecordingTimeToolTip.GetToolTip(VAC10SongInfo));
        }
    }
}
