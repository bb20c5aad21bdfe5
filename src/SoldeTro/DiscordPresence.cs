/*
 * Holds shared static Discord Rich Presence state: the RPC client, timestamps and presence data.
 */
using DiscordRPC;

namespace SoldeTro
{
    internal partial class DiscordPresence
    {
        public static DiscordRpcClient Client;
        private static Timestamps timestamps;
        private static RichPresence presence;
        public static Timestamps Timestamps { get; set; }
    }
}
