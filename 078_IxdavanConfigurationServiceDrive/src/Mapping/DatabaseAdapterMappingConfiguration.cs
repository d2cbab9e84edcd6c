/*
 * Adds SqlServerDatabaseProfile to the mapper builder so this adapter's IIxdavanMapper calls can
 * resolve its mappings.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Mapping;

public class DatabaseAdapterMappingConfiguration : IxdavanMappingConfiguration
{
    public override void Configure(IIxdavanMapperBuilder builder)
    {
        builder.AddProfile<SqlServerDatabaseProfile>();
    }
}
