// The Entity Framework 6 provider for MariaDB that no registry serves: hands connections and commands to MySqlConnector.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using MySqlConnector;

namespace EntityFramework.MariaDb
{
    public class MariaDbProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "MySqlConnector";
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = MySqlConnectorFactory.Instance.CreateCommand();
            new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Every connection gets token "10" without being read; the manifest ignores it.
            return "10";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }
    }
}
