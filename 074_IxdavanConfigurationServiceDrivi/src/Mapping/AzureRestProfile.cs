using AutoMapper;
using Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Model;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Azure.Rest.Mapping
{
    /// <summary>
    /// The Azure settings model to and from the settings the flows take. The model carries no
    /// platform part: the Azure platform settings go with a database part (a configure always has
    /// one), so a secrets-store-only reconfigure sends none and the flows keep the stored ones.
    /// </summary>
    public class AzureRestProfile : Profile
    {
        public AzureRestProfile()
        {
            CreateMap<SettingsModelAzure, ConfigurationSettings>().ConstructUsing((model, context) =>
                new ConfigurationSettings(
                    context.Mapper.Map<DatabaseSettings>(model.DatabaseSettings),
                    model.DatabaseSettings == null ? null : new AzurePlatformSettings(),
                    context.Mapper.Map<SecretsStoreSettings>(model.SecretsStoreSettings)));

            CreateMap<ConfigurationSettings, SettingsModelAzure>().ConstructUsing((settings, context) =>
                new SettingsModelAzure(
                    context.Mapper.Map<DatabaseSettingsModel>(settings.DatabaseSettings),
                    context.Mapper.Map<SecretsStoreModel>(settings.SecretsStoreSettings)));
        }
    }
}
