using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using DaldeLor;


namespace DaldeLorRenameMVCVistax64
{
    /// <summary>
    /// Helper form that starts minimized and hidden, does its registry work during Load, and then
    /// exits.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {


        #region Private Variables
        private const int SW_HIDE = 0;
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_CLOSE = 0xf060;
        private const int WM_DESTROY = 0x0002;
        private bool runSilent;
        #endregion




        #region API and structures
        [DllImport("user32.dll", EntryPoint = "ShowWindowAsync")]
        static extern int ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        public static extern IntPtr FindWindowEx(IntPtr parent, IntPtr next, string sClassName, string sWindowTitle);
        [DllImport("winmm.dll")]
        public static extern int waveOutGetNumDevs();
        [DllImport("winmm.dll", CharSet = CharSet.Auto)]
        private static extern uint waveOutGetDevCaps(IntPtr uDeviceID, out WaveOutCaps pwoc, uint cbwoc);
        /// <summary>
        /// Layout must match the Win32 WAVEOUTCAPS structure field for field. The product name is a
        /// fixed 32-character buffer, and CharSet.Auto on both the struct and the import keeps the
        /// ANSI or Unicode choice consistent.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct WaveOutCaps
        {
            public ushort wMid;
            public ushort wPid;
            public uint vDriverVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szPname;
            public uint dwFormats;
            public ushort wChannels;
            public ushort wReserved1;
            public uint dwSupport;
        }
        [DllImport("user32.dll")]
        private static extern int FindWindow(string lpClassName, string lpWindowName);
        [DllImport("user32.dll")]
        public static extern int SendMessage(
            int hWnd,      // handle to destination window 
            uint Msg,       // message 
            int wParam,    // first message parameter 
            int lParam     // second message parameter 
        );
        #endregion


        private bool isVista;
        private string currentUser = System.Environment.UserName;
        //multiple users.  Only one device has to be renamed, but the registry entries for all must be changed.
        private int numberOfDaldeLor = 1;

        private int numberOfVAC;
        private System.Windows.Forms.Label label1;
        private string defaultAudioDevice;
        private int defaultAudioPreferredSetting;

        // Single DaldeLor installation directory for data directories and log file (may not be where executable resides)
        string daldeLorDirectory;

        private DaldeLor.RoundedRectangularGroupBox groupBoxOtherSettings;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Main processing function for this form.
        /// </summary>
        public Form1(bool silent)
        {
            
            runSilent = silent;

            this.InitializeComponent();
            System.Drawing.SizeF currentScaleDimensions = System.Windows.Forms.Form.GetAutoScaleSize(this.Font);
            this.AutoScaleBaseSize = currentScaleDimensions.ToSize();
            this.AutoScale = true; 

            // This silently runs in the background and renames the TalvaBex Virtual Cables.
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBoxOtherSettings = new DaldeLor.RoundedRectangularGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxOtherSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOtherSettings
            // 
            this.groupBoxOtherSettings.BorderWidth = 6;
            this.groupBoxOtherSettings.ColorScheme = DaldeLor.EnmColorScheme.Blue;
            this.groupBoxOtherSettings.Controls.Add(this.label1);
            this.groupBoxOtherSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxOtherSettings.FontColor = System.Drawing.Color.Black;
            this.groupBoxOtherSettings.ForeColor = System.Drawing.Color.Black;
            this.groupBoxOtherSettings.Location = new System.Drawing.Point(0, 0);
            this.groupBoxOtherSettings.Name = "groupBoxOtherSettings";
            this.groupBoxOtherSettings.ShadowColor = System.Drawing.Color.Black;
            this.groupBoxOtherSettings.Size = new System.Drawing.Size(251, 53);
            this.groupBoxOtherSettings.TabIndex = 53;
            this.groupBoxOtherSettings.TabStop = false;
            this.groupBoxOtherSettings.Text = "Important:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.label1.Location = new System.Drawing.Point(23, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Please wait while we verify MVC names...";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(251, 53);
            this.Controls.Add(this.groupBoxOtherSettings);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaldeLor2 MVC x64 Verification";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBoxOtherSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }


       

        [STAThread]
        static void Main()
        {
            string[] args = System.Environment.GetCommandLineArgs();


                Application.SetCompatibleTextRenderingDefault(false);
                Application.EnableVisualStyles();
                Application.DoEvents();
                if (args.Length > 1)
                {
                    // args[0] is the executable path, so only an exact lower-case "silent" as the
                    // first argument selects silent mode.
                    if (args[1] == "silent")
                    {   // Running silently in the background
                        Application.Run(new Form1(true));
                    }
                    else
                    {
                        Application.Run(new Form1(false));
                    }
                }

                else
                {
                    Application.Run(new Form1(false));

                }
             
        
 
        }


        /// <summary>
        /// This is the main processing event for this form when the form loading event calls it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // All work happens in the Load handler, and the application exits at its end.
            isVista = DaldeLor.DetectVista.IsOSVista();

            if ( isVista )  // Vista
            {
                RenameVirtualAudioCables(true);
            }
            else
            {   // XP
                UpdateMVCRegXP();
            }
            

            // Ends the message loop once the registry work is done, so the process does not stay
            // open. The exit is posted to run after Load returns, as the form is still being shown.
            this.BeginInvoke(new MethodInvoker(Application.Exit));
        }



        /// <summary>
        /// Writes mvcvista.reg with fixed names for capture and render devices whose properties
        /// name a TalvaBex cable. With firstRun true it only checks that there is something to
        /// write and re-enters; with firstRun false it asks the user and imports the file.
        /// </summary>
        private void RenameVirtualAudioCables(bool firstRun)
        {
            bool deleteFileRun = false;

            // Every write below opens the file in append mode, so a file left from an earlier run
            // would be imported again along with the new entries. Removing it first makes each
            // scan start empty. A failed delete is ignored, and the new text is appended to the
            // old.
            if (File.Exists(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg"))
            {
                try
                {
                    File.Delete(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg");
                }
                catch (Exception)
                {
                }

            }


            // Each Assert is undone in the finally block below. A second Assert in the same method
            // while the first is still active throws, so the RevertAssert before the render scan
            // has to stay.
            new ReflectionPermission(PermissionState.Unrestricted).Assert();


            try
            {
                //start at registry location that sound capture devices are at
                RegistryKey basecaptureKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\MMDevices\Audio\Capture\");
                using (StreamWriter outputFile1 = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                {  // True appends; false overwrites

                    // Regedit reads a .reg file only if it starts with this version line. Every
                    // entry below is appended after it.
                    outputFile1.WriteLine("Windows Registry Editor Version 5.00");
                }

                //loop through each capturekey which is just the GUID's of the sound cards
                foreach (string sc in basecaptureKey.GetSubKeyNames())
                {
                    RegistryKey eachKeyNow = basecaptureKey.OpenSubKey(sc);

                    // A failure on one device GUID skips just that device. Entries already
                    // appended for it stay in the file.
                    try
                    {
                        //open next level that contains the properties subkeys for each audio device
                        foreach (string capdev in eachKeyNow.GetSubKeyNames())
                        {
                            if (capdev.ToLower().Contains("properties"))
                            {
                                //open that properties subkey and loop through it's valuenames
                                RegistryKey propsKeyNow = eachKeyNow.OpenSubKey(capdev);

                                bool deviceFound = false;
                                string VosFoundString = "";
                                string deviceNumberString = "";
                                string valueNameAdded = "";

                                foreach (string valuenam in propsKeyNow.GetValueNames())
                                {
                                    string compareString = propsKeyNow.GetValue(valuenam).ToString().ToLower();
                                    if (compareString.Contains("talvabex virtual cable") || compareString.Contains("talvabex cable"))
                                    {   //found vosink again.  break out of loop;
                                        deviceFound = true;
                                        VosFoundString = compareString;
                                        valueNameAdded = valuenam;
                                        break;
                                    }
                                }

                                if (deviceFound)
                                {//we found one so get the device number
                                    bool writtenToFirstFile = false;

                                    //to get device number, loop through valuenames until we find one with root\media\wave
                                    string[] valueNames = propsKeyNow.GetValueNames();
                                    // This loop must finish before the microphone and line-in
                                    // loops, which label values with the number it finds. If
                                    // several values match, the last one wins. If none match, the
                                    // number stays empty and the names come out as "Mic " and
                                    // "Line ".
                                    for (int i = 0; i < valueNames.Length; i++)
                                    {
                                        string lookString = propsKeyNow.GetValue(valueNames[i]).ToString().ToLower();

                                        if (lookString.Contains(@"root") && lookString.Contains(@"media") && lookString.Contains(@"wave"))
                                        {
                                            //get the device number from this string
                                            int lastspace = lookString.ToLower().LastIndexOf("e");
                                            // The device number is whatever follows the last "e"
                                            // in the value. For a value ending in "wave12" that
                                            // gives "12"; any "e" after "wave" moves the cut.
                                            deviceNumberString = lookString.Substring(lastspace + 1);

                                            // Only the short "talvabex cable" name is rewritten to
                                            // "TalvaBex Virtual Cable". A device already showing
                                            // the long name is matched above but gets no entry
                                            // here.
                                            if (VosFoundString.ToLower().Contains("talvabex cable"))
                                            {
                                                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                {  // True appends; false overwrites

                                                    // RegistryKey.ToString gives the full path starting
                                                    // with HKEY_LOCAL_MACHINE, which is the form a .reg
                                                    // section header takes. Values written after it
                                                    // belong to this key until the next header.
                                                    outputFile.WriteLine("[" + propsKeyNow.ToString() + "]");
                                                }
                                                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                {  // True appends; false overwrites

                                                    outputFile.WriteLine("\"" + valueNameAdded + "\"=\"TalvaBex Virtual Cable\"");
                                                }
                                            }
                                        }
                                    }
                                    //then loop through again and find the device that has the word microphone and write it to the file

                                    for (int i = 0; i < valueNames.Length; i++)
                                    {
                                        string capLook = propsKeyNow.GetValue(valueNames[i]).ToString().ToLower();

                                        // A value containing "mic " (for example one already
                                        // renamed "Mic 3") sets the flag, and a "microphone" match
                                        // clears it again. The flag therefore reflects the last
                                        // such value seen.
                                        if (capLook.Contains("mic "))
                                            deleteFileRun = true;

                                        if (capLook.Contains("microphone"))
                                        {
                                            // The section header is written at most once per key
                                            // for the microphone, line-in and speakers entries.
                                            // The TalvaBex write above adds its own header without
                                            // setting this flag.
                                            if (writtenToFirstFile == false)
                                            {
                                                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                {  // True appends; false overwrites

                                                    outputFile.WriteLine("[" + propsKeyNow.ToString() + "]");
                                                }
                                                writtenToFirstFile = true;
                                            }

                                            deleteFileRun = false;

                                            using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                            {  // True appends; false overwrites

                                                outputFile.WriteLine("\"" + valueNames[i] + "\"=\"Mic " + deviceNumberString + "\"");
                                            }
                                        }
                                    }

                                    //then loop through again and find the device that has the words line in and write it to the file

                                    for (int i = 0; i < valueNames.Length; i++)
                                    {
                                        string lineLook = propsKeyNow.GetValue(valueNames[i]).ToString().ToLower();

                                        // Same rule as for "mic ": a value already named "Line N"
                                        // sets the flag, and a "line in" match clears it.
                                        if (lineLook.Contains("line "))
                                            deleteFileRun = true;

                                        if (lineLook.Contains("line in"))
                                        {
                                            if (writtenToFirstFile == false)
                                            {
                                                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                {  // True appends; false overwrites

                                                    outputFile.WriteLine("[" + propsKeyNow.ToString() + "]");
                                                }
                                                writtenToFirstFile = true;
                                            }

                                            deleteFileRun = false;

                                            using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                            {  // True appends; false overwrites

                                                outputFile.WriteLine("\"" + valueNames[i] + "\"=\"Line " + deviceNumberString + "\"");
                                            }
                                        }
                                    }


                                }
                                // Closed so that a rescan reads the values anew after an import.
                                propsKeyNow.Close();
                            }
                        }
                        eachKeyNow.Close();
                    }
                    catch (Exception)
                    {  // Don't do anything, just move on
                    }

                }
                basecaptureKey.Close();


            }
            catch (Exception)
            {   // Don't do anything, just move on
            }
            finally
            {
                CodeAccessPermission.RevertAssert();
            }


            new ReflectionPermission(PermissionState.Unrestricted).Assert();


            try
            {
                //start at registry location that sound render devices are at
                RegistryKey baserenderKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\MMDevices\Audio\Render\");
                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                {  // True appends; false overwrites

                    // Separates the capture entries from the render entries in the file.
                    outputFile.WriteLine();
                }

                    //loop through each renderkey which is just the GUID's of the sound cards
                    foreach (string sc in baserenderKey.GetSubKeyNames())
                    {
                        RegistryKey eachKeyNow = baserenderKey.OpenSubKey(sc);

                        try
                        {
                            //open next level that contains the properties subkeys for each audio device
                            foreach (string rendev in eachKeyNow.GetSubKeyNames())
                            {
                                if (rendev.ToLower().Contains("properties"))
                                {
                                    //open that properties subkey and loop through it's valuenames
                                    RegistryKey propsKeyNow = eachKeyNow.OpenSubKey(rendev);

                                    bool deviceFound = false;
                                    string VosFoundString = "";
                                    string deviceNumberString = "";
                                    string valueNameAdded = "";

                                    foreach (string valuenam in propsKeyNow.GetValueNames())
                                    {
                                        string compareString = propsKeyNow.GetValue(valuenam).ToString().ToLower();
                                        if (compareString.Contains("talvabex virtual cable") || compareString.Contains("talvabex cable"))
                                        {   //found vosink again.  break out of loop;
                                            deviceFound = true;
                                            VosFoundString = compareString;
                                            valueNameAdded = valuenam;
                                            break;

                                        }
                                    }

                                    if (deviceFound)
                                    {//we found one so get the device number
                                        bool writtenToFirstFile = false;

                                        //to get device number, loop through valuenames until we find one with root\media\wave
                                        string[] valueNames = propsKeyNow.GetValueNames();
                                        for (int i = 0; i < valueNames.Length; i++)
                                        {
                                            string lookString = propsKeyNow.GetValue(valueNames[i]).ToString().ToLower();

                                            if (lookString.Contains(@"root") && lookString.Contains(@"media") && lookString.Contains(@"wave"))
                                            {
                                                //get the device number from this string
                                                int lastspace = lookString.ToLower().LastIndexOf("e");
                                                deviceNumberString = lookString.Substring(lastspace + 1);

                                                if (VosFoundString.ToLower().Contains("talvabex cable"))
                                                {
                                                    using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                    {  // True appends; false overwrites

                                                        outputFile.WriteLine("[" + propsKeyNow.ToString() + "]");
                                                    }
                                                    using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                    {  // True appends; false overwrites

                                                        outputFile.WriteLine("\"" + valueNameAdded + "\"=\"TalvaBex Virtual Cable\"");
                                                    }
                                                }
                                            }
                                        }
                                        //then loop through again and find the device that has the word speakers and write it to the file

                                        for (int i = 0; i < valueNames.Length; i++)
                                        {
                                            string rendLook = propsKeyNow.GetValue(valueNames[i]).ToString().ToLower();

                                            // Render values containing "speakers" are renamed
                                            // "Line N", the same label used for capture line
                                            // inputs. A value with "line " sets the flag here as
                                            // in the capture scan.
                                            if (rendLook.Contains("line "))
                                                deleteFileRun = true;
                                            
                                            if (rendLook.Contains("speakers"))
                                            {

                                                if ( writtenToFirstFile == false)
                                                {
                                                    using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                    {  // True appends; false overwrites

                                                        outputFile.WriteLine("[" + propsKeyNow.ToString() + "]");
                                                    }

                                                    writtenToFirstFile = true;
                                                }

                                                deleteFileRun = false;

                                                using (StreamWriter outputFile = new StreamWriter(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg", true))
                                                {  // True appends; false overwrites

                                                    outputFile.WriteLine("\"" + valueNames[i] + "\"=\"Line " + deviceNumberString + "\"");
                                                }
                                            }
                                        }


                                    }
                                    propsKeyNow.Close();
                                }
                            }
                            eachKeyNow.Close();
                        }
                        catch (Exception)
                        {
                        }

                    }
                    baserenderKey.Close();

              
            }
            catch (Exception)
            {   // Don't do anything, just move on
            }
            finally
            {
                CodeAccessPermission.RevertAssert();
            }


            try
            {
                FileInfo vistaRegFile = new FileInfo(DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg");
                // A scan that finds nothing leaves only the header line (36 characters plus
                // CRLF, 38 bytes) and the blank separator line (2 bytes), about 40 bytes in
                // all. A file under 175 bytes is therefore taken to hold no device entries,
                // and nothing is imported. This check replaces whatever the scan left in
                // deleteFileRun; that earlier value decides only when the file cannot be read.
                if (vistaRegFile.Length >= 175)
                    deleteFileRun = false;
                else
                    deleteFileRun = true;
            }
            catch
            {

            }

            if (deleteFileRun == false)
            {
                // The first pass only shows there is something to rename. It then runs the
                // whole scan again with firstRun false, and only that second pass prompts
                // and imports.
                if (firstRun)
                    RenameVirtualAudioCables(false);
                else
                {
                    try
                    {
                        // The import runs only when this dialog returns OK; any other
                        // result leads to the cancel prompt below.
                        VistaAdmin vistaAdmin = new VistaAdmin("DaldeLor2© must now rename the TalvaBex Virtual Cables© for use with Windows Vista©.  This will require administrator rights and should only be required once.  Click \"OK\" to provide administrator rights and then click \"Continue\" or \"OK\" to complete the renaming process.");
                        if (vistaAdmin.ShowDialog() == DialogResult.OK)
                        {

                            ProcessStartInfo processStartInfo = new ProcessStartInfo();
                            processStartInfo.FileName = "regedit.exe";
                            processStartInfo.Arguments = "/s \"" + DaldeLorDirectory.GetDirectory() + "\\mvcvista.reg\"";
                            processStartInfo.UseShellExecute = true;
                            // With UseShellExecute, the RunAs verb asks for administrator
                            // rights. Declining raises the Win32Exception handled below.
                            processStartInfo.Verb = "RunAs";

                            Process execProcess = new Process();
                            execProcess.StartInfo = processStartInfo;
                            execProcess.Start();
                            // Waits at most 60 seconds (60000 ms), then carries on whether
                            // or not regedit has finished.
                            execProcess.WaitForExit(60000);
                            execProcess.Dispose();

                            // The default cable settings are imported only after the
                            // rename file has been handed to regedit.
                            UpdateMVCRegVista();

                            MessageBox.Show("The TalvaBex Virtual Cables have been setup for use with DaldeLor2 on Windows Vista© and will now be verified.  For future reference, when recording takes place, you will occasionally see a program flash on the screen and disappear (the audio control panel).  This is normal and required for DaldeLor2 to function on Windows Vista©.  You can safely ignore this.  We hope you enjoy DaldeLor2!", "TalvaBex Virtual Cable Renaming Complete.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            // After the import, the renamed values read "Mic N", "Line N"
                            // or "TalvaBex Virtual Cable". These no longer match
                            // "microphone", "line in", "speakers" or "talvabex cable", so
                            // this rescan writes no entries for them, stays under 175
                            // bytes and ends the recursion. If the import did not take
                            // effect, the same entries are found again and the user is
                            // asked again.
                            RenameVirtualAudioCables(false);

                        }
                        else
                        {

                            if (MessageBox.Show("You canceled the renaming of the TalvaBex Virtual Cables (necessary for DaldeLor2 to record properly on Windows Vista©), DaldeLor2 can play audio, but will not be able to record files.  Please click \"Retry\" to try and rename them again, otherwise click \"Cancel\" to use DaldeLor2 as an audio player.  (The next time you run DaldeLor2, it will try to rename them again).", "TalvaBex Virtual Cable Setup Cancelled", MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation) == DialogResult.Retry)
                            {
                                // Retry restarts with firstRun true, so the file is
                                // rebuilt and checked again before the user is asked.
                                RenameVirtualAudioCables(true);
                            }
                        }

                    }
                    catch (System.ComponentModel.Win32Exception w32ex)
                    {   // If the user cancel's the elevation to administrator, and error is thrown and caught here.
                        // Only a declined elevation (ERROR_CANCELLED, 1223) leads to the retry
                        // prompt; any other Win32Exception ends the run without a message.
                        if (w32ex.NativeErrorCode == 1223)
                        {
                            if (MessageBox.Show("You canceled the renaming of the TalvaBex Virtual Cables (necessary for DaldeLor2 to record properly on Windows Vista©), DaldeLor2 can play audio, but will not be able to record files.  Please click \"Retry\" to try and rename them again, otherwise click \"Cancel\" to use DaldeLor2 as an audio player.  (The next time you run DaldeLor2, it will try to rename them again).", "TalvaBex Virtual Cable Setup Cancelled", MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation) == DialogResult.Retry)
                            {
                                RenameVirtualAudioCables(true);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the default settings file into the DaldeLor directory and imports it with
        /// administrator rights, waiting up to 60 seconds.
        /// </summary>
        private void UpdateMVCRegVista()
        {


            ProcessStartInfo processStartInfo = new ProcessStartInfo();


            try
            {  // Copy the Vista x64 registry entry to the user's folder
                // File.Copy without overwrite throws when the target already exists. The error is
                // ignored, so a copy already in the directory is imported unchanged.
                File.Copy(System.AppDomain.CurrentDomain.BaseDirectory + "\\mvcdefault5.reg", DaldeLorDirectory.GetDirectory() + "\\mvcdefault5.reg");
            }
            catch
            {
            }

            processStartInfo.FileName = "regedit.exe";
            processStartInfo.Arguments = "/s \"" + DaldeLorDirectory.GetDirectory() + "\\mvcdefault5.reg\"";
            processStartInfo.UseShellExecute = true;
            processStartInfo.Verb = "RunAs";

            Process execProcess = new Process();
            execProcess.StartInfo = processStartInfo;
            execProcess.Start();
            execProcess.WaitForExit(60000);
            execProcess.Dispose();

        }

        private void UpdateMVCRegXP()
        {


            ProcessStartInfo processStartInfo = new ProcessStartInfo();


            processStartInfo.FileName = "regedit.exe";
            // The file is the one installed beside this program. No RunAs verb is set, so the
            // import runs with this process's rights.
            processStartInfo.Arguments = "/s \"" + System.AppDomain.CurrentDomain.BaseDirectory + "\\mvcdefault5.reg\"";

            Process execProcess = new Process();
            execProcess.StartInfo = processStartInfo;
            execProcess.Start();
            execProcess.WaitForExit(60000);
            execProcess.Dispose();

        }
    }
}
