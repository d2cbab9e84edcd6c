/*
 * Converts settings between internal types and contract models. On output, a setting's single
 * stored value is routed into Value or SecretValue by its parameter type. On input, the two fields
 * are merged back into one value. Vault validation status maps with its optional lists left
 * untouched when null. GenerationInfo collapses to its Generation number.
 */
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Settings.Secret;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;
using Ixdavan.SettingsService.ServiceContracts.Model.Responses;
using SettingParameterType = Ixdavan.SettingsService.ServiceContracts.Definitions.ParameterType;

using AutoMapper;

namespace Ixdavan.SettingsService.Mapping;

/// <summary>
/// Mapping profile for the settings entities
/// </summary>
public class SettingsProfile : Profile
{
    /// <summary>
    /// This constructor will configure the mapping profile between entities
    /// </summary>
    public SettingsProfile()
    {
        // Exactly one of the two output fields is filled. For example, a Secret-type item holding
        // "abc" gives Value null and SecretValue "abc", while any other type gives Value "abc" and
        // SecretValue null.
        CreateMap<SettingItem, SettingItemModel>()
            .ForMember(dest => dest.Value, opt => opt.MapFrom(src => src.ParameterType != SettingParameterType.Secret ? src.Value : null))
            .ForMember(dest => dest.SecretValue, opt => opt.MapFrom(src => src.ParameterType == SettingParameterType.Secret ? src.Value : null));

        // An empty SecretValue counts as absent. For example, SecretValue "" with Value "x" maps
        // to "x", and SecretValue "s" with Value "x" maps to "s".
        CreateMap<ModifiedSettingItemModel, ModifiedSettingItem>()
            .ForMember(dest => dest.Value, opt => opt.MapFrom(src => !string.IsNullOrEmpty(src.SecretValue) ? src.SecretValue : src.Value));

        // When the source list is null, the condition skips the member, so the destination keeps
        // its own default rather than having null mapped onto it.
        CreateMap<VaultValidationStatus, VaultValidationStatusModel>()
            .ForMember(dest => dest.MisconfiguredSecretItems, opt => opt.Condition(src => src.MisconfiguredSecretItems != null));

        CreateMap<MisconfiguredSecretItem, MisconfiguredSecretItemModel>()
            .ForMember(dest => dest.MissingKeys, opt => opt.Condition(src => src.MissingKeys != null))
            .ForMember(dest => dest.MissingPermissions, opt => opt.Condition(src => src.MissingPermissions != null));

        // Conversion from GenerationInfo to long
        CreateMap<GenerationInfo, long>().ConstructUsing(generationInfo => generationInfo.Generation);
    }
}
