using System.Windows.Forms;

namespace DaldeLor
{
    public partial class Completed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Completed));
            this.roundedRectangularGroupBox1 = new RoundedRectangularGroupBox();
            this.labelRecordingStatus = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnShowErrors = new XCtrls.BitmapButton();
            this.btnExit = new XCtrls.BitmapButton();
            this.btnNewPlaylist = new XCtrls.BitmapButton();
            this.roundedRectangularGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // roundedRectangularGroupBox1
            // 
            this.roundedRectangularGroupBox1.AutoSize = true;
            this.roundedRectangularGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.roundedRectangularGroupBox1.BorderWidth = 6;
            this.roundedRectangularGroupBox1.ColorScheme = DaldeLor.EnmColorScheme.Blue;
            this.roundedRectangularGroupBox1.Controls.Add(this.labelRecordingStatus);
            this.roundedRectangularGroupBox1.Controls.Add(this.btnShowErrors);
            this.roundedRectangularGroupBox1.Controls.Add(this.btnExit);
            this.roundedRectangularGroupBox1.Controls.Add(this.btnNewPlaylist);
            this.roundedRectangularGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundedRectangularGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.roundedRectangularGroupBox1.FontColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.roundedRectangularGroupBox1.Name = "roundedRectangularGroupBox1";
            this.roundedRectangularGroupBox1.ShadowColor = System.Drawing.Color.Black;
            this.roundedRectangularGroupBox1.Size = new System.Drawing.Size(429, 119);
            this.roundedRectangularGroupBox1.TabIndex = 1;
            this.roundedRectangularGroupBox1.TabStop = false;
            // 
            // labelRecordingStatus
            // 
            this.labelRecordingStatus.Location = new System.Drawing.Point(42, 26);
            this.labelRecordingStatus.Name = "labelRecordingStatus";
            this.labelRecordingStatus.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.labelRecordingStatus.Size = new System.Drawing.Size(345, 36);
            this.labelRecordingStatus.StateNormal.Image.Effect = ComponentFactory.Krypton.Toolkit.PaletteImageEffect.Light;
            this.labelRecordingStatus.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRecordingStatus.StateNormal.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.labelRecordingStatus.StateNormal.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.labelRecordingStatus.TabIndex = 79;
            this.labelRecordingStatus.Text = "   Recording completed successfully!";
            this.labelRecordingStatus.Values.ExtraText = "";
            this.labelRecordingStatus.Values.Image = ((System.Drawing.Image)(resources.GetObject("labelRecordingStatus.Values.Image")));
            this.labelRecordingStatus.Values.Text = "   Recording completed successfully!";
            // 
            // btnShowErrors
            // 
            this.btnShowErrors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.btnShowErrors.BorderColor = System.Drawing.Color.Transparent;
            this.btnShowErrors.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowErrors.FocusRectangleEnabled = true;
            this.btnShowErrors.Image = null;
            this.btnShowErrors.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowErrors.ImageBorderColor = System.Drawing.Color.Transparent;
            this.btnShowErrors.ImageBorderEnabled = false;
            this.btnShowErrors.ImageDropShadow = false;
            this.btnShowErrors.ImageFocused = null;
            this.btnShowErrors.ImageInactive = ((System.Drawing.Image)(resources.GetObject("btnShowErrors.ImageInactive")));
            this.btnShowErrors.ImageMouseOver = null;
            this.btnShowErrors.ImageNormal = ((System.Drawing.Image)(resources.GetObject("btnShowErrors.ImageNormal")));
            this.btnShowErrors.ImagePressed = null;
            this.btnShowErrors.InnerBorderColor = System.Drawing.Color.Transparent;
            this.btnShowErrors.InnerBorderColorFocus = System.Drawing.Color.Transparent;
            this.btnShowErrors.InnerBorderColorMouseOver = System.Drawing.Color.DarkBlue;
            this.btnShowErrors.Location = new System.Drawing.Point(31, 69);
            this.btnShowErrors.Name = "btnShowErrors";
            this.btnShowErrors.OffsetPressedContent = true;
            this.btnShowErrors.Size = new System.Drawing.Size(106, 32);
            this.btnShowErrors.StretchImage = false;
            this.btnShowErrors.TabIndex = 77;
            this.btnShowErrors.Text = "&Error Details";
            this.btnShowErrors.TextDropShadow = true;
            this.btnShowErrors.UseVisualStyleBackColor = false;
            this.btnShowErrors.Click += new System.EventHandler(this.btnShowErrors_Click);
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
            this.btnExit.Location = new System.Drawing.Point(322, 69);
            this.btnExit.Name = "btnExit";
            this.btnExit.OffsetPressedContent = true;
            this.btnExit.Size = new System.Drawing.Size(68, 32);
            this.btnExit.StretchImage = false;
            this.btnExit.TabIndex = 76;
            this.btnExit.Text = "E&xit";
            this.btnExit.TextDropShadow = true;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnNewPlaylist
            // 
            this.btnNewPlaylist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.btnNewPlaylist.BorderColor = System.Drawing.Color.Transparent;
            this.btnNewPlaylist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewPlaylist.DialogResult = System.Windows.Forms.DialogResult.OK;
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
            this.btnNewPlaylist.Location = new System.Drawing.Point(210, 69);
            this.btnNewPlaylist.Name = "btnNewPlaylist";
            this.btnNewPlaylist.OffsetPressedContent = true;
            this.btnNewPlaylist.Size = new System.Drawing.Size(106, 32);
            this.btnNewPlaylist.StretchImage = false;
            this.btnNewPlaylist.TabIndex = 75;
            this.btnNewPlaylist.Text = "&New Playlist";
            this.btnNewPlaylist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewPlaylist.TextDropShadow = true;
            this.btnNewPlaylist.UseVisualStyleBackColor = false;
            // 
            // Completed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(154)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(429, 119);
            this.Controls.Add(this.roundedRectangularGroupBox1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Completed";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaldeLor2 Recording Completed";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Completed_Load);
            this.roundedRectangularGroupBox1.ResumeLayout(false);
            this.roundedRectangularGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
