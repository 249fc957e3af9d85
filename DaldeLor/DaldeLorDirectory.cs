using System;
using System.IO;

namespace DaldeLor
{
	/// <summary>
	/// The single DaldeLor2 data directory shared by all users and programs.
	/// </summary>
	public class DaldeLorDirectory
	{
		/// <summary>
		/// CommonApplicationData\DaldeLor2\, created if missing, ending in a separator.
		/// </summary>
		public static string GetDirectory()
		{
			string directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DaldeLor2") + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(directory);
			return directory;
		}
	}
}
