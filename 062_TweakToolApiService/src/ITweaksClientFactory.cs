using TweaksTool.ServiceContracts.Interfaces;

namespace TweakTool.ApiService;

/// <summary>
/// An Interface that acts as a wrapper to build up api service clients
/// </summary>
public interface ITweaksClientFactory
{
    /// <summary>
    /// Each method returns the client for one settings service; the appliance and general-purpose
    /// clients are separate, so callers must pick the one that owns the setting.
    /// </summary>
    IVraTweaksApiService GetVraTweakApiServiceClient();
    IZvmTweakApiService GetZvmTweakApiServiceClient();

    IZvmGeneralApiService GetZvmGeneralApiServiceClient();

    IFeTweakApiService GetFeTweaksApiServiceClient();

    IZvmInternalApiService GetZvmInternalApiServiceClient();
}
