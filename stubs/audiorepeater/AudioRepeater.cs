// Stand-in for the Audio Repeater tool that the console starts from its own folder. It repeats no
// sound: it prints the route it was given by /Input:, /Output: and /AutoStart.
using System;
using System.Text.RegularExpressions;

class AudioRepeater
{
	static void Main(string[] args)
	{
		string commandLine = string.Join(" ", args);
		Match input = Regex.Match(commandLine, "/Input:\"?(.*?)\"?(?=/Output:|/AutoStart| /|$)");
		Match output = Regex.Match(commandLine, "/Output:\"?(.*?)\"?(?=/Input:|/AutoStart| /|$)");
		Console.WriteLine("audiorepeater stand-in: repeating from \"" + input.Groups[1].Value.Trim() + "\" to \"" + output.Groups[1].Value.Trim()
			+ "\"" + (commandLine.Contains("/AutoStart") ? ", started automatically" : ", waiting for Start"));
	}
}
