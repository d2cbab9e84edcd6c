// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Ls2
{
    /// <summary>
    /// The client of the lookup service (the registry of a vCenter's services and their endpoints). The queries that
    /// reach the server are still to be written with the SOAP layer.
    /// </summary>
    public partial class LookupServiceClient
    {
        /// <summary>A client of the lookup service at the URI with the given connection settings.</summary>
        public static global::EvteTo.Binding.Ls2.LookupServiceClient Create(Uri uri, bool ignoreServerCertificateErrors,
            Action<System.Security.Cryptography.X509Certificates.X509Certificate2> validateCertificateCallback, int maxReceivedMessageSize,
            bool useProxy, TimeSpan timeout, string apiVersion)
        {
            return new global::EvteTo.Binding.Ls2.LookupServiceClient
            {
                Uri = uri,
                IgnoreServerCertificateErrors = ignoreServerCertificateErrors,
                ValidateCertificateCallback = validateCertificateCallback,
                MaxReceivedMessageSize = maxReceivedMessageSize,
                UseProxy = useProxy,
                Timeout = timeout,
                ApiVersion = apiVersion,
            };
        }

        public Uri Uri { get; private set; }
        public bool IgnoreServerCertificateErrors { get; private set; }
        public Action<System.Security.Cryptography.X509Certificates.X509Certificate2> ValidateCertificateCallback { get; private set; }
        public int MaxReceivedMessageSize { get; private set; }
        public bool UseProxy { get; private set; }
        public TimeSpan Timeout { get; private set; }
        public string ApiVersion { get; private set; }

        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindInventoryServiceForVCenter(global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo vcenterRegistration) => default;
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindVApiByNodeId(string nodeId) => default;
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindVcServiceByUuid(string instanceUuid) => default;
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo[] GetFederatedVcs(string instanceUuid) => default;
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpoint GetStsEndpoint() => default;
        public object ServiceContent { get; set; }
    }

    /// <summary>A service registered in the lookup service: its id, the node it runs on and its endpoints.</summary>
    public partial class LookupServiceRegistrationInfo
    {
        public string serviceId { get; set; }
        public string nodeId { get; set; }
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpoint[] serviceEndpoints { get; set; }
    }

    /// <summary>An endpoint of a registered service: its URL, type and the certificates it presents (Base64 DER).</summary>
    public partial class LookupServiceRegistrationEndpoint
    {
        public string url { get; set; }
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpointType endpointType { get; set; }
        public string[] sslTrust { get; set; }
    }

    public partial class LookupServiceRegistrationEndpointType
    {
        public string protocol { get; set; }
        public string type { get; set; }
    }

    internal static class _NamespaceAnchor { }

}
