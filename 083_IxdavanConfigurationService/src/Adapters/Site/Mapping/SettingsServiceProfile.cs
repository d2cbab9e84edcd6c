/*
 * Declares AutoMapper type maps in both directions between the secrets-store settings types and
 * the settings service model types, so values can be converted either way.
 */
using AutoMapper;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model.SettingsConfig;

namespace Ixdavan.ConfigurationService.Adapters.Site.Mapping
{
    public class SettingsServiceProfile : Profile
    {
        public SettingsServiceProfile()
        {
            CreateMap<SecretsStoreSettings, SecretsStoreModel>();

            CreateMap<HashiCorpVaultConfig, HashiCorpVaultConfigModel>();

            // The LDAP parameters type maps to the username-and-password model; AutoMapper matches
            // their members by name, not by the type names.
            CreateMap<LdapAuthenticationParameters, UsernameAndPasswordAuthenticationParametersModel>();

            CreateMap<TokenAuthenticationParameters, TokenAuthenticationParametersModel>();

            CreateMap<SecretsStoreModel, SecretsStoreSettings>();

            CreateMap<HashiCorpVaultConfigModel, HashiCorpVaultConfig>();

            CreateMap<UsernameAndPasswordAuthenticationParametersModel, LdapAuthenticationParameters>();

            CreateMap<TokenAuthenticationParametersModel, TokenAuthenticationParameters>();
        }
    }
}
