namespace DaldeLor
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.GroupBoxVACs = new DaldeLor.RoundedRectangularGroupBox();
            this.VAC10GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC10TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC10AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC10ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC10SongInfo = new System.Windows.Forms.Label();
            this.VAC9GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC9TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC9AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC9ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC9SongInfo = new System.Windows.Forms.Label();
            this.VAC8GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC8TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC8AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC8ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC8SongInfo = new System.Windows.Forms.Label();
            this.VAC7GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC7TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC7AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC7ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC7SongInfo = new System.Windows.Forms.Label();
            this.VAC6GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC6TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC6AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC6ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC6SongInfo = new System.Windows.Forms.Label();
            this.VAC5GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC5TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC5AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC5ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC5SongInfo = new System.Windows.Forms.Label();
            this.VAC4GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC4TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC4AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC4ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC4SongInfo = new System.Windows.Forms.Label();
            this.VAC3GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC3TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC3AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC3ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC3SongInfo = new System.Windows.Forms.Label();
            this.VAC2GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC2TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC2AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC2ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC2SongInfo = new System.Windows.Forms.Label();
            this.VAC1GroupBox = new CodeVendor.Controls.Grouper();
            this.VAC1TrackLengthInfo = new System.Windows.Forms.Label();
            this.VAC1AudioListenerBtn = new System.Windows.Forms.Label();
            this.VAC1ProgressBar = new Framework.Controls.XpProgressBar();
            this.VAC1SongInfo = new System.Windows.Forms.Label();
            this.roundedRectangularGroupBox1 = new DaldeLor.RoundedRectangularGroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnExit = new XCtrls.BitmapButton();
            this.lblMax = new System.Windows.Forms.Label();
            this.lblMaxCompletionTime = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblActualSplitTracks = new System.Windows.Forms.Label();
            this.lblActualRemoveSilence = new System.Windows.Forms.Label();
            this.lblSplitTracks = new System.Windows.Forms.Label();
            this.lblRemoveSilence = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnOpenOutputFolder = new System.Windows.Forms.PictureBox();
            this.lblActualFilenameSettings = new System.Windows.Forms.Label();
            this.lblFilenameSettings = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxShutDown = new System.Windows.Forms.CheckBox();
            this.lblActualFiletype = new System.Windows.Forms.Label();
            this.lblFileType = new System.Windows.Forms.Label();
            this.mbm = new global::MessageBoxManager();
            this.notifyIconSysTray = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripTray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerStartup = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerUpdateRecordingStatus = new System.Windows.Forms.Timer(this.components);
            this.timerNotResponding = new System.Windows.Forms.Timer(this.components);
            this.VACRecordingTimeToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timerStartDaldeLor = new System.Windows.Forms.Timer(this.components);
            this.timerTimeRemaining = new System.Windows.Forms.Timer(this.components);
            this.timerVistaWaitForAllSessionsToPlayAndPause = new System.Windows.Forms.Timer(this.components);
            this.timerWaitForAllMediaEnded = new System.Windows.Forms.Timer(this.components);
            this.timerBadImage = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.GroupBoxVACs.SuspendLayout();
            this.VAC10GroupBox.SuspendLayout();
            this.VAC9GroupBox.SuspendLayout();
            this.VAC8GroupBox.SuspendLayout();
            this.VAC7GroupBox.SuspendLayout();
            this.VAC6GroupBox.SuspendLayout();
            this.VAC5GroupBox.SuspendLayout();
            this.VAC4GroupBox.SuspendLayout();
            this.VAC3GroupBox.SuspendLayout();
            this.VAC2GroupBox.SuspendLayout();
            this.VAC1GroupBox.SuspendLayout();
            this.roundedRectangularGroupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenOutputFolder)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.contextMenuStripTray.SuspendLayout();
            this.SuspendLayout();
            //
            // splitContainer1
            //
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.splitContainer1.Panel1.Controls.Add(this.GroupBoxVACs);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(1);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.splitContainer1.Panel2.Controls.Add(this.roundedRectangularGroupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(784, 560);
            this.splitContainer1.SplitterDistance = 481;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 6;
            this.splitContainer1.TabStop = false;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            //
            // GroupBoxVACs
            //
            this.GroupBoxVACs.AutoSize = true;
            this.GroupBoxVACs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.GroupBoxVACs.BorderWidth = 6;
            this.GroupBoxVACs.ColorScheme = DaldeLor.EnmColorScheme.Blue;
            this.GroupBoxVACs.Controls.Add(this.VAC10GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC9GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC8GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC7GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC6GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC5GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC4GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC3GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC2GroupBox);
            this.GroupBoxVACs.Controls.Add(this.VAC1GroupBox);
            this.GroupBoxVACs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBoxVACs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBoxVACs.FontColor = System.Drawing.Color.Black;
            this.GroupBoxVACs.Location = new System.Drawing.Point(1, 1);
            this.GroupBoxVACs.Name = "GroupBoxVACs";
            this.GroupBoxVACs.ShadowColor = System.Drawing.Color.Black;
            this.GroupBoxVACs.Size = new System.Drawing.Size(782, 479);
            this.GroupBoxVACs.TabIndex = 6;
            this.GroupBoxVACs.TabStop = false;
            this.GroupBoxVACs.Text = "Recording Status";
            //
            // VAC10GroupBox
            //
            this.VAC10GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC10GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC10GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC10GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC10GroupBox.BorderThickness = 2F;
            this.VAC10GroupBox.Controls.Add(this.VAC10TrackLengthInfo);
            this.VAC10GroupBox.Controls.Add(this.VAC10AudioListenerBtn);
            this.VAC10GroupBox.Controls.Add(this.VAC10ProgressBar);
            this.VAC10GroupBox.Controls.Add(this.VAC10SongInfo);
            this.VAC10GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC10GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC10GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC10GroupBox.GroupImage = null;
            this.VAC10GroupBox.GroupTitle = "10";
            this.VAC10GroupBox.Location = new System.Drawing.Point(393, 348);
            this.VAC10GroupBox.Name = "VAC10GroupBox";
            this.VAC10GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC10GroupBox.PaintGroupBox = true;
            this.VAC10GroupBox.RoundCorners = 15;
            this.VAC10GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC10GroupBox.ShadowControl = true;
            this.VAC10GroupBox.ShadowThickness = 3;
            this.VAC10GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC10GroupBox.TabIndex = 19;
            //
            // VAC10TrackLengthInfo
            //
            this.VAC10TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC10TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC10TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC10TrackLengthInfo.Name = "VAC10TrackLengthInfo";
            this.VAC10TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC10TrackLengthInfo.TabIndex = 15;
            this.VAC10TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC10TrackLengthInfo.UseMnemonic = false;
            //
            // VAC10AudioListenerBtn
            //
            this.VAC10AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC10AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC10AudioListenerBtn.Image")));
            this.VAC10AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC10AudioListenerBtn.Location = new System.Drawing.Point(55, 15);
            this.VAC10AudioListenerBtn.Name = "VAC10AudioListenerBtn";
            this.VAC10AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC10AudioListenerBtn.TabIndex = 6;
            this.VAC10AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC10AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC10AudioListenerBtn.UseMnemonic = false;
            this.VAC10AudioListenerBtn.Click += new System.EventHandler(this.VAC10AudioListenerBtn_Click);
            //
            // VAC10ProgressBar
            //
            this.VAC10ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC10ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC10ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC10ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC10ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC10ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC10ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC10ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC10ProgressBar.Name = "VAC10ProgressBar";
            this.VAC10ProgressBar.Position = 0;
            this.VAC10ProgressBar.PositionMax = 100;
            this.VAC10ProgressBar.PositionMin = 0;
            this.VAC10ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC10ProgressBar.SteepDistance = 0;
            this.VAC10ProgressBar.SteepWidth = 1;
            this.VAC10ProgressBar.TabIndex = 4;
            this.VAC10ProgressBar.Text = "Not In Use";
            //
            // VAC10SongInfo
            //
            this.VAC10SongInfo.AutoEllipsis = true;
            this.VAC10SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC10SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC10SongInfo.Location = new System.Drawing.Point(78, 15);
            this.VAC10SongInfo.Name = "VAC10SongInfo";
            this.VAC10SongInfo.Size = new System.Drawing.Size(207, 14);
            this.VAC10SongInfo.TabIndex = 1;
            this.VAC10SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC10SongInfo.UseMnemonic = false;
            this.VAC10SongInfo.DoubleClick += new System.EventHandler(this.VAC10SongInfo_Click);
            //
            // VAC9GroupBox
            //
            this.VAC9GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC9GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC9GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC9GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC9GroupBox.BorderThickness = 2F;
            this.VAC9GroupBox.Controls.Add(this.VAC9TrackLengthInfo);
            this.VAC9GroupBox.Controls.Add(this.VAC9AudioListenerBtn);
            this.VAC9GroupBox.Controls.Add(this.VAC9ProgressBar);
            this.VAC9GroupBox.Controls.Add(this.VAC9SongInfo);
            this.VAC9GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC9GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC9GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC9GroupBox.GroupImage = null;
            this.VAC9GroupBox.GroupTitle = "9";
            this.VAC9GroupBox.Location = new System.Drawing.Point(393, 267);
            this.VAC9GroupBox.Name = "VAC9GroupBox";
            this.VAC9GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC9GroupBox.PaintGroupBox = true;
            this.VAC9GroupBox.RoundCorners = 15;
            this.VAC9GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC9GroupBox.ShadowControl = true;
            this.VAC9GroupBox.ShadowThickness = 3;
            this.VAC9GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC9GroupBox.TabIndex = 18;
            //
            // VAC9TrackLengthInfo
            //
            this.VAC9TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC9TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC9TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC9TrackLengthInfo.Name = "VAC9TrackLengthInfo";
            this.VAC9TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC9TrackLengthInfo.TabIndex = 14;
            this.VAC9TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC9TrackLengthInfo.UseMnemonic = false;
            //
            // VAC9AudioListenerBtn
            //
            this.VAC9AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC9AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC9AudioListenerBtn.Image")));
            this.VAC9AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC9AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC9AudioListenerBtn.Name = "VAC9AudioListenerBtn";
            this.VAC9AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC9AudioListenerBtn.TabIndex = 6;
            this.VAC9AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC9AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC9AudioListenerBtn.UseMnemonic = false;
            this.VAC9AudioListenerBtn.Click += new System.EventHandler(this.VAC9AudioListenerBtn_Click);
            //
            // VAC9ProgressBar
            //
            this.VAC9ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC9ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC9ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC9ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC9ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC9ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC9ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC9ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC9ProgressBar.Name = "VAC9ProgressBar";
            this.VAC9ProgressBar.Position = 0;
            this.VAC9ProgressBar.PositionMax = 100;
            this.VAC9ProgressBar.PositionMin = 0;
            this.VAC9ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC9ProgressBar.SteepDistance = 0;
            this.VAC9ProgressBar.SteepWidth = 1;
            this.VAC9ProgressBar.TabIndex = 4;
            this.VAC9ProgressBar.Text = "Not In Use";
            //
            // VAC9SongInfo
            //
            this.VAC9SongInfo.AutoEllipsis = true;
            this.VAC9SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC9SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC9SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC9SongInfo.Name = "VAC9SongInfo";
            this.VAC9SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC9SongInfo.TabIndex = 1;
            this.VAC9SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC9SongInfo.UseMnemonic = false;
            this.VAC9SongInfo.DoubleClick += new System.EventHandler(this.VAC9SongInfo_Click);
            //
            // VAC8GroupBox
            //
            this.VAC8GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC8GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC8GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC8GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC8GroupBox.BorderThickness = 2F;
            this.VAC8GroupBox.Controls.Add(this.VAC8TrackLengthInfo);
            this.VAC8GroupBox.Controls.Add(this.VAC8AudioListenerBtn);
            this.VAC8GroupBox.Controls.Add(this.VAC8ProgressBar);
            this.VAC8GroupBox.Controls.Add(this.VAC8SongInfo);
            this.VAC8GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC8GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC8GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC8GroupBox.GroupImage = null;
            this.VAC8GroupBox.GroupTitle = "8";
            this.VAC8GroupBox.Location = new System.Drawing.Point(393, 186);
            this.VAC8GroupBox.Name = "VAC8GroupBox";
            this.VAC8GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC8GroupBox.PaintGroupBox = true;
            this.VAC8GroupBox.RoundCorners = 15;
            this.VAC8GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC8GroupBox.ShadowControl = true;
            this.VAC8GroupBox.ShadowThickness = 3;
            this.VAC8GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC8GroupBox.TabIndex = 17;
            //
            // VAC8TrackLengthInfo
            //
            this.VAC8TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC8TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC8TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC8TrackLengthInfo.Name = "VAC8TrackLengthInfo";
            this.VAC8TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC8TrackLengthInfo.TabIndex = 13;
            this.VAC8TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC8TrackLengthInfo.UseMnemonic = false;
            //
            // VAC8AudioListenerBtn
            //
            this.VAC8AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC8AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC8AudioListenerBtn.Image")));
            this.VAC8AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC8AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC8AudioListenerBtn.Name = "VAC8AudioListenerBtn";
            this.VAC8AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC8AudioListenerBtn.TabIndex = 6;
            this.VAC8AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC8AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC8AudioListenerBtn.UseMnemonic = false;
            this.VAC8AudioListenerBtn.Click += new System.EventHandler(this.VAC8AudioListenerBtn_Click);
            //
            // VAC8ProgressBar
            //
            this.VAC8ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC8ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC8ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC8ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC8ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC8ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC8ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC8ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC8ProgressBar.Name = "VAC8ProgressBar";
            this.VAC8ProgressBar.Position = 0;
            this.VAC8ProgressBar.PositionMax = 100;
            this.VAC8ProgressBar.PositionMin = 0;
            this.VAC8ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC8ProgressBar.SteepDistance = 0;
            this.VAC8ProgressBar.SteepWidth = 1;
            this.VAC8ProgressBar.TabIndex = 4;
            this.VAC8ProgressBar.Text = "Not In Use";
            //
            // VAC8SongInfo
            //
            this.VAC8SongInfo.AutoEllipsis = true;
            this.VAC8SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC8SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC8SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC8SongInfo.Name = "VAC8SongInfo";
            this.VAC8SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC8SongInfo.TabIndex = 1;
            this.VAC8SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC8SongInfo.UseMnemonic = false;
            this.VAC8SongInfo.DoubleClick += new System.EventHandler(this.VAC8SongInfo_Click);
            //
            // VAC7GroupBox
            //
            this.VAC7GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC7GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC7GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC7GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC7GroupBox.BorderThickness = 2F;
            this.VAC7GroupBox.Controls.Add(this.VAC7TrackLengthInfo);
            this.VAC7GroupBox.Controls.Add(this.VAC7AudioListenerBtn);
            this.VAC7GroupBox.Controls.Add(this.VAC7ProgressBar);
            this.VAC7GroupBox.Controls.Add(this.VAC7SongInfo);
            this.VAC7GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC7GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC7GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC7GroupBox.GroupImage = null;
            this.VAC7GroupBox.GroupTitle = "7";
            this.VAC7GroupBox.Location = new System.Drawing.Point(393, 105);
            this.VAC7GroupBox.Name = "VAC7GroupBox";
            this.VAC7GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC7GroupBox.PaintGroupBox = true;
            this.VAC7GroupBox.RoundCorners = 15;
            this.VAC7GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC7GroupBox.ShadowControl = true;
            this.VAC7GroupBox.ShadowThickness = 3;
            this.VAC7GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC7GroupBox.TabIndex = 16;
            //
            // VAC7TrackLengthInfo
            //
            this.VAC7TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC7TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC7TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC7TrackLengthInfo.Name = "VAC7TrackLengthInfo";
            this.VAC7TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC7TrackLengthInfo.TabIndex = 12;
            this.VAC7TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC7TrackLengthInfo.UseMnemonic = false;
            //
            // VAC7AudioListenerBtn
            //
            this.VAC7AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC7AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC7AudioListenerBtn.Image")));
            this.VAC7AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC7AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC7AudioListenerBtn.Name = "VAC7AudioListenerBtn";
            this.VAC7AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC7AudioListenerBtn.TabIndex = 6;
            this.VAC7AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC7AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC7AudioListenerBtn.UseMnemonic = false;
            this.VAC7AudioListenerBtn.Click += new System.EventHandler(this.VAC7AudioListenerBtn_Click);
            //
            // VAC7ProgressBar
            //
            this.VAC7ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC7ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC7ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC7ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC7ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC7ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC7ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC7ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC7ProgressBar.Name = "VAC7ProgressBar";
            this.VAC7ProgressBar.Position = 0;
            this.VAC7ProgressBar.PositionMax = 100;
            this.VAC7ProgressBar.PositionMin = 0;
            this.VAC7ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC7ProgressBar.SteepDistance = 0;
            this.VAC7ProgressBar.SteepWidth = 1;
            this.VAC7ProgressBar.TabIndex = 4;
            this.VAC7ProgressBar.Text = "Not In Use";
            //
            // VAC7SongInfo
            //
            this.VAC7SongInfo.AutoEllipsis = true;
            this.VAC7SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC7SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC7SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC7SongInfo.Name = "VAC7SongInfo";
            this.VAC7SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC7SongInfo.TabIndex = 1;
            this.VAC7SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC7SongInfo.UseMnemonic = false;
            this.VAC7SongInfo.DoubleClick += new System.EventHandler(this.VAC7SongInfo_Click);
            //
            // VAC6GroupBox
            //
            this.VAC6GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC6GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC6GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC6GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC6GroupBox.BorderThickness = 2F;
            this.VAC6GroupBox.Controls.Add(this.VAC6TrackLengthInfo);
            this.VAC6GroupBox.Controls.Add(this.VAC6AudioListenerBtn);
            this.VAC6GroupBox.Controls.Add(this.VAC6ProgressBar);
            this.VAC6GroupBox.Controls.Add(this.VAC6SongInfo);
            this.VAC6GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC6GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC6GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC6GroupBox.GroupImage = null;
            this.VAC6GroupBox.GroupTitle = "6";
            this.VAC6GroupBox.Location = new System.Drawing.Point(393, 24);
            this.VAC6GroupBox.Name = "VAC6GroupBox";
            this.VAC6GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC6GroupBox.PaintGroupBox = true;
            this.VAC6GroupBox.RoundCorners = 15;
            this.VAC6GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC6GroupBox.ShadowControl = true;
            this.VAC6GroupBox.ShadowThickness = 3;
            this.VAC6GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC6GroupBox.TabIndex = 15;
            //
            // VAC6TrackLengthInfo
            //
            this.VAC6TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC6TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC6TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC6TrackLengthInfo.Name = "VAC6TrackLengthInfo";
            this.VAC6TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC6TrackLengthInfo.TabIndex = 11;
            this.VAC6TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC6TrackLengthInfo.UseMnemonic = false;
            //
            // VAC6AudioListenerBtn
            //
            this.VAC6AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC6AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC6AudioListenerBtn.Image")));
            this.VAC6AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC6AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC6AudioListenerBtn.Name = "VAC6AudioListenerBtn";
            this.VAC6AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC6AudioListenerBtn.TabIndex = 6;
            this.VAC6AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC6AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC6AudioListenerBtn.UseMnemonic = false;
            this.VAC6AudioListenerBtn.Click += new System.EventHandler(this.VAC6AudioListenerBtn_Click);
            //
            // VAC6ProgressBar
            //
            this.VAC6ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC6ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC6ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC6ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC6ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC6ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC6ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC6ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC6ProgressBar.Name = "VAC6ProgressBar";
            this.VAC6ProgressBar.Position = 0;
            this.VAC6ProgressBar.PositionMax = 100;
            this.VAC6ProgressBar.PositionMin = 0;
            this.VAC6ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC6ProgressBar.SteepDistance = 0;
            this.VAC6ProgressBar.SteepWidth = 1;
            this.VAC6ProgressBar.TabIndex = 4;
            this.VAC6ProgressBar.Text = "Not In Use";
            //
            // VAC6SongInfo
            //
            this.VAC6SongInfo.AutoEllipsis = true;
            this.VAC6SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC6SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC6SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC6SongInfo.Name = "VAC6SongInfo";
            this.VAC6SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC6SongInfo.TabIndex = 1;
            this.VAC6SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC6SongInfo.UseMnemonic = false;
            this.VAC6SongInfo.DoubleClick += new System.EventHandler(this.VAC6SongInfo_Click);
            //
            // VAC5GroupBox
            //
            this.VAC5GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC5GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC5GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC5GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC5GroupBox.BorderThickness = 2F;
            this.VAC5GroupBox.Controls.Add(this.VAC5TrackLengthInfo);
            this.VAC5GroupBox.Controls.Add(this.VAC5AudioListenerBtn);
            this.VAC5GroupBox.Controls.Add(this.VAC5ProgressBar);
            this.VAC5GroupBox.Controls.Add(this.VAC5SongInfo);
            this.VAC5GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC5GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC5GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC5GroupBox.GroupImage = null;
            this.VAC5GroupBox.GroupTitle = "5";
            this.VAC5GroupBox.Location = new System.Drawing.Point(12, 348);
            this.VAC5GroupBox.Name = "VAC5GroupBox";
            this.VAC5GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC5GroupBox.PaintGroupBox = true;
            this.VAC5GroupBox.RoundCorners = 15;
            this.VAC5GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC5GroupBox.ShadowControl = true;
            this.VAC5GroupBox.ShadowThickness = 3;
            this.VAC5GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC5GroupBox.TabIndex = 14;
            //
            // VAC5TrackLengthInfo
            //
            this.VAC5TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC5TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC5TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC5TrackLengthInfo.Name = "VAC5TrackLengthInfo";
            this.VAC5TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC5TrackLengthInfo.TabIndex = 10;
            this.VAC5TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC5TrackLengthInfo.UseMnemonic = false;
            //
            // VAC5AudioListenerBtn
            //
            this.VAC5AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC5AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC5AudioListenerBtn.Image")));
            this.VAC5AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC5AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC5AudioListenerBtn.Name = "VAC5AudioListenerBtn";
            this.VAC5AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC5AudioListenerBtn.TabIndex = 6;
            this.VAC5AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC5AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC5AudioListenerBtn.UseMnemonic = false;
            this.VAC5AudioListenerBtn.Click += new System.EventHandler(this.VAC5AudioListenerBtn_Click);
            //
            // VAC5ProgressBar
            //
            this.VAC5ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC5ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC5ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC5ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC5ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC5ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC5ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC5ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC5ProgressBar.Name = "VAC5ProgressBar";
            this.VAC5ProgressBar.Position = 0;
            this.VAC5ProgressBar.PositionMax = 100;
            this.VAC5ProgressBar.PositionMin = 0;
            this.VAC5ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC5ProgressBar.SteepDistance = 0;
            this.VAC5ProgressBar.SteepWidth = 1;
            this.VAC5ProgressBar.TabIndex = 4;
            this.VAC5ProgressBar.Text = "Not In Use";
            //
            // VAC5SongInfo
            //
            this.VAC5SongInfo.AutoEllipsis = true;
            this.VAC5SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC5SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC5SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC5SongInfo.Name = "VAC5SongInfo";
            this.VAC5SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC5SongInfo.TabIndex = 1;
            this.VAC5SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC5SongInfo.UseMnemonic = false;
            this.VAC5SongInfo.DoubleClick += new System.EventHandler(this.VAC5SongInfo_Click);
            //
            // VAC4GroupBox
            //
            this.VAC4GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC4GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC4GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC4GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC4GroupBox.BorderThickness = 2F;
            this.VAC4GroupBox.Controls.Add(this.VAC4TrackLengthInfo);
            this.VAC4GroupBox.Controls.Add(this.VAC4AudioListenerBtn);
            this.VAC4GroupBox.Controls.Add(this.VAC4ProgressBar);
            this.VAC4GroupBox.Controls.Add(this.VAC4SongInfo);
            this.VAC4GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC4GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC4GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC4GroupBox.GroupImage = null;
            this.VAC4GroupBox.GroupTitle = "4";
            this.VAC4GroupBox.Location = new System.Drawing.Point(12, 267);
            this.VAC4GroupBox.Name = "VAC4GroupBox";
            this.VAC4GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC4GroupBox.PaintGroupBox = true;
            this.VAC4GroupBox.RoundCorners = 15;
            this.VAC4GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC4GroupBox.ShadowControl = true;
            this.VAC4GroupBox.ShadowThickness = 3;
            this.VAC4GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC4GroupBox.TabIndex = 13;
            //
            // VAC4TrackLengthInfo
            //
            this.VAC4TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC4TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC4TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC4TrackLengthInfo.Name = "VAC4TrackLengthInfo";
            this.VAC4TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC4TrackLengthInfo.TabIndex = 9;
            this.VAC4TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC4TrackLengthInfo.UseMnemonic = false;
            //
            // VAC4AudioListenerBtn
            //
            this.VAC4AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC4AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC4AudioListenerBtn.Image")));
            this.VAC4AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC4AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC4AudioListenerBtn.Name = "VAC4AudioListenerBtn";
            this.VAC4AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC4AudioListenerBtn.TabIndex = 6;
            this.VAC4AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC4AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC4AudioListenerBtn.UseMnemonic = false;
            this.VAC4AudioListenerBtn.Click += new System.EventHandler(this.VAC4AudioListenerBtn_Click);
            //
            // VAC4ProgressBar
            //
            this.VAC4ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC4ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC4ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC4ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC4ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC4ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC4ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC4ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC4ProgressBar.Name = "VAC4ProgressBar";
            this.VAC4ProgressBar.Position = 0;
            this.VAC4ProgressBar.PositionMax = 100;
            this.VAC4ProgressBar.PositionMin = 0;
            this.VAC4ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC4ProgressBar.SteepDistance = 0;
            this.VAC4ProgressBar.SteepWidth = 1;
            this.VAC4ProgressBar.TabIndex = 4;
            this.VAC4ProgressBar.Text = "Not In Use";
            //
            // VAC4SongInfo
            //
            this.VAC4SongInfo.AutoEllipsis = true;
            this.VAC4SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC4SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC4SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC4SongInfo.Name = "VAC4SongInfo";
            this.VAC4SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC4SongInfo.TabIndex = 1;
            this.VAC4SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC4SongInfo.UseMnemonic = false;
            this.VAC4SongInfo.DoubleClick += new System.EventHandler(this.VAC4SongInfo_Click);
            //
            // VAC3GroupBox
            //
            this.VAC3GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC3GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC3GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC3GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC3GroupBox.BorderThickness = 2F;
            this.VAC3GroupBox.Controls.Add(this.VAC3TrackLengthInfo);
            this.VAC3GroupBox.Controls.Add(this.VAC3AudioListenerBtn);
            this.VAC3GroupBox.Controls.Add(this.VAC3ProgressBar);
            this.VAC3GroupBox.Controls.Add(this.VAC3SongInfo);
            this.VAC3GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC3GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC3GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC3GroupBox.GroupImage = null;
            this.VAC3GroupBox.GroupTitle = "3";
            this.VAC3GroupBox.Location = new System.Drawing.Point(12, 186);
            this.VAC3GroupBox.Name = "VAC3GroupBox";
            this.VAC3GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC3GroupBox.PaintGroupBox = true;
            this.VAC3GroupBox.RoundCorners = 15;
            this.VAC3GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC3GroupBox.ShadowControl = true;
            this.VAC3GroupBox.ShadowThickness = 3;
            this.VAC3GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC3GroupBox.TabIndex = 12;
            //
            // VAC3TrackLengthInfo
            //
            this.VAC3TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC3TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC3TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC3TrackLengthInfo.Name = "VAC3TrackLengthInfo";
            this.VAC3TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC3TrackLengthInfo.TabIndex = 8;
            this.VAC3TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC3TrackLengthInfo.UseMnemonic = false;
            //
            // VAC3AudioListenerBtn
            //
            this.VAC3AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC3AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC3AudioListenerBtn.Image")));
            this.VAC3AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC3AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC3AudioListenerBtn.Name = "VAC3AudioListenerBtn";
            this.VAC3AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC3AudioListenerBtn.TabIndex = 6;
            this.VAC3AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC3AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC3AudioListenerBtn.UseMnemonic = false;
            this.VAC3AudioListenerBtn.Click += new System.EventHandler(this.VAC3AudioListenerBtn_Click);
            //
            // VAC3ProgressBar
            //
            this.VAC3ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC3ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC3ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC3ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC3ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC3ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC3ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC3ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC3ProgressBar.Name = "VAC3ProgressBar";
            this.VAC3ProgressBar.Position = 0;
            this.VAC3ProgressBar.PositionMax = 100;
            this.VAC3ProgressBar.PositionMin = 0;
            this.VAC3ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC3ProgressBar.SteepDistance = 0;
            this.VAC3ProgressBar.SteepWidth = 1;
            this.VAC3ProgressBar.TabIndex = 4;
            this.VAC3ProgressBar.Text = "Not In Use";
            //
            // VAC3SongInfo
            //
            this.VAC3SongInfo.AutoEllipsis = true;
            this.VAC3SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC3SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC3SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC3SongInfo.Name = "VAC3SongInfo";
            this.VAC3SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC3SongInfo.TabIndex = 1;
            this.VAC3SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC3SongInfo.UseMnemonic = false;
            this.VAC3SongInfo.DoubleClick += new System.EventHandler(this.VAC3SongInfo_Click);
            //
            // VAC2GroupBox
            //
            this.VAC2GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC2GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC2GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC2GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC2GroupBox.BorderThickness = 2F;
            this.VAC2GroupBox.Controls.Add(this.VAC2TrackLengthInfo);
            this.VAC2GroupBox.Controls.Add(this.VAC2AudioListenerBtn);
            this.VAC2GroupBox.Controls.Add(this.VAC2ProgressBar);
            this.VAC2GroupBox.Controls.Add(this.VAC2SongInfo);
            this.VAC2GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC2GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.VAC2GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC2GroupBox.GroupImage = null;
            this.VAC2GroupBox.GroupTitle = "2";
            this.VAC2GroupBox.Location = new System.Drawing.Point(12, 105);
            this.VAC2GroupBox.Name = "VAC2GroupBox";
            this.VAC2GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC2GroupBox.PaintGroupBox = true;
            this.VAC2GroupBox.RoundCorners = 15;
            this.VAC2GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC2GroupBox.ShadowControl = true;
            this.VAC2GroupBox.ShadowThickness = 3;
            this.VAC2GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC2GroupBox.TabIndex = 11;
            //
            // VAC2TrackLengthInfo
            //
            this.VAC2TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC2TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC2TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC2TrackLengthInfo.Name = "VAC2TrackLengthInfo";
            this.VAC2TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC2TrackLengthInfo.TabIndex = 7;
            this.VAC2TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC2TrackLengthInfo.UseMnemonic = false;
            //
            // VAC2AudioListenerBtn
            //
            this.VAC2AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC2AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC2AudioListenerBtn.Image")));
            this.VAC2AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC2AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC2AudioListenerBtn.Name = "VAC2AudioListenerBtn";
            this.VAC2AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC2AudioListenerBtn.TabIndex = 6;
            this.VAC2AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC2AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC2AudioListenerBtn.UseMnemonic = false;
            this.VAC2AudioListenerBtn.Click += new System.EventHandler(this.VAC2AudioListenerBtn_Click);
            //
            // VAC2ProgressBar
            //
            this.VAC2ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC2ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC2ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC2ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC2ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC2ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC2ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC2ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC2ProgressBar.Name = "VAC2ProgressBar";
            this.VAC2ProgressBar.Position = 0;
            this.VAC2ProgressBar.PositionMax = 100;
            this.VAC2ProgressBar.PositionMin = 0;
            this.VAC2ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC2ProgressBar.SteepDistance = 0;
            this.VAC2ProgressBar.SteepWidth = 1;
            this.VAC2ProgressBar.TabIndex = 4;
            this.VAC2ProgressBar.Text = "Not In Use";
            //
            // VAC2SongInfo
            //
            this.VAC2SongInfo.AutoEllipsis = true;
            this.VAC2SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.VAC2SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC2SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC2SongInfo.Name = "VAC2SongInfo";
            this.VAC2SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC2SongInfo.TabIndex = 1;
            this.VAC2SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC2SongInfo.UseMnemonic = false;
            this.VAC2SongInfo.DoubleClick += new System.EventHandler(this.VAC2SongInfo_Click);
            //
            // VAC1GroupBox
            //
            this.VAC1GroupBox.BackgroundColor = System.Drawing.Color.White;
            this.VAC1GroupBox.BackgroundGradientColor = System.Drawing.Color.DimGray;
            this.VAC1GroupBox.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.Vertical;
            this.VAC1GroupBox.BorderColor = System.Drawing.Color.Black;
            this.VAC1GroupBox.BorderThickness = 2F;
            this.VAC1GroupBox.Controls.Add(this.VAC1TrackLengthInfo);
            this.VAC1GroupBox.Controls.Add(this.VAC1AudioListenerBtn);
            this.VAC1GroupBox.Controls.Add(this.VAC1ProgressBar);
            this.VAC1GroupBox.Controls.Add(this.VAC1SongInfo);
            this.VAC1GroupBox.CustomGroupBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.VAC1GroupBox.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC1GroupBox.ForeColor = System.Drawing.Color.Black;
            this.VAC1GroupBox.GroupImage = null;
            this.VAC1GroupBox.GroupTitle = "1";
            this.VAC1GroupBox.Location = new System.Drawing.Point(12, 24);
            this.VAC1GroupBox.Name = "VAC1GroupBox";
            this.VAC1GroupBox.Padding = new System.Windows.Forms.Padding(10);
            this.VAC1GroupBox.PaintGroupBox = true;
            this.VAC1GroupBox.RoundCorners = 15;
            this.VAC1GroupBox.ShadowColor = System.Drawing.Color.Gray;
            this.VAC1GroupBox.ShadowControl = true;
            this.VAC1GroupBox.ShadowThickness = 3;
            this.VAC1GroupBox.Size = new System.Drawing.Size(380, 79);
            this.VAC1GroupBox.TabIndex = 10;
            //
            // VAC1TrackLengthInfo
            //
            this.VAC1TrackLengthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC1TrackLengthInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC1TrackLengthInfo.Location = new System.Drawing.Point(279, 15);
            this.VAC1TrackLengthInfo.Name = "VAC1TrackLengthInfo";
            this.VAC1TrackLengthInfo.Size = new System.Drawing.Size(78, 14);
            this.VAC1TrackLengthInfo.TabIndex = 6;
            this.VAC1TrackLengthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VAC1TrackLengthInfo.UseMnemonic = false;
            //
            // VAC1AudioListenerBtn
            //
            this.VAC1AudioListenerBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.VAC1AudioListenerBtn.Image = ((System.Drawing.Image)(resources.GetObject("VAC1AudioListenerBtn.Image")));
            this.VAC1AudioListenerBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC1AudioListenerBtn.Location = new System.Drawing.Point(50, 15);
            this.VAC1AudioListenerBtn.Name = "VAC1AudioListenerBtn";
            this.VAC1AudioListenerBtn.Size = new System.Drawing.Size(22, 14);
            this.VAC1AudioListenerBtn.TabIndex = 5;
            this.VAC1AudioListenerBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.VAC1AudioListenerBtn, "Click the speaker to listen to the song that is currently being recorded.");
            this.VAC1AudioListenerBtn.UseMnemonic = false;
            this.VAC1AudioListenerBtn.Click += new System.EventHandler(this.VAC1AudioListenerBtn_Click);
            //
            // VAC1ProgressBar
            //
            this.VAC1ProgressBar.ColorBackGround = System.Drawing.Color.White;
            this.VAC1ProgressBar.ColorBarBorder = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(240)))), ((int)(((byte)(170)))));
            this.VAC1ProgressBar.ColorBarCenter = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(150)))), ((int)(((byte)(10)))));
            this.VAC1ProgressBar.ColorText = System.Drawing.Color.Black;
            this.VAC1ProgressBar.Font = new System.Drawing.Font("Tahoma", 11.75F);
            this.VAC1ProgressBar.ForeColor = System.Drawing.Color.Black;
            this.VAC1ProgressBar.GradientStyle = Framework.Controls.GradientMode.Vertical;
            this.VAC1ProgressBar.Location = new System.Drawing.Point(20, 33);
            this.VAC1ProgressBar.Name = "VAC1ProgressBar";
            this.VAC1ProgressBar.Position = 0;
            this.VAC1ProgressBar.PositionMax = 100;
            this.VAC1ProgressBar.PositionMin = 0;
            this.VAC1ProgressBar.Size = new System.Drawing.Size(337, 23);
            this.VAC1ProgressBar.SteepDistance = 0;
            this.VAC1ProgressBar.SteepWidth = 1;
            this.VAC1ProgressBar.TabIndex = 4;
            this.VAC1ProgressBar.Text = "Not In Use";
            //
            // VAC1SongInfo
            //
            this.VAC1SongInfo.AutoEllipsis = true;
            this.VAC1SongInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAC1SongInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC1SongInfo.Location = new System.Drawing.Point(71, 15);
            this.VAC1SongInfo.Name = "VAC1SongInfo";
            this.VAC1SongInfo.Size = new System.Drawing.Size(214, 14);
            this.VAC1SongInfo.TabIndex = 1;
            this.VAC1SongInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.VAC1SongInfo.UseMnemonic = false;
            this.VAC1SongInfo.DoubleClick += new System.EventHandler(this.VAC1SongInfo_Click);
            //
            // roundedRectangularGroupBox1
            //
            this.roundedRectangularGroupBox1.AutoSize = true;
            this.roundedRectangularGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.roundedRectangularGroupBox1.BorderWidth = 6;
            this.roundedRectangularGroupBox1.ColorScheme = DaldeLor.EnmColorScheme.Blue;
            this.roundedRectangularGroupBox1.Controls.Add(this.groupBox4);
            this.roundedRectangularGroupBox1.Controls.Add(this.groupBox3);
            this.roundedRectangularGroupBox1.Controls.Add(this.groupBox2);
            this.roundedRectangularGroupBox1.Controls.Add(this.groupBox1);
            this.roundedRectangularGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundedRectangularGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.roundedRectangularGroupBox1.FontColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.roundedRectangularGroupBox1.Name = "roundedRectangularGroupBox1";
            this.roundedRectangularGroupBox1.ShadowColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Size = new System.Drawing.Size(784, 78);
            this.roundedRectangularGroupBox1.TabIndex = 0;
            this.roundedRectangularGroupBox1.TabStop = false;
            this.roundedRectangularGroupBox1.Text = "Advanced Details/Settings";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.btnExit);
            this.groupBox4.Controls.Add(this.lblMax);
            this.groupBox4.Controls.Add(this.lblMaxCompletionTime);
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(503, 21);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(265, 44);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            //
            // btnExit
            //
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.btnExit.BorderColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FocusRectangleEnabled = true;
            this.btnExit.Image = null;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.ImageBorderColor = System.Drawing.Color.Transparent;
            this.btnExit.ImageBorderEnabled = false;
            this.btnExit.ImageDropShadow = false;
            this.btnExit.ImageFocused = null;
            this.btnExit.ImageInactive = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageInactive")));
            this.btnExit.ImageMouseOver = null;
            this.btnExit.ImageNormal = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageNormal")));
            this.btnExit.ImagePressed = null;
            this.btnExit.InnerBorderColor = System.Drawing.Color.Transparent;
            this.btnExit.InnerBorderColorFocus = System.Drawing.Color.Transparent;
            this.btnExit.InnerBorderColorMouseOver = System.Drawing.Color.DarkBlue;
            this.btnExit.Location = new System.Drawing.Point(150, 12);
            this.btnExit.Name = "btnExit";
            this.btnExit.OffsetPressedContent = true;
            this.btnExit.Size = new System.Drawing.Size(106, 27);
            this.btnExit.StretchImage = false;
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Stop and E&xit";
            this.btnExit.TextDropShadow = true;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            //
            // lblMax
            //
            this.lblMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblMax.ForeColor = System.Drawing.Color.Black;
            this.lblMax.Location = new System.Drawing.Point(12, 10);
            this.lblMax.Name = "lblMax";
            this.lblMax.Size = new System.Drawing.Size(128, 13);
            this.lblMax.TabIndex = 11;
            this.lblMax.Text = "Estimated Completion";
            this.lblMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VACRecordingTimeToolTip.SetToolTip(this.lblMax, "Click to toggle between \"Estimated Completion\" and \"Time Remaining\".");
            this.lblMax.Click += new System.EventHandler(this.lblMax_Click);
            //
            // lblMaxCompletionTime
            //
            this.lblMaxCompletionTime.Location = new System.Drawing.Point(6, 26);
            this.lblMaxCompletionTime.Name = "lblMaxCompletionTime";
            this.lblMaxCompletionTime.Size = new System.Drawing.Size(140, 13);
            this.lblMaxCompletionTime.TabIndex = 10;
            this.lblMaxCompletionTime.Text = "Calculating...";
            this.lblMaxCompletionTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.lblActualSplitTracks);
            this.groupBox3.Controls.Add(this.lblActualRemoveSilence);
            this.groupBox3.Controls.Add(this.lblSplitTracks);
            this.groupBox3.Controls.Add(this.lblRemoveSilence);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(277, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 44);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            //
            // lblActualSplitTracks
            //
            this.lblActualSplitTracks.Location = new System.Drawing.Point(130, 26);
            this.lblActualSplitTracks.Name = "lblActualSplitTracks";
            this.lblActualSplitTracks.Size = new System.Drawing.Size(86, 13);
            this.lblActualSplitTracks.TabIndex = 3;
            this.lblActualSplitTracks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblActualRemoveSilence
            //
            this.lblActualRemoveSilence.Location = new System.Drawing.Point(130, 10);
            this.lblActualRemoveSilence.Name = "lblActualRemoveSilence";
            this.lblActualRemoveSilence.Size = new System.Drawing.Size(86, 13);
            this.lblActualRemoveSilence.TabIndex = 2;
            this.lblActualRemoveSilence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSplitTracks
            //
            this.lblSplitTracks.AutoSize = true;
            this.lblSplitTracks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSplitTracks.Location = new System.Drawing.Point(6, 26);
            this.lblSplitTracks.Name = "lblSplitTracks";
            this.lblSplitTracks.Size = new System.Drawing.Size(105, 13);
            this.lblSplitTracks.TabIndex = 1;
            this.lblSplitTracks.Text = "Split Into Tracks:";
            this.lblSplitTracks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblRemoveSilence
            //
            this.lblRemoveSilence.AutoSize = true;
            this.lblRemoveSilence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemoveSilence.Location = new System.Drawing.Point(6, 9);
            this.lblRemoveSilence.Name = "lblRemoveSilence";
            this.lblRemoveSilence.Size = new System.Drawing.Size(103, 13);
            this.lblRemoveSilence.TabIndex = 0;
            this.lblRemoveSilence.Text = "Remove Silence:";
            this.lblRemoveSilence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.btnOpenOutputFolder);
            this.groupBox2.Controls.Add(this.lblActualFilenameSettings);
            this.groupBox2.Controls.Add(this.lblFilenameSettings);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(16, 65);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(752, 30);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            //
            // btnOpenOutputFolder
            //
            this.btnOpenOutputFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpenOutputFolder.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenOutputFolder.Image")));
            this.btnOpenOutputFolder.Location = new System.Drawing.Point(620, 10);
            this.btnOpenOutputFolder.Name = "btnOpenOutputFolder";
            this.btnOpenOutputFolder.Size = new System.Drawing.Size(16, 16);
            this.btnOpenOutputFolder.TabIndex = 58;
            this.btnOpenOutputFolder.TabStop = false;
            this.VACRecordingTimeToolTip.SetToolTip(this.btnOpenOutputFolder, "Opens the main output folder.");
            this.btnOpenOutputFolder.Click += new System.EventHandler(this.btnOpenOutputFolder_Click);
            //
            // lblActualFilenameSettings
            //
            this.lblActualFilenameSettings.Location = new System.Drawing.Point(123, 12);
            this.lblActualFilenameSettings.Name = "lblActualFilenameSettings";
            this.lblActualFilenameSettings.Size = new System.Drawing.Size(491, 13);
            this.lblActualFilenameSettings.TabIndex = 4;
            this.lblActualFilenameSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFilenameSettings
            //
            this.lblFilenameSettings.AutoSize = true;
            this.lblFilenameSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilenameSettings.Location = new System.Drawing.Point(6, 12);
            this.lblFilenameSettings.Name = "lblFilenameSettings";
            this.lblFilenameSettings.Size = new System.Drawing.Size(111, 13);
            this.lblFilenameSettings.TabIndex = 0;
            this.lblFilenameSettings.Text = "Filename Settings:";
            this.lblFilenameSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.checkBoxShutDown);
            this.groupBox1.Controls.Add(this.lblActualFiletype);
            this.groupBox1.Controls.Add(this.lblFileType);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(16, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 44);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            //
            // checkBoxShutDown
            //
            this.checkBoxShutDown.AutoSize = true;
            this.checkBoxShutDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkBoxShutDown.Location = new System.Drawing.Point(6, 23);
            this.checkBoxShutDown.Name = "checkBoxShutDown";
            this.checkBoxShutDown.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxShutDown.Size = new System.Drawing.Size(225, 17);
            this.checkBoxShutDown.TabIndex = 1;
            this.checkBoxShutDown.Text = "&Shutdown Computer On Completion";
            this.VACRecordingTimeToolTip.SetToolTip(this.checkBoxShutDown, "If checked, when recording completes, shuts down your computer automatically.");
            this.checkBoxShutDown.UseVisualStyleBackColor = true;
            //
            // lblActualFiletype
            //
            this.lblActualFiletype.Location = new System.Drawing.Point(67, 10);
            this.lblActualFiletype.Name = "lblActualFiletype";
            this.lblActualFiletype.Size = new System.Drawing.Size(180, 13);
            this.lblActualFiletype.TabIndex = 2;
            this.lblActualFiletype.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblFileType
            //
            this.lblFileType.AutoSize = true;
            this.lblFileType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileType.Location = new System.Drawing.Point(6, 9);
            this.lblFileType.Name = "lblFileType";
            this.lblFileType.Size = new System.Drawing.Size(55, 13);
            this.lblFileType.TabIndex = 0;
            this.lblFileType.Text = "Filetype:";
            this.lblFileType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // mbm
            //
            this.mbm.AutoClose = true;
            this.mbm.AutoCloseResult = System.Windows.Forms.DialogResult.OK;
            this.mbm.CenterWindow = true;
            this.mbm.DisableButtons = false;
            this.mbm.DisableCancel = false;
            this.mbm.HookEnabled = false;
            this.mbm.LastCheckState = false;
            this.mbm.ShowNextTimeCheck = false;
            this.mbm.ShowTitleCountDown = true;
            this.mbm.TimeOut = 15;
            //
            // notifyIconSysTray
            //
            this.notifyIconSysTray.ContextMenuStrip = this.contextMenuStripTray;
            this.notifyIconSysTray.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconSysTray.Icon")));
            this.notifyIconSysTray.Text = "DaldeLor2 Console";
            this.notifyIconSysTray.Visible = true;
            this.notifyIconSysTray.DoubleClick += new System.EventHandler(this.notifyIconSysTray_DoubleClick);
            //
            // contextMenuStripTray
            //
            this.contextMenuStripTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideToolStripMenuItem,
            this.showToolStripMenuItem,
            this.toolStripSeparator1,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStripTray.Name = "contextMenuStripTray";
            this.contextMenuStripTray.Size = new System.Drawing.Size(108, 98);
            this.contextMenuStripTray.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripTray_Opening);
            //
            // hideToolStripMenuItem
            //
            this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
            this.hideToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.hideToolStripMenuItem.Text = "&Hide";
            this.hideToolStripMenuItem.Click += new System.EventHandler(this.hideToolStripMenuItem_Click);
            //
            // showToolStripMenuItem
            //
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.showToolStripMenuItem.Text = "&Show";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(104, 6);
            //
            // aboutToolStripMenuItem
            //
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            //
            // exitToolStripMenuItem
            //
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            //
            // timerStartup
            //
            this.timerStartup.Interval = 3500;
            this.timerStartup.Tick += new System.EventHandler(this.timerStartup_Tick);
            //
            // timer1
            //
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // timerUpdateRecordingStatus
            //
            this.timerUpdateRecordingStatus.Interval = 5000;
            this.timerUpdateRecordingStatus.Tick += new System.EventHandler(this.timerUpdateRecordingStatus_Tick);
            //
            // timerNotResponding
            //
            this.timerNotResponding.Interval = 600000;
            this.timerNotResponding.Tick += new System.EventHandler(this.timerNotResponding_Tick);
            //
            // VACRecordingTimeToolTip
            //
            this.VACRecordingTimeToolTip.AutoPopDelay = 60000;
            this.VACRecordingTimeToolTip.BackColor = System.Drawing.Color.Black;
            this.VACRecordingTimeToolTip.ForeColor = System.Drawing.Color.White;
            this.VACRecordingTimeToolTip.InitialDelay = 300;
            this.VACRecordingTimeToolTip.ReshowDelay = 100;
            this.VACRecordingTimeToolTip.ShowAlways = true;
            //
            // timerStartDaldeLor
            //
            this.timerStartDaldeLor.Interval = 3000;
            this.timerStartDaldeLor.Tick += new System.EventHandler(this.timerStartDaldeLor_Tick);
            //
            // timerTimeRemaining
            //
            this.timerTimeRemaining.Interval = 5000;
            this.timerTimeRemaining.Tick += new System.EventHandler(this.timerTimeRemaining_Tick);
            //
            // timerVistaWaitForAllSessionsToPlayAndPause
            //
            this.timerVistaWaitForAllSessionsToPlayAndPause.Interval = 1000;
            this.timerVistaWaitForAllSessionsToPlayAndPause.Tick += new System.EventHandler(this.timerVistaWaitForAllSessionsToPlayAndPause_Tick);
            //
            // timerWaitForAllMediaEnded
            //
            this.timerWaitForAllMediaEnded.Interval = 2000;
            this.timerWaitForAllMediaEnded.Tick += new System.EventHandler(this.timerWaitForAllMediaEnded_Tick);
            //
            // timerBadImage
            //
            this.timerBadImage.Interval = 2000;
            this.timerBadImage.Tick += new System.EventHandler(this.timerBadImage_Tick);
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(784, 560);
            this.Controls.Add(this.splitContainer1);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(790, 586);
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "DaldeLor2 Console";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.GroupBoxVACs.ResumeLayout(false);
            this.VAC10GroupBox.ResumeLayout(false);
            this.VAC9GroupBox.ResumeLayout(false);
            this.VAC8GroupBox.ResumeLayout(false);
            this.VAC7GroupBox.ResumeLayout(false);
            this.VAC6GroupBox.ResumeLayout(false);
            this.VAC5GroupBox.ResumeLayout(false);
            this.VAC4GroupBox.ResumeLayout(false);
            this.VAC3GroupBox.ResumeLayout(false);
            this.VAC2GroupBox.ResumeLayout(false);
            this.VAC1GroupBox.ResumeLayout(false);
            this.roundedRectangularGroupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenOutputFolder)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.contextMenuStripTray.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DaldeLor.RoundedRectangularGroupBox GroupBoxVACs;
        private CodeVendor.Controls.Grouper VAC10GroupBox;
        private System.Windows.Forms.Label VAC10TrackLengthInfo;
        private System.Windows.Forms.Label VAC10AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC10ProgressBar;
        private System.Windows.Forms.Label VAC10SongInfo;
        private CodeVendor.Controls.Grouper VAC9GroupBox;
        private System.Windows.Forms.Label VAC9TrackLengthInfo;
        private System.Windows.Forms.Label VAC9AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC9ProgressBar;
        private System.Windows.Forms.Label VAC9SongInfo;
        private CodeVendor.Controls.Grouper VAC8GroupBox;
        private System.Windows.Forms.Label VAC8TrackLengthInfo;
        private System.Windows.Forms.Label VAC8AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC8ProgressBar;
        private System.Windows.Forms.Label VAC8SongInfo;
        private CodeVendor.Controls.Grouper VAC7GroupBox;
        private System.Windows.Forms.Label VAC7TrackLengthInfo;
        private System.Windows.Forms.Label VAC7AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC7ProgressBar;
        private System.Windows.Forms.Label VAC7SongInfo;
        private CodeVendor.Controls.Grouper VAC6GroupBox;
        private System.Windows.Forms.Label VAC6TrackLengthInfo;
        private System.Windows.Forms.Label VAC6AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC6ProgressBar;
        private System.Windows.Forms.Label VAC6SongInfo;
        private CodeVendor.Controls.Grouper VAC5GroupBox;
        private System.Windows.Forms.Label VAC5TrackLengthInfo;
        private System.Windows.Forms.Label VAC5AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC5ProgressBar;
        private System.Windows.Forms.Label VAC5SongInfo;
        private CodeVendor.Controls.Grouper VAC4GroupBox;
        private System.Windows.Forms.Label VAC4TrackLengthInfo;
        private System.Windows.Forms.Label VAC4AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC4ProgressBar;
        private System.Windows.Forms.Label VAC4SongInfo;
        private CodeVendor.Controls.Grouper VAC3GroupBox;
        private System.Windows.Forms.Label VAC3TrackLengthInfo;
        private System.Windows.Forms.Label VAC3AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC3ProgressBar;
        private System.Windows.Forms.Label VAC3SongInfo;
        private CodeVendor.Controls.Grouper VAC2GroupBox;
        private System.Windows.Forms.Label VAC2TrackLengthInfo;
        private System.Windows.Forms.Label VAC2AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC2ProgressBar;
        private System.Windows.Forms.Label VAC2SongInfo;
        private CodeVendor.Controls.Grouper VAC1GroupBox;
        private System.Windows.Forms.Label VAC1TrackLengthInfo;
        private System.Windows.Forms.Label VAC1AudioListenerBtn;
        private Framework.Controls.XpProgressBar VAC1ProgressBar;
        private System.Windows.Forms.Label VAC1SongInfo;
        private DaldeLor.RoundedRectangularGroupBox roundedRectangularGroupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private XCtrls.BitmapButton btnExit;
        private System.Windows.Forms.Label lblMax;
        private System.Windows.Forms.Label lblMaxCompletionTime;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblActualSplitTracks;
        private System.Windows.Forms.Label lblActualRemoveSilence;
        private System.Windows.Forms.Label lblSplitTracks;
        private System.Windows.Forms.Label lblRemoveSilence;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox btnOpenOutputFolder;
        private System.Windows.Forms.Label lblActualFilenameSettings;
        private System.Windows.Forms.Label lblFilenameSettings;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxShutDown;
        private System.Windows.Forms.Label lblActualFiletype;
        private System.Windows.Forms.Label lblFileType;
        private global::MessageBoxManager mbm;
        private System.Windows.Forms.NotifyIcon notifyIconSysTray;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTray;
        private System.Windows.Forms.ToolStripMenuItem hideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Timer timerStartup;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timerUpdateRecordingStatus;
        private System.Windows.Forms.Timer timerNotResponding;
        private System.Windows.Forms.ToolTip VACRecordingTimeToolTip;
        private System.Windows.Forms.Timer timerStartDaldeLor;
        private System.Windows.Forms.Timer timerTimeRemaining;
        private System.Windows.Forms.Timer timerVistaWaitForAllSessionsToPlayAndPause;
        private System.Windows.Forms.Timer timerWaitForAllMediaEnded;
        private System.Windows.Forms.Timer timerBadImage;
    }
}
