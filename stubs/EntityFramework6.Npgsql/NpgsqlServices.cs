// Stand-in for the EntityFramework6.Npgsql package (no registry here serves an EF6 provider for
// PostgreSQL): the EF6 provider services, registered as that package's are, in the program's config:
// <provider invariantName="Npgsql" type="Npgsql.NpgsqlServices, EntityFramework6.Npgsql" />.
// It only turns EF's command trees into PostgreSQL SQL; the Npgsql package and the server do the rest.
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;

namespace Npgsql
{
    public sealed class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        static NpgsqlServices()
        {
            // .NET has no machine-wide provider factory list: EF6 finds the ADO.NET provider here.
            DbProviderFactories.RegisterFactory("Npgsql", NpgsqlFactory.Instance);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            if (connection.State == ConnectionState.Open)
            {
                return connection.ServerVersion;
            }
            connection.Open();
            try
            {
                return connection.ServerVersion;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return CreateCommandDefinition(new NpgsqlBufferedCommand(SqlGenerator.Generate(commandTree)));
        }
    }
}
