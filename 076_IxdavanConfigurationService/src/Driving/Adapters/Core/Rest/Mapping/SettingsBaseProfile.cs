/*
 * AutoMapper profile that registers maps in both directions between settings port types and REST
 * models. Outgoing maps, from settings to model, go through converters or ConstructUsing lambdas
 * that leave some values null. Incoming maps, from model to settings, mostly carry every model
 * value into the domain objects. Nested values are mapped through context.Mapper, so each lambda
 * depends on the other maps registered here.
 */
using AutoMapper;

using Ixdavan.Common.RolesAndPermissions;
using Ixdavan.ConfigurationService.Adapters.Core.Rest.Mapping.Converters;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping.Converters;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping;

public class SettingsBaseProfile : Profile
{
    public SettingsBaseProfile()
    {
        // ConvertUsing lets each converter build the whole destination itself, so these maps do no
        // member-by-member matching.
        CreateMap<SecretsStoreSettings, SecretsStoreModel>().ConvertUsing<SecretsStoreConverter>();
        CreateMap<DatabaseSettings, DatabaseSettingsModel>().ConvertUsing<DatabaseSettingsConverter>();
        CreateMap<ConnectionDetails, ConnectionDetailsModel>().ConvertUsing<ConnectionDetailsConverter>();
        // LDAP parameters leave as a model whose username and password are both null; see
        // AuthenticationParametersConverter.
        CreateMap<LdapAuthenticationParameters, UsernameAndPasswordAuthenticationParametersModel>()
            .ConvertUsing<AuthenticationParametersConverter>();
        CreateMap<TokenAuthenticationParameters, TokenAuthenticationParametersModel>().ConvertUsing<TokenAuthenticationParametersConverter>();

        // Only the parameter set that matches AuthenticationType is mapped, and the other is
        // passed as null. For example, with AuthenticationType.Token the LDAP argument is null and
        // the token parameters go through TokenAuthenticationParametersConverter.
        CreateMap<HashiCorpVaultConfig, HashiCorpVaultConfigModel>().ConstructUsing((hashiCorpVaultConfig, context) =>
                new HashiCorpVaultConfigModel(
                    hashiCorpVaultConfig.VaultAddress,
                    context.Mapper.Map<AuthenticationTypeModel>(hashiCorpVaultConfig.AuthenticationType),
                    hashiCorpVaultConfig.AuthenticationType == AuthenticationType.Ldap
                        ? context.Mapper.Map<UsernameAndPasswordAuthenticationParametersModel>(hashiCorpVaultConfig.LdapAuthenticationParameters)
                        : null,
                    hashiCorpVaultConfig.AuthenticationType == AuthenticationType.Token
                        ? context.Mapper.Map<TokenAuthenticationParametersModel>(hashiCorpVaultConfig.TokenAuthenticationParameters)
                        : null));

        // Incoming authentication parameters use convention-based maps, which match each model
        // value by member name.
        CreateMap<UsernameAndPasswordAuthenticationParametersModel, LdapAuthenticationParameters>();
        CreateMap<TokenAuthenticationParametersModel, TokenAuthenticationParameters>();

        // Unlike the outgoing map, both parameter sets are mapped whatever AuthenticationType
        // holds.
        CreateMap<HashiCorpVaultConfigModel, HashiCorpVaultConfig>().ConstructUsing((hashiCorpVaultConfigModel, context) =>
                new HashiCorpVaultConfig(
                    hashiCorpVaultConfigModel.VaultAddress,
                    context.Mapper.Map<AuthenticationType>(hashiCorpVaultConfigModel.AuthenticationType),
                    context.Mapper.Map<LdapAuthenticationParameters>(hashiCorpVaultConfigModel.LdapAuthenticationParameters),
                    context.Mapper.Map<TokenAuthenticationParameters>(hashiCorpVaultConfigModel.TokenAuthenticationParameters)));

        CreateMap<SecretsStoreModel, SecretsStoreSettings>().ConstructUsing((secretsStoreModel, context) =>
            new SecretsStoreSettings(
                context.Mapper.Map<SecretsTarget>(secretsStoreModel.SecretsTargetModel),
                context.Mapper.Map<HashiCorpVaultConfig>(secretsStoreModel.HashiCorpVaultConfigModel)));

        // ReverseMap also registers DatabaseLocation to DatabaseLocationModel, which
        // DatabaseSettingsConverter uses for the outgoing location.
        CreateMap<DatabaseLocationModel, DatabaseLocation>().ReverseMap();
        CreateMap<ConnectionDetailsModel, ConnectionDetails>();

        // External connection details are mapped even when the location is Internal, unlike the
        // outgoing converter, which drops them.
        CreateMap<DatabaseSettingsModel, DatabaseSettings>().ConstructUsing((dbSettingsModel, context) => new DatabaseSettings(
            context.Mapper.Map<DatabaseLocation>(dbSettingsModel.Location),
            context.Mapper.Map<ConnectionDetails>(dbSettingsModel.ExternalConnectionDetails)));

        CreateMap<AccessibilityLevel, AccessibilityLevelModel>().ReverseMap();

        // The default accessibility level goes through the enum map above, and ZcmRnPEnabled is
        // passed through unchanged.
        CreateMap<PermissionConfiguration, PermissionConfigurationResponseModel>().ConstructUsing((configuration, context) =>
            new PermissionConfigurationResponseModel(context.Mapper.Map<AccessibilityLevelModel>(configuration.DefaultAccessibilityLevel), configuration.ZcmRnPEnabled));
    }
}
