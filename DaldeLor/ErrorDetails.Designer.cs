namespace DaldeLor
{
    partial class ErrorDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorDetails));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnNewPlaylist = new XCtrls.BitmapButton();
            this.btnExit = new XCtrls.BitmapButton();
            this.roundedRectangularGroupBox1 = new RoundedRectangularGroupBox();
            this.kryptonHeaderGroupPlaylist = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.playlistDataGridView = new System.Windows.Forms.DataGridView();
            this.cArtist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAlbumArtist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAlbum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTrackNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGenre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBitrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFileLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorText = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roundedRectangularGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroupPlaylist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroupPlaylist.Panel)).BeginInit();
            this.kryptonHeaderGroupPlaylist.Panel.SuspendLayout();
            this.kryptonHeaderGroupPlaylist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.playlistDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNewPlaylist
            // 
            this.btnNewPlaylist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.btnNewPlaylist.BorderColor = System.Drawing.Color.Transparent;
            this.btnNewPlaylist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewPlaylist.FocusRectangleEnabled = true;
            this.btnNewPlaylist.Image = null;
            this.btnNewPlaylist.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewPlaylist.ImageBorderColor = System.Drawing.Color.Transparent;
            this.btnNewPlaylist.ImageBorderEnabled = false;
            this.btnNewPlaylist.ImageDropShadow = false;
            this.btnNewPlaylist.ImageFocused = null;
            this.btnNewPlaylist.ImageInactive = ((System.Drawing.Image)(resources.GetObject("btnNewPlaylist.ImageInactive")));
            this.btnNewPlaylist.ImageMouseOver = null;
            this.btnNewPlaylist.ImageNormal = ((System.Drawing.Image)(resources.GetObject("btnNewPlaylist.ImageNormal")));
            this.btnNewPlaylist.ImagePressed = null;
            this.btnNewPlaylist.InnerBorderColor = System.Drawing.Color.Transparent;
            this.btnNewPlaylist.InnerBorderColorFocus = System.Drawing.Color.Transparent;
            this.btnNewPlaylist.InnerBorderColorMouseOver = System.Drawing.Color.DarkBlue;
            this.btnNewPlaylist.Location = new System.Drawing.Point(524, 507);
            this.btnNewPlaylist.Name = "btnNewPlaylist";
            this.btnNewPlaylist.OffsetPressedContent = true;
            this.btnNewPlaylist.Size = new System.Drawing.Size(132, 30);
            this.btnNewPlaylist.StretchImage = false;
            this.btnNewPlaylist.TabIndex = 78;
            this.btnNewPlaylist.Text = "&Save To Playlist";
            this.btnNewPlaylist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewPlaylist.TextDropShadow = true;
            this.btnNewPlaylist.UseVisualStyleBackColor = false;
            this.btnNewPlaylist.Click += new System.EventHandler(this.btnNewPlaylist_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.btnExit.BorderColor = System.Drawing.Color.Transparent;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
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
            this.btnExit.Location = new System.Drawing.Point(666, 507);
            this.btnExit.Name = "btnExit";
            this.btnExit.OffsetPressedContent = true;
            this.btnExit.Size = new System.Drawing.Size(72, 30);
            this.btnExit.StretchImage = false;
            this.btnExit.TabIndex = 79;
            this.btnExit.Text = "&Done";
            this.btnExit.TextDropShadow = true;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // roundedRectangularGroupBox1
            // 
            this.roundedRectangularGroupBox1.AutoSize = true;
            this.roundedRectangularGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.roundedRectangularGroupBox1.BorderWidth = 6;
            this.roundedRectangularGroupBox1.ColorScheme = EnmColorScheme.Blue;
            this.roundedRectangularGroupBox1.Controls.Add(this.kryptonHeaderGroupPlaylist);
            this.roundedRectangularGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundedRectangularGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.roundedRectangularGroupBox1.FontColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.roundedRectangularGroupBox1.Name = "roundedRectangularGroupBox1";
            this.roundedRectangularGroupBox1.ShadowColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Size = new System.Drawing.Size(774, 550);
            this.roundedRectangularGroupBox1.TabIndex = 2;
            this.roundedRectangularGroupBox1.TabStop = false;
            // 
            // kryptonHeaderGroupPlaylist
            // 
            this.kryptonHeaderGroupPlaylist.GroupBorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.ControlGroupBox;
            this.kryptonHeaderGroupPlaylist.Location = new System.Drawing.Point(10, 21);
            this.kryptonHeaderGroupPlaylist.Name = "kryptonHeaderGroupPlaylist";
            // 
            // kryptonHeaderGroupPlaylist.Panel
            // 
            this.kryptonHeaderGroupPlaylist.Panel.Controls.Add(this.playlistDataGridView);
            this.kryptonHeaderGroupPlaylist.Size = new System.Drawing.Size(755, 522);
            this.kryptonHeaderGroupPlaylist.StateNormal.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.Border.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopBottomLeftRight;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(248)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding2;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.AdjacentGap = -2;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.Image.ImageColorMap = System.Drawing.Color.White;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.Image.ImageColorTo = System.Drawing.Color.Transparent;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.LongText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.LongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderPrimary.Content.ShortText.Font = new System.Drawing.Font("Tahoma", 10.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(248)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding2;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Content.LongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeaderGroupPlaylist.StateNormal.HeaderSecondary.Content.Padding = new System.Windows.Forms.Padding(20);
            this.kryptonHeaderGroupPlaylist.TabIndex = 92;
            this.kryptonHeaderGroupPlaylist.Text = "Files not successfully recorded:";
            this.kryptonHeaderGroupPlaylist.UseMnemonic = false;
            this.kryptonHeaderGroupPlaylist.ValuesPrimary.Description = "";
            this.kryptonHeaderGroupPlaylist.ValuesPrimary.Heading = "Files not successfully recorded:";
            this.kryptonHeaderGroupPlaylist.ValuesPrimary.Image = ((System.Drawing.Image)(resources.GetObject("kryptonHeaderGroupPlaylist.ValuesPrimary.Image")));
            this.kryptonHeaderGroupPlaylist.ValuesSecondary.Description = "";
            this.kryptonHeaderGroupPlaylist.ValuesSecondary.Heading = "";
            this.kryptonHeaderGroupPlaylist.ValuesSecondary.Image = null;
            // 
            // playlistDataGridView
            // 
            this.playlistDataGridView.AllowDrop = true;
            this.playlistDataGridView.AllowUserToAddRows = false;
            this.playlistDataGridView.AllowUserToResizeRows = false;
            this.playlistDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.playlistDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.playlistDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.playlistDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.playlistDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cArtist,
            this.cAlbumArtist,
            this.cTitle,
            this.cAlbum,
            this.cTrackNumber,
            this.cYear,
            this.cGenre,
            this.cBitrate,
            this.cDuration,
            this.cFileLocation,
            this.ErrorText,
            this.cURL});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.playlistDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.playlistDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playlistDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.playlistDataGridView.EnableHeadersVisualStyles = false;
            this.playlistDataGridView.GridColor = System.Drawing.Color.DimGray;
            this.playlistDataGridView.Location = new System.Drawing.Point(0, 0);
            this.playlistDataGridView.Name = "playlistDataGridView";
            this.playlistDataGridView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 10.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.playlistDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.playlistDataGridView.RowHeadersVisible = false;
            this.playlistDataGridView.RowHeadersWidth = 61;
            this.playlistDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 6.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.playlistDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.playlistDataGridView.RowTemplate.ReadOnly = true;
            this.playlistDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.playlistDataGridView.ShowCellErrors = false;
            this.playlistDataGridView.ShowEditingIcon = false;
            this.playlistDataGridView.ShowRowErrors = false;
            this.playlistDataGridView.Size = new System.Drawing.Size(755, 456);
            this.playlistDataGridView.StandardTab = true;
            this.playlistDataGridView.TabIndex = 80;
            this.playlistDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.playlistDataGridView_CellContentClick);
            // 
            // cArtist
            // 
            this.cArtist.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cArtist.HeaderText = "Artist";
            this.cArtist.Name = "cArtist";
            this.cArtist.ReadOnly = true;
            this.cArtist.Visible = false;
            // 
            // cAlbumArtist
            // 
            this.cAlbumArtist.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cAlbumArtist.HeaderText = "Album Artist";
            this.cAlbumArtist.Name = "cAlbumArtist";
            this.cAlbumArtist.ReadOnly = true;
            this.cAlbumArtist.Visible = false;
            // 
            // cTitle
            // 
            this.cTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTitle.HeaderText = "Title";
            this.cTitle.Name = "cTitle";
            this.cTitle.ReadOnly = true;
            this.cTitle.Visible = false;
            // 
            // cAlbum
            // 
            this.cAlbum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cAlbum.HeaderText = "Album";
            this.cAlbum.Name = "cAlbum";
            this.cAlbum.ReadOnly = true;
            this.cAlbum.Visible = false;
            // 
            // cTrackNumber
            // 
            this.cTrackNumber.HeaderText = "#";
            this.cTrackNumber.Name = "cTrackNumber";
            this.cTrackNumber.ReadOnly = true;
            this.cTrackNumber.ToolTipText = "Track #";
            this.cTrackNumber.Visible = false;
            this.cTrackNumber.Width = 30;
            // 
            // cYear
            // 
            this.cYear.HeaderText = "Year";
            this.cYear.Name = "cYear";
            this.cYear.ReadOnly = true;
            this.cYear.Visible = false;
            this.cYear.Width = 55;
            // 
            // cGenre
            // 
            this.cGenre.HeaderText = "Genre";
            this.cGenre.Name = "cGenre";
            this.cGenre.ReadOnly = true;
            this.cGenre.Visible = false;
            this.cGenre.Width = 90;
            // 
            // cBitrate
            // 
            this.cBitrate.HeaderText = "Bitrate";
            this.cBitrate.Name = "cBitrate";
            this.cBitrate.ReadOnly = true;
            this.cBitrate.Visible = false;
            // 
            // cDuration
            // 
            this.cDuration.HeaderText = "Duration";
            this.cDuration.Name = "cDuration";
            this.cDuration.ReadOnly = true;
            this.cDuration.Visible = false;
            // 
            // cFileLocation
            // 
            this.cFileLocation.HeaderText = "Filename";
            this.cFileLocation.MinimumWidth = 100;
            this.cFileLocation.Name = "cFileLocation";
            this.cFileLocation.ReadOnly = true;
            this.cFileLocation.Width = 200;
            // 
            // ErrorText
            // 
            this.ErrorText.ActiveLinkColor = System.Drawing.Color.White;
            this.ErrorText.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ErrorText.DefaultCellStyle = dataGridViewCellStyle5;
            this.ErrorText.HeaderText = "Error Message (Click For Details)";
            this.ErrorText.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ErrorText.LinkColor = System.Drawing.Color.White;
            this.ErrorText.MinimumWidth = 100;
            this.ErrorText.Name = "ErrorText";
            this.ErrorText.ReadOnly = true;
            this.ErrorText.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ErrorText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ErrorText.VisitedLinkColor = System.Drawing.Color.White;
            // 
            // cURL
            // 
            this.cURL.HeaderText = "URL";
            this.cURL.Name = "cURL";
            this.cURL.ReadOnly = true;
            this.cURL.Visible = false;
            // 
            // ErrorDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(774, 550);
            this.Controls.Add(this.btnNewPlaylist);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.roundedRectangularGroupBox1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(790, 586);
            this.MinimumSize = new System.Drawing.Size(790, 586);
            this.Name = "ErrorDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DaldeLor2 Error Details";
            this.Load += new System.EventHandler(this.ErrorDetails_Load);
            this.roundedRectangularGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroupPlaylist.Panel)).EndInit();
            this.kryptonHeaderGroupPlaylist.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonHeaderGroupPlaylist)).EndInit();
            this.kryptonHeaderGroupPlaylist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.playlistDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup kryptonHeaderGroupPlaylist;
        private XCtrls.BitmapButton btnExit;
        private XCtrls.BitmapButton btnNewPlaylist;
        private RoundedRectangularGroupBox roundedRectangularGroupBox1;
        private System.Windows.Forms.DataGridView playlistDataGridView;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cArtist;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAlbumArtist;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAlbum;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTrackNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn cYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGenre;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBitrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFileLocation;
        private System.Windows.Forms.DataGridViewLinkColumn ErrorText;
        private System.Windows.Forms.DataGridViewTextBoxColumn cURL;
    }
}
