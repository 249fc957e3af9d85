using System;
using System.IO;
using System.Windows.Forms;
using DXPlay;

/// <summary>
/// Plays the WAV file named on the command line through DirectSoundPlay on a form's handle, and
/// ends after the sound.
/// </summary>
static class Program
{
	[STAThread]
	static void Main(string[] args)
	{
		Form form = new Form();
		form.Text = "DXPlay example: " + args[0];
		form.Load += delegate
		{
			DirectSoundPlay player = new DirectSoundPlay(args[0], "", form.Handle);
			player.Play();
			// The header's byte rate (offset 28) gives the length of the sound.
			double seconds = new FileInfo(args[0]).Length / (double)BitConverter.ToInt32(File.ReadAllBytes(args[0]), 28);
			Timer end = new Timer();
			end.Interval = (int)(seconds * 1000) + 500;
			end.Tick += delegate { form.Close(); };
			end.Start();
		};
		Application.Run(form);
	}
}
