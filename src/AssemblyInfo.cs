using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
 
//
// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
//
[assembly: AssemblyTitle("ArcHydroProTools_Module")]
[assembly: AssemblyDescription("ArcHydroProTools_Module")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Sample Publisher")]
[assembly: AssemblyProduct("ArcHydroProTools")]
[assembly: AssemblyCopyright("Copyright © 2025 Sample Publisher")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
//
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("1.0.0.0")]
 
[assembly: ComVisible(false)]
