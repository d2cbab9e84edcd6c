using System;
using System.Net.Http;
using System.Security;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// A cloud connection made from an access token: the SDDC's NSX endpoint is looked up with the token, and
    /// every call carries it as the bearer token.
    /// </summary>
    public class AccessTokenBasedNsxQualaliaServerConnection : NsxQualaliaServerConnection
    {
        private readonly SecureString accessToken;

        private AccessTokenBasedNsxQualaliaServerConnection(HttpClient client, Uri server, SecureString accessToken) : base(client, server)
        {
            this.accessToken = accessToken;
        }

        public override Configuration GetConfiguration()
        {
            _configuration.AccessToken = SecureStringToString(accessToken);
            return _configuration;
        }

        public static IServerConnection GetNew(SecureString accessToken, string server, string orgId, string sddcId, bool ignoreInvalidCertificate)
        {
            Uri publicEndpointUrl;
            using (var client = NsxQualaliaServerConnection.CreateHttpClient(server, ignoreInvalidCertificate))
            {
                publicEndpointUrl = GetQualaliaNsxApiPublicEndpointUrl(client, accessToken, orgId, sddcId);
            }
            return new AccessTokenBasedNsxQualaliaServerConnection(
                NsxQualaliaServerConnection.CreateHttpClient(publicEndpointUrl.ToString(), ignoreInvalidCertificate),
                publicEndpointUrl,
                accessToken);
        }
    }

    /// <summary>
    /// A cloud connection made from an API key: the SDDC's NSX endpoint is looked up with the key, and every
    /// call carries it under ApiKeyAuth.
    /// </summary>
    public class ApiKeyBasedNsxQualaliaServerConnection : NsxQualaliaServerConnection
    {
        private readonly SecureString apiKey;

        private ApiKeyBasedNsxQualaliaServerConnection(HttpClient client, Uri server, SecureString apiKey) : base(client, server)
        {
            this.apiKey = apiKey;
        }

        public override Configuration GetConfiguration()
        {
            _configuration.ApiKey["ApiKeyAuth"] = SecureStringToString(apiKey);
            return _configuration;
        }

        public static IServerConnection GetNew(SecureString apiKey, string server, string orgId, string sddcId, bool ignoreInvalidCertificate)
        {
            Uri publicEndpointUrl;
            using (var client = NsxQualaliaServerConnection.CreateHttpClient(server, ignoreInvalidCertificate))
            {
                publicEndpointUrl = GetQualaliaNsxApiPublicEndpointUrl(client, apiKey, orgId, sddcId);
            }
            return new ApiKeyBasedNsxQualaliaServerConnection(
                NsxQualaliaServerConnection.CreateHttpClient(publicEndpointUrl.ToString(), ignoreInvalidCertificate),
                publicEndpointUrl,
                apiKey);
        }
    }
}
