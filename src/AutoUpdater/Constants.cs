/*
 * Holds one shared, mutable URI string for the updater.
 */
namespace AutoUpdater
{
    public class Constants
    {
        public static string RemoteUri;
    }
}
