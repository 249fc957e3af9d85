using System;
using AudioCtl;

/// <summary>
/// Creates the audio control's player, lists its output devices and plays the file named on the
/// command line. It needs the control's COM server, which only Windows has.
/// </summary>
static class Program
{
	[STAThread]
	static int Main(string[] args)
	{
		CAudioPlay player;
		try
		{
			player = new CAudioPlay();
		}
		catch (Exception e)
		{
			Console.Error.WriteLine("The audio control's COM server is not installed: " + e.Message);
			return 1;
		}
		for (int i = 0; i < player.GetDeviceCount(); i++)
			Console.WriteLine(i + ": " + player.GetDeviceName(i));
		player.PlayFile(args[0]);
		player.WaitPlay();
		return 0;
	}
}
