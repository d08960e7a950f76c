using System.Reflection;

[assembly: AssemblyTitle("ViCalc")]
[assembly: AssemblyProduct("ViCalc")]
[assembly: AssemblyVersion("1.0.0.0")]
