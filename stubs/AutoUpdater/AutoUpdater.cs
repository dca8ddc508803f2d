// Stands in for AutoUpdater.NET: there is no update server, so Start checks nothing and the program runs as it is.
namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static bool Mandatory { get; set; }

        public static bool RunUpdateAsAdmin { get; set; }

        public static void Start(string appCast)
        {
        }
    }
}
