using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Platform.Infrastructure.Evteto.Http.Interfaces;
using Ixdavan.Zvm.Platform.VCenter.Clients.Rest;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap;
using Ixdavan.Zvm.Platform.VCenter.Clients.Soap.SoapConnection;
using Ixdavan.Zvm.Platform.VCenter.Proxy;

namespace Ixdavan.Zvm.Platform.VCenter.Bootstrap
{
    /// <summary>
    /// Puts the vSphere facade together from its clients.
    /// </summary>
    public static class VSphereInitializer
    {
        /// <summary>
        /// Only builds. No connection is opened here; the facade asks the provider for its SOAP
        /// connection on each call.
        /// </summary>
        public static VSphereFacade InitializeVSphereFacade(IVCenterRestClientProvider restClientProvider, SoapConnectionProvider soapConnectionProvider,
            VCenterProxy vcenterProxy, VCenterIdentifierMapper identifierMapper, IEvtetoHttpClientFactory httpClientFactory,
            IVCenterSettingsRepository settingsRepository)
        {
            return new VSphereFacade(restClientProvider, soapConnectionProvider, vcenterProxy, identifierMapper, httpClientFactory, settingsRepository);
        }
    }
}
