/*
 * Manages ZVM application tweaks through the ZVM REST API: it lists customized tweaks, reads one
 * tweak, restores one to its default and applies new values. Responses are mapped to ZvmTweak
 * through the injected mapper. Applying runs two checks before posting. The server's ValidateTweak
 * endpoint must report the tweak valid, and a follow-up details lookup must show it is not
 * obsolete; either failure throws instead of posting.
 */
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Dto;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.ZVM;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class ZvmTweakApiServiceClient : RestApiClientBase, IZvmTweakApiService
{   
    private IIxdavanMapper m_mapper;
    
    private const string c_basePath = "v1/tweaks/";
    
    public ZvmTweakApiServiceClient(IIxdavanMapper mapper, RetrySettings retrySettings,  ILogger<ZvmTweakApiServiceClient> logger, ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration) : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
    {
        m_mapper = mapper;
    }

    public async Task<IEnumerable<ZvmTweak>> GetTweaksAsync()
    {
        var result = await GetAsync<List<ZvmTweakDetailsApiDto>>("v1/tweaks/CustomizedTweaks").ConfigureAwait(false);
        return result.Select(ConvertToTweak);
    }

    public Task AddTweakAsync(ZvmTweak tweak)
    {
        return ApplyTweak(tweak);
    }
    
    public Task DeleteTweakAsync(string tweakName)
    {
        // Deletion is a GET to the restore-to-default route, so the tweak returns to its default
        // value rather than being removed. The name is trimmed before it goes into the query.
        return GetAsync<string>($"v1/tweaks/RestoreTweakValueToDefault?tweakName={tweakName?.Trim()}");
    }

    public async Task<ZvmTweak> GetTweakAsync(string name)
    {
        var tweakDetailsApiDto =
            await GetAsync<ZvmTweakDetailsApiDto>("v1/tweaks/TweakDetails?tweakName=" + name?.Trim()).ConfigureAwait(false);
        return ConvertToTweak(tweakDetailsApiDto);
    }

    private async Task ApplyTweak(ZvmTweak tweak)
    {
        // A null, empty or whitespace-only comment becomes an empty string; otherwise the trimmed
        // comment is sent.
        var comment = string.IsNullOrEmpty(tweak.Comment?.Trim()) ? string.Empty : tweak.Comment.Trim();
        var tweakToApply =
            new TweakDetailsApi(tweak.Name, tweak.Value, TweakType.Application, string.Empty, false, comment, string.Empty);
        if (await ValidateTweak(tweakToApply).ConfigureAwait(false))
        {
            var apiRoute = $"{c_basePath}ApplyTweak";
            await PostAsync<string>(apiRoute, tweakToApply).ConfigureAwait(false);
        }
    }

    public async Task<bool> ValidateTweak(TweakDetailsApi tweakDetailsApi)
    {
        var validationResponse = await PostAsync<TweakValidationApiResponce>("v1/tweaks/ValidateTweak", tweakDetailsApi).ConfigureAwait(false);
        // An invalid result throws with the server's error message, so this method never returns
        // false.
        if (!validationResponse.IsValid)
        {
            throw new InvalidTweakException(validationResponse.ErrorMessage);
        }

        var tweak = GetTweakAsync(tweakDetailsApi.Name).GetAwaiter().GetResult();
     
        if (tweak.IsObsolete)
        {
            throw new ObsoleteTweakException("tweak " + tweakDetailsApi.Name + " is obsolete");
        }   
        return validationResponse.IsValid;
    }

    private ZvmTweak ConvertToTweak(ZvmTweakDetailsApiDto tweakDetailsApiDto) => m_mapper.Map<ZvmTweak>(tweakDetailsApiDto);
}
