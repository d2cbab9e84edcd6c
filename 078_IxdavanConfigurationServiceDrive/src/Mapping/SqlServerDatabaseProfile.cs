using System.Linq.Expressions;
using AutoMapper;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Mapping
{
    /// <summary>
    /// Maps storage properties onto settings types; the first map must stay, since the later maps
    /// read the provider through it.
    /// </summary>
    public class SqlServerDatabaseProfile : Profile
    {
        public SqlServerDatabaseProfile()
        {
            // This line is the workaround to `The mapping will fail because the provider values are not transferred to the target destination. To fix it, we will create a custom mapping to explicitly set the Provider from the source.`
            // https://docs.automapper.org/en/latest/Troubleshooting.html#automapper-ignores-getter-when-no-setter-exists
            CreateMap<IStorageProperties, SqlServerProvider>()
                .ConstructUsing(storageProperties => (SqlServerProvider)storageProperties.Provider);


            // Location and connection details both come from the SqlServerProvider, so a cast
            // failure in the first map surfaces here.
            CreateMap<IStorageProperties, DatabaseSettings>()
                .ConstructUsing((storageProperties, context) =>
                {
                    // Goes through the mapper instead of casting directly, so the provider map
                    // above stays the single place that extracts it.
                    var sqlServerProvider = context.Mapper.Map<SqlServerProvider>(storageProperties);
                    return new DatabaseSettings(context.Mapper.Map<DatabaseLocation>(sqlServerProvider),
                        context.Mapper.Map<ConnectionDetails>(sqlServerProvider));
                });

            // The result depends only on the server value; user name and password play no part.
            CreateMap<SqlServerProvider, DatabaseLocation>()
                .ConstructUsing(provider =>
                   // Certain SqlServer configurations are considered as internal,
                   // otherwise the configuration is considered to be external.
                   DatabaseSettingsAccessor.IsInternalDatabase(provider.Server) ? DatabaseLocation.Internal : DatabaseLocation.External
                );

            CreateMap<SqlServerProvider, ConnectionDetails>()
                .ConstructUsing(provider => new ConnectionDetails(provider.Server, provider.UserName, provider.UserPassword));
        }
    }
}
