/*
 * AutoMapper converter from database settings to the REST model. The location goes through the
 * DatabaseLocation map that ReverseMap registers in SettingsBaseProfile. Connection details are
 * mapped only when the location is not Internal; otherwise they are null.
 */
using AutoMapper;

using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping.Converters;

public class DatabaseSettingsConverter :
    ITypeConverter<DatabaseSettings, DatabaseSettingsModel>
{
    public DatabaseSettingsModel Convert(DatabaseSettings source, DatabaseSettingsModel destination, ResolutionContext context)
        => new(
            context.Mapper.Map<DatabaseLocationModel>(source.Location),
            source.Location == DatabaseLocation.Internal ? null : context.Mapper.Map<ConnectionDetailsModel>(source.ConnectionDetails));
}
