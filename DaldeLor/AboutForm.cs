using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaldeLor
{
	/// <summary>
	/// A small modal box with the product name and version.
	/// </summary>
	public class AboutForm : Form
	{
		public AboutForm()
		{
			Label label = new Label();
			label.Text = Application.ProductName + Environment.NewLine + "Version " + Application.ProductVersion;
			label.TextAlign = ContentAlignment.MiddleCenter;
			label.SetBounds(10, 10, 260, 40);
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.SetBounds(100, 60, 80, 25);
			Controls.Add(label);
			Controls.Add(ok);
			AcceptButton = ok;
			ClientSize = new Size(280, 95);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "About " + Application.ProductName;
		}

		public static void ShowAboutForm(IWin32Window owner)
		{
			using (AboutForm about = new AboutForm())
				about.ShowDialog(owner);
		}
	}
}
