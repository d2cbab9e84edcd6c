/*
 * Maps the settings-store configuration both ways between internal types and contract models,
 * covering the configuration, secrets store, vault config and the two authentication parameter
 * types.
 */
using Ixdavan.SettingsService.Common.Configuration.Vault;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;

using AutoMapper;

namespace Ixdavan.SettingsService.Mapping;

public class SettingsConfigurationProfile : Profile
{
    public SettingsConfigurationProfile()
    {
        CreateMap<SettingsConfiguration, SettingsConfigModel>();

        CreateMap<SecretsStore, SecretsStoreModel>();

        CreateMap<HashiCorpVaultConfig, HashiCorpVaultConfigModel>();

        // On the outbound mapping, user name and password are always set to an empty string, so
        // stored credentials never reach the model.
        CreateMap<UsernameAndPasswordAuthenticationParameters, UsernameAndPasswordAuthenticationParametersModel>()
            .ForMember(x => x.UserName, opt => opt.MapFrom(src => string.Empty))
            .ForMember(x => x.Password, opt => opt.MapFrom(src => string.Empty));

        // The token is blanked the same way when mapping to the model.
        CreateMap<TokenAuthenticationParameters, TokenAuthenticationParametersModel>()
            .ForMember(x => x.Token, opt => opt.MapFrom(src => string.Empty));

        // Model to internal mapping

        CreateMap<SettingsConfigModel, SettingsConfiguration>();

        CreateMap<SecretsStoreModel, SecretsStore>();

        CreateMap<HashiCorpVaultConfigModel, HashiCorpVaultConfig>();

        // Inbound maps copy credentials as received. Only the outbound direction blanks them.
        CreateMap<UsernameAndPasswordAuthenticationParametersModel, UsernameAndPasswordAuthenticationParameters>();

        CreateMap<TokenAuthenticationParametersModel, TokenAuthenticationParameters>();
    }
}
