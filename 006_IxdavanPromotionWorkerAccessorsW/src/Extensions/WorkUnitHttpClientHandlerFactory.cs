/*
 * Chooses the primary message handler for the work unit client from the configured protocol
 * string.
 */
using System;
using System.Net.Http;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions
{
    internal class WorkUnitHttpClientHandlerFactory
    {
        private readonly IIxdavanConfiguration m_configuration;
        private readonly ILoggerFactory m_loggerFactory;

        public WorkUnitHttpClientHandlerFactory(IIxdavanConfiguration configuration, ILoggerFactory loggerFactory)
        {
            m_configuration = configuration;
            m_loggerFactory = loggerFactory;
        }

        /// <summary>
        /// The comparison ignores case, so https or HTTPS gets the certificate-checking handler.
        /// Any other value, such as http, gets a default HttpClientHandler.
        /// </summary>
        public HttpClientHandler CreateHandler() =>
            m_configuration.GetWorkUnitServerProtocol().Equals(Uri.UriSchemeHttps, StringComparison.InvariantCultureIgnoreCase) ?
                new SslHttpClientHandler(m_configuration, m_loggerFactory.CreateLogger<SslHttpClientHandler>()) :
                new HttpClientHandler();
    }
}
