/*
 * AutoMapper converter from domain connection details to the REST model. A null source yields
 * null. Otherwise the server address and username are copied, and the third constructor argument
 * is always null.
 */
using AutoMapper;

using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping.Converters;

public class ConnectionDetailsConverter :
    ITypeConverter<ConnectionDetails, ConnectionDetailsModel>
{
    public ConnectionDetailsModel Convert(ConnectionDetails source, ConnectionDetailsModel destination, ResolutionContext context)
    {
        if (source == null)
        {
            return null;
        }

        return new ConnectionDetailsModel(source.ServerAddress, source.Username, null);
    }
}
