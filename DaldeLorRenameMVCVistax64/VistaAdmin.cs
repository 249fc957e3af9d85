using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaldeLorRenameMVCVistax64
{
    /// <summary>
    /// Asks before the cables are renamed with administrator rights: the message with OK and
    /// Cancel, whose DialogResult ShowDialog returns.
    /// </summary>
    public class VistaAdmin : Form
    {
        public VistaAdmin(string message)
        {
            Label label = new Label();
            label.Text = message;
            label.SetBounds(12, 12, 396, 100);
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(240, 120, 80, 25);
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.SetBounds(328, 120, 80, 25);
            this.Controls.Add(label);
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.BackColor = Color.FromArgb(132, 154, 231);
            this.ClientSize = new Size(420, 157);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DaldeLor2 Administrator Rights";
            this.TopMost = true;
        }
    }
}
