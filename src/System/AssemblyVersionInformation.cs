using System.Security.Permissions;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo(AssemblyVersionInformation.InternalsVisibleTo)]
[assembly: InternalsVisibleTo(AssemblyVersionInformation.InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(AssemblyVersionInformation.InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(AssemblyVersionInformation.InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyVersionInformation.AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyVersionInformation.AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyVersionInformation.AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersionInformation.AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyVersionInformation.AssemblyFileVersion)]
[assembly: AssemblyTitle(AssemblyVersionInformation.AssemblyTitle)]

namespace System
{
	internal static class AssemblyVersionInformation
	{
		/// <summary>
		/// Each friend-assembly name feeds one InternalsVisibleTo attribute. Adding another one
		/// needs both a new constant here and a matching attribute line at the top.
		/// </summary>
		internal const string InternalsVisibleTo = "UnitTests";
    internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
    internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
    internal const string InternalsVisibleTo_3 = "AlveNix";
    internal const string AssemblyProduct = "Tray_Mac";
    internal const string AssemblyCompany = "AlveNix";
    internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
    /// <summary>
    /// The assembly version and the file version are kept equal; each is a four-part dotted number.
    /// </summary>
    internal const string AssemblyVersion = "4.4.2186.2186";
    internal const string AssemblyFileVersion = "4.4.2186.2186";
    internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
