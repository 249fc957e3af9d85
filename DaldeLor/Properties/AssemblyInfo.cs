using System.Reflection;

[assembly: AssemblyProduct("DaldeLor2 Console")]
[assembly: AssemblyVersion("2.0.0.0")]
