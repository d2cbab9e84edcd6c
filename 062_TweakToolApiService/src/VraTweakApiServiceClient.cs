/*
 * Queries the ZVM REST API for VRAs, VRA tweak metadata and customized VRA tweaks, and posts tweak
 * changes. Listing VRAs combines two calls: a VRA is marked available only when the
 * customized-tweaks response has its entry and that entry's fetch did not fail. Validation walks
 * from the VRA to the metadata for that VRA's version and then to the tweak's own metadata. It
 * throws InvalidTweakException at the first missing step, before checking the value's type.
 */
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Dto;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.VRA;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksRequest;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksResponse;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class VraTweakApiServiceClient : RestApiClientBase, IVraTweaksApiService
{
    private IIxdavanMapper m_mapper;
   
    public VraTweakApiServiceClient(IIxdavanMapper mapper, RetrySettings retrySettings, ILogger<VraTweakApiServiceClient> logger, ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration) : base(logger, serverConfig, keyCloakConfiguration,retrySettings, false)
    {
        m_mapper = mapper;
    }

    public Task<IEnumerable<VraResponseApi>> GetAllVrasAsync()
    {
        // Both requests block on .Result, so the returned task is already complete and request
        // failures are thrown from this call as AggregateException.
        IEnumerable<VraResponseApi> vrasResponse = GetAsync<IEnumerable<VraResponseApi>>("v1/vras").Result;
        var vrasAndTweaks = GetVraCustomizedTweaksAsync().Result;

        foreach (var vra in vrasResponse)
        {
            var vraTweaks =
                vrasAndTweaks.VraTweaks.SingleOrDefault(tweaks => tweaks.VraId.IsEqual(vra.VraIdentifier));
            // A VRA with no matching entry gives null here, and null == false is false, so that
            // VRA counts as unavailable.
            vra.IsAvailable = vraTweaks?.FetchFailed == false;
        }

        return Task.FromResult(vrasResponse);
    }

    public async Task<VraVersionsTweaksMetadataApi> GetVraTweaksMetadataAsync()
    {
        return await GetAsync<VraVersionsTweaksMetadataApi>("v1/tweaks/vra/metadata");
    }

    public async Task<VraCustomizedTweaksApi> GetVraCustomizedTweaksAsync()
    {
        return await GetAsync<VraCustomizedTweaksApi>("v1/tweaks/vra");
    }

    public async Task<ApplyVraTweaksResponseApi> ApplyVraTweaksAsync(ApplyVraTweaksRequestApi request)
    {
        return await PostAsync<ApplyVraTweaksResponseApi>("v1/tweaks/vra", request);
    }

    public void ValidateVraTweak(ValidateVraTweakApi tweak)
    {
        var vras = GetAllVrasAsync().GetAwaiter().GetResult();
        // SingleOrDefault throws InvalidOperationException if two VRAs share the identifier; when
        // none matches it gives null, which leads to the final else branch.
        var vra = vras.SingleOrDefault(r => r.VraIdentifier.Equals(tweak.VraId));
        if (vra != null)
        {
            var vraVersionToMetadata = GetVraTweaksMetadataAsync().GetAwaiter().GetResult()
                .VraVersionToMetadata.SingleOrDefault(md => md.Key.Equals(vra.VraVersion));

            // A missing version key and an entry with null metadata both end in the same "metadata
            // is not accessible" error.
            if (vraVersionToMetadata != null && vraVersionToMetadata.Value != null && vraVersionToMetadata.Value.TweaksMetadata != null)
            {
                var tweakMetadata =
                    vraVersionToMetadata.Value.TweaksMetadata.SingleOrDefault(t => t.Name.Equals(tweak.Name));
                if (tweakMetadata != null)
                {
                    ValidateVraTweakValue(tweak.Name, tweak.Value, tweakMetadata);
                }
                else
                {
                    throw new InvalidTweakException(tweak.Name + " is not a valid tweak name");
                }
            }
            else
            {
                throw new InvalidTweakException("vra " + tweak.VraId + " metadata is not accessible");
            }
        }
        else
        {
            throw new InvalidTweakException("vra " + tweak.VraId + " is not accessible");
        }
    }

    private static void ValidateVraTweakValue(string tweakName, string tweakValue,
        VraSingleTweakMetadataApi tweakMetadata)
    {
        try
        {
            // Types without an Aliases entry are not checked. Only FormatException from ChangeType
            // is rewrapped with the expected type, so other conversion errors pass through.
            if (TweakValueMetadataTypeMapper.Aliases.TryGetValue(tweakMetadata.Type, out var type))
            {
                Convert.ChangeType(tweakValue, type);
            }
        }
        catch (FormatException)
        {
            throw new FormatException("provided tweak value is incorrect (expecting '" + tweakMetadata.Type + "')");
        }
    }
}
