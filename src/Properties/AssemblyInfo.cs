using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Imagis")]
[assembly: AssemblyDescription("Picture gallery builder")]
[assembly: AssemblyProduct("Imagis")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Imagis.Tests")]
