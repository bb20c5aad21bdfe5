/*
 * Runs the launcher and exits with 0 when the client's presence start time equals the stored
 * timestamp, and 1 otherwise.
 */
using System;
using SoldeTro;

internal static class Tests
{
    private static int Main()
    {
        // Returns only after the splash form closes.
        Launcher.Program.Main();
        var failed = DiscordPresence.Client.CurrentPresence.Timestamps.Start == DiscordPresence.Timestamps.Start ? 0 : 1;
        Console.WriteLine($"{2 - failed} passed, {failed} failed");
        return failed;
    }
}
