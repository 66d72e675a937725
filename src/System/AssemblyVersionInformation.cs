/*
 * Sets the assembly's metadata attributes and grants four named assemblies internal access, taking
 * every value from the constants of the class below through a static using directive.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]

namespace System
{
    /// <summary>
    /// Members are const because attribute arguments must be compile-time constants.
    /// </summary>
    internal static class AssemblyVersionInformation
    {
        /// <summary>
        /// Each name feeds one InternalsVisibleTo attribute, since that attribute takes a single
        /// assembly name.
        /// </summary>
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";

        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";

        internal const string AssemblyVersion = "4.4.2147.2147";
        /// <summary>
        /// Tied to AssemblyVersion, so changing that one constant updates both versions.
        /// </summary>
        internal const string AssemblyFileVersion = AssemblyVersion;
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
