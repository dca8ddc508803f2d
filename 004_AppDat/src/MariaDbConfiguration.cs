namespace AppDat
{
    using System.Data.Entity;
    using EntityFramework.MariaDb;
    using MySqlConnector;

    /// <summary>
    /// Registers the MariaDB provider (through MySqlConnector) for the contexts of this assembly, so no
    /// configuration file is needed; the databases are never created or checked by Entity Framework.
    /// </summary>
    public class MariaDbConfiguration : DbConfiguration
    {
        public MariaDbConfiguration()
        {
            SetProviderFactory(MariaDbProviderServices.ProviderInvariantName, MySqlConnectorFactory.Instance);
            SetProviderServices(MariaDbProviderServices.ProviderInvariantName, MariaDbProviderServices.Instance);
            SetDatabaseInitializer<BDSIFEntities>(null);
            SetDatabaseInitializer<BDGENEntities>(null);
        }
    }
}
