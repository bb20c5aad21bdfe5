/*
 * Holds two fixed version strings for the launcher assembly and package.
 */
namespace Launcher.Versioning
{
    internal class VersionInfo
    {
        internal const string AssemblyVersion = "6.8.2.0";
        internal const string PackageVersion = "5.8.0";
    }
}
