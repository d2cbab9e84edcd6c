// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
    internal static class _NamespaceAnchor { }

    /// <summary>Makes the vAPI providers through which the CIS clients call a server.</summary>
    public static class VApiRuntimeHelper
    {
        /// <summary>
        /// A provider that posts each call as JSON to the API URL, sent through the connection's certificate-checking
        /// HTTP handler (a plain handler when there is none).
        /// </summary>
        public static evteto.vapi.core.IApiProvider CreateJsonRpcApiProvider(string apiUrl, global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler)
        {
            var handler = validationHandler as System.Net.Http.HttpMessageHandler ?? new System.Net.Http.HttpClientHandler();
            return new evteto.vapi.protocol.client.HttpJsonApiProvider(apiUrl, handler);
        }
    }

}
