using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("BravaNor Matrix GUI")]
// The GUI of the current storage codec (v1_15_1, compatible GUI versions 1.8.x).
[assembly: AssemblyVersion("1.8.0.0")]
[assembly: AssemblyFileVersion("1.8.0.0")]
[assembly: InternalsVisibleTo("Gui.Tests")]
