using System.Net.Http;
using System.Security.Authentication;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions;

namespace Ixdavan.ZkeycloakSdk.Client
{
    /// <summary>
    /// Administration of the master realm.
    /// </summary>
    public class ZkeycloakMasterSdkClient : ZkeycloakSdkClient
    {
        /// <summary>
        /// SslProtocols.None lets the operating system choose the TLS version; a given httpClient
        /// ignores both TLS settings.
        /// </summary>
        public ZkeycloakMasterSdkClient(string zkeycloakUrl, HttpClient httpClient, bool disableCertificateValidation)
            : base(zkeycloakUrl, httpClient, disableCertificateValidation, SslProtocols.None, new ZkeycloakRealmInfo(ZkeycloakRealmNames.Master))
        {
        }
    }
}
