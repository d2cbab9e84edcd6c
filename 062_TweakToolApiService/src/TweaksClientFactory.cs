/*
 * Builds every API client once, at construction, and hands out the same instances from each
 * getter. All clients share one retry setting and one Keycloak configuration. The VRA, ZVM tweak
 * and ZVM general clients use the ZVM API configuration, while the ransomware and ZVM internal
 * clients use the internal API configuration. The ransomware client is not exposed directly; it
 * reaches callers only through the front-end tweaks client.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using TweaksTool.ServiceContracts.Interfaces;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class TweaksClientFactory : ITweaksClientFactory
{
    private readonly VraTweakApiServiceClient m_vraTweakApiServiceClient;
    private readonly ZvmTweakApiServiceClient m_zvmTweakApiServiceClient;
    private readonly ZvmGeneralApiServiceClient m_zvmGeneralApiServiceClient;
    private readonly FeTweaksApiServiceClient m_feTweaksApiServiceClient;
    private readonly ZvmInternalApiService m_zvmInternalApiService;

    public TweaksClientFactory(IIxdavanConfiguration configuration,
        ILoggerFactory loggerFactory, IIxdavanMapper mapper, ITweaksFileReaderWriter tweaksFileReaderWriter, RetrySettings retrySettings = null)
    {
        IIxdavanApiConfigurations apiConfigurations = new IxdavanApiConfigurations(configuration);
        // When no retry settings are given, a fixed default is used for every client created
        // below.
        retrySettings ??= new RetrySettings(3,0);;
        m_vraTweakApiServiceClient = new VraTweakApiServiceClient(mapper,retrySettings, loggerFactory.CreateLogger<VraTweakApiServiceClient>(), apiConfigurations.GetZvmApiConfiguration(), apiConfigurations.GetKeyCloakConfiguration());
        m_zvmTweakApiServiceClient = new ZvmTweakApiServiceClient(mapper, retrySettings, loggerFactory.CreateLogger<ZvmTweakApiServiceClient>(), apiConfigurations.GetZvmApiConfiguration(), apiConfigurations.GetKeyCloakConfiguration());
        // The general client's constructor takes an ILogger<ZvmTweakApiServiceClient>, so its log
        // entries carry that category.
        m_zvmGeneralApiServiceClient = new ZvmGeneralApiServiceClient(retrySettings, loggerFactory.CreateLogger<ZvmTweakApiServiceClient>(), apiConfigurations.GetZvmApiConfiguration(), apiConfigurations.GetKeyCloakConfiguration());
        var ransomwareInternalServiceApiClient = new RansomwareInternalServiceApiClient(loggerFactory.CreateLogger<RansomwareInternalServiceApiClient>(),apiConfigurations.GetZvmInternalApiConfiguration(), apiConfigurations.GetKeyCloakConfiguration(), retrySettings);
        // Creating this client reads the tweak definitions file at once, so a missing or malformed
        // file makes the factory constructor throw.
        m_feTweaksApiServiceClient = new FeTweaksApiServiceClient(loggerFactory.CreateLogger<FeTweaksApiServiceClient>(), tweaksFileReaderWriter, ransomwareInternalServiceApiClient);
        m_zvmInternalApiService = new ZvmInternalApiService(retrySettings,loggerFactory.CreateLogger<ZvmInternalApiService>(), apiConfigurations.GetZvmInternalApiConfiguration(), apiConfigurations.GetKeyCloakConfiguration());
    }

    public IVraTweaksApiService GetVraTweakApiServiceClient()
    {
        return m_vraTweakApiServiceClient;
    }

    public IZvmTweakApiService GetZvmTweakApiServiceClient()
    {
        return m_zvmTweakApiServiceClient;
    }

    public IZvmGeneralApiService GetZvmGeneralApiServiceClient()
    {
        return m_zvmGeneralApiServiceClient;
    }

    public IFeTweakApiService GetFeTweaksApiServiceClient()
    {
        return m_feTweaksApiServiceClient;
    }

    public IZvmInternalApiService GetZvmInternalApiServiceClient()
    {
        return m_zvmInternalApiService;
    }
}
