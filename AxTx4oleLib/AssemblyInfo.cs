using System.Reflection;
using System.Runtime.InteropServices;

// Information about this assembly is defined by the following attributes. 
// Change them to the values specific to your project.

[assembly: AssemblyTitle("AxInterop.Tx4oleLib.dll")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("AxInterop.Tx4oleLib.dll")]
[assembly: AssemblyCopyright("Copyright ©  2021")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// This sets the default COM visibility of types in the assembly to invisible.
// If you need to expose a type to COM, use [ComVisible(true)] on that type.
#if !COMVISIBLE
[assembly: ComVisible(false)]
#endif

// If this project is exposed to COM, the following GUID will be used as the ID of the typelib.
[assembly: Guid("f8fb3ccc-d0d9-4358-ae69-b4e568a8b20a")]

[assembly: AssemblyVersion("3.5.0.0")]
[assembly: AssemblyFileVersion("3.5.0.0")]
