/*
 * AutoMapper converter from secrets-store settings to the REST model. A null source yields null.
 * Otherwise the secrets target and the vault configuration are each mapped through context.Mapper,
 * so the vault part follows the HashiCorpVaultConfig map in SettingsBaseProfile.
 */
using AutoMapper;

using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping.Converters;

public class SecretsStoreConverter :
    ITypeConverter<SecretsStoreSettings, SecretsStoreModel>
{
    public SecretsStoreModel Convert(SecretsStoreSettings source, SecretsStoreModel destination, ResolutionContext context)
    {
        if (source == null)
        {
            return null;
        }

        return new SecretsStoreModel(
            context.Mapper.Map<SecretsTargetModel>(source.SecretsTarget),
            context.Mapper.Map<HashiCorpVaultConfigModel>(source.HashiCorpVaultConfig));
    }
}
