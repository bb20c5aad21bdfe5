using DiscordRPC;

namespace SoldeTro
{
    /// <summary>
    /// All members are static, so state is shared app-wide.
    /// </summary>
    internal class DiscordPresence
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public static DiscordRpcClient Client;
        private static Timestamps timestamps;
        private static RichPresence presence;
        public static Timestamps CurrentTimestamps { get; set; }
    }
}
