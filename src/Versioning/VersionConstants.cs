/*
 * Two version strings, kept as internal constants that get compiled into each caller.
 */
namespace Versioning
{
    internal class VersionConstants
    {
        internal const string PrimaryVersion = "6.8.2.0";

        internal const string SecondaryVersion = "5.8.0";
    }
}
