/*
 * Post-recording status dialog: the constructor stores whether errors occurred, and the Load
 * handler uses that flag to set the status text and enable or disable the error-details button.
 * New Playlist and Exit close the dialog through their designer-set OK and Cancel results.
 */
using System;
using System.Windows.Forms;

namespace DaldeLor
{
	public partial class Completed : System.Windows.Forms.Form
	{
		#region Declarations
        
	    RoundedRectangularGroupBox roundedRectangularGroupBox1;
        private XCtrls.BitmapButton btnNewPlaylist;
		private XCtrls.BitmapButton btnExit;
		private XCtrls.BitmapButton btnShowErrors;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel labelRecordingStatus;
        
		private bool withErrors = false;
        
		#endregion	

        #region Constructors
        
		public Completed(bool withErrorsFrom)
		{
			this.withErrors = withErrorsFrom;

			InitializeComponent();
		}
        #endregion
   
		#region Assorted methods
        
		private void Completed_Load(object sender, System.EventArgs e)
		{
			if (this.withErrors)
			{
				btnShowErrors.Enabled = true;
                labelRecordingStatus.Location = new System.Drawing.Point(50, 26);
				labelRecordingStatus.Text = "   Recording completed with errors!";		
			}
			else
			{
				btnShowErrors.Enabled = false;
				labelRecordingStatus.Text = "   Recording completed successfully!";		
			}
		}

		#endregion	
		
		#region Event handlers
        
		private void btnNewPlaylist_Click(object sender, System.EventArgs e)
		{
		}	
		
		private void btnShowErrors_Click(object sender, System.EventArgs e)
		{
			// Cleared first so the modal error window is not kept behind this top-most form.
			this.TopMost = false;

			ErrorDetails dlgErrorDetails = new ErrorDetails();
			dlgErrorDetails.ShowDialog();
			// A form shown with ShowDialog is not disposed when closed, so it is released here.
			dlgErrorDetails.Dispose();
		}
		
		private void btnExit_Click(object sender, System.EventArgs e)
		{
		}

		#endregion
	}
}
