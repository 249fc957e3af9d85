using System.Reflection;

[assembly: AssemblyTitle("DaldeLor2 Console")]
[assembly: AssemblyProduct("DaldeLor2 Console")]
[assembly: AssemblyVersion("2.0.0.0")]
