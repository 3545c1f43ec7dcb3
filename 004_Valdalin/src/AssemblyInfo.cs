using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Valdalin")]

[assembly: ComVisible(false)]
[assembly: AssemblyVersion("0.0.0")]
[assembly: AssemblyFileVersion("0.0.0")]
