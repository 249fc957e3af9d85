// Stand-in for Windows' registry editor, as the cable helper calls it: regedit.exe /s "file.reg".
// It imports the file's [HKEY_LOCAL_MACHINE\...] sections and their "name"="value" lines into
// Microsoft.Win32.Registry (Mono keeps the registry in files) and prints what it wrote.
using System;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;

class Regedit
{
	static int Main(string[] args)
	{
		string file = null;
		foreach (string arg in args)
		{
			// Switches such as /s are two characters; anything else is the file.
			if (!(arg.Length == 2 && arg[0] == '/'))
				file = arg;
		}
		if (file == null || !File.Exists(file))
		{
			Console.Error.WriteLine("regedit stand-in: no such .reg file: " + file);
			return 1;
		}

		RegistryKey key = null;
		foreach (string raw in File.ReadAllLines(file))
		{
			string line = raw.Trim();
			if (line.StartsWith("[") && line.EndsWith("]"))
			{
				if (key != null)
					key.Close();
				key = OpenSection(line.Substring(1, line.Length - 2));
			}
			else if (key != null && line.StartsWith("\""))
			{
				int split = line.IndexOf("\"=\"");
				if (split < 0 || !line.EndsWith("\""))
					continue;
				string name = Unescape(line.Substring(1, split - 1));
				string value = Unescape(line.Substring(split + 3, line.Length - split - 4));
				key.SetValue(name, value);
				Console.WriteLine("regedit stand-in: " + key.Name + " \"" + name + "\"=\"" + value + "\"");
			}
		}
		if (key != null)
			key.Close();
		return 0;
	}

	static RegistryKey OpenSection(string path)
	{
		const string root = "HKEY_LOCAL_MACHINE\\";
		if (!path.StartsWith(root, StringComparison.OrdinalIgnoreCase))
		{
			Console.Error.WriteLine("regedit stand-in: only HKEY_LOCAL_MACHINE is imported, not " + path);
			return null;
		}
		return Registry.LocalMachine.CreateSubKey(Regex.Replace(path.Substring(root.Length), @"\\+", "\\"));
	}

	static string Unescape(string text)
	{
		return text.Replace("\\\\", "\0").Replace("\\\"", "\"").Replace("\0", "\\");
	}
}
