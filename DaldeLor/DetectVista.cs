using System;

namespace DaldeLor
{
	/// <summary>
	/// Tells whether the system is Windows Vista or later.
	/// </summary>
	public class DetectVista
	{
		public static bool IsOSVista()
		{
			return Environment.OSVersion.Version.Major >= 6;
		}
	}
}
