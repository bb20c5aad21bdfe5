/*
 * Opens a Discord rich presence session whose start time is taken at launch, keeps the client and
 * that timestamp in shared DiscordPresence state, then runs the splash form.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DiscordRPC;
using Launcher.Versioning;
using SoldeTro;

[assembly: InternalsVisibleTo("Tests")]
[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyInformationalVersion(VersionInfo.PackageVersion)]

namespace Launcher
{
    internal static class Program
    {
        private const string DiscordApplicationId = "0";

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            DiscordPresence.Client = new DiscordRpcClient(DiscordApplicationId);
            DiscordPresence.Client.Initialize();
            // Kept so the stored start time can later be compared with the one the client holds.
            DiscordPresence.Timestamps = Timestamps.Now;
            DiscordPresence.Client.SetPresence(new RichPresence { Timestamps = DiscordPresence.Timestamps });
            Application.Run(new SplashForm());
        }
    }
}
