/*
 * Keeps one shared DiscordRPC Timestamps value for the partial DiscordPresence class.
 */
using DiscordRPC;

namespace SoldeTro
{
    internal partial class DiscordPresence
    {
        /// <summary>
        /// Static, so every caller shares this value; it is null until assigned.
        /// </summary>
        public static Timestamps CurrentTimestamps { get; set; }
    }
}
