using System;
using Microsoft.AspNetCore.Http;

namespace Ixdavan.Api.Interfaces
{
    /// <summary>
    /// Takes this machine's address from the HTTP request being served: the local address the caller reached.
    /// Outside a request the URI is returned as it is.
    /// </summary>
    public class HttpRequestBasedMyIPUriCorrector : IMyIPUriCorrector
    {
        private readonly IHttpContextAccessor m_httpContextAccessor;

        public HttpRequestBasedMyIPUriCorrector(IHttpContextAccessor httpContextAccessor)
        {
            m_httpContextAccessor = httpContextAccessor;
        }

        public Uri CorrectUriWithMyIP(Uri uri)
        {
            var localIpAddress = m_httpContextAccessor.HttpContext?.Connection.LocalIpAddress;
            if (localIpAddress == null)
            {
                return uri;
            }

            if (localIpAddress.IsIPv4MappedToIPv6)
            {
                localIpAddress = localIpAddress.MapToIPv4();
            }

            return new UriBuilder(uri) { Host = localIpAddress.ToString() }.Uri;
        }
    }
}
