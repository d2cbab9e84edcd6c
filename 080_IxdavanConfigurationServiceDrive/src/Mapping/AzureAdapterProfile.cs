/*
 * Declares AutoMapper maps between AzureSettings and AzurePlatformSettings in both directions,
 * plus a one-way map from AzureSettings to ConnectionDetails. Members are matched by AutoMapper's
 * naming conventions, since no member configuration is given.
 */
using AutoMapper;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Mapping
{
    /// <summary>
    /// Mapping profile for adapter models.
    /// </summary>
    public class AzureAdapterProfile : Profile
    {
        public AzureAdapterProfile()
        {
            this.CreateMap<AzureSettings, AzurePlatformSettings>();
            this.CreateMap<AzurePlatformSettings, AzureSettings>();
            this.CreateMap<AzureSettings, ConnectionDetails>();
        }
    }
}
