// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Ls2
{
    /// <summary>
    /// The client of the lookup service (the registry of a vCenter's services and their endpoints): each query is a
    /// SOAP List of the registrations of one service type, filtered here.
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

        private static readonly System.Xml.Linq.XNamespace s_lookup = "urn:lookup";
        private object m_serviceContent;

        /// <summary>The inventory service registered on the vCenter's node, if any.</summary>
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindInventoryServiceForVCenter(global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo vcenterRegistration) =>
            List("cs.inventory").FirstOrDefault(r => r.nodeId == vcenterRegistration?.nodeId);

        /// <summary>The automation (vAPI) endpoints registered on the node.</summary>
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindVApiByNodeId(string nodeId) =>
            List("cis.vapi").FirstOrDefault(r => r.nodeId == nodeId);

        /// <summary>The registration of the vCenter with the instance UUID.</summary>
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo FindVcServiceByUuid(string instanceUuid) =>
            List("vcenterserver").FirstOrDefault(r => string.Equals(r.serviceId, instanceUuid, StringComparison.OrdinalIgnoreCase));

        /// <summary>The vCenters of the single sign-on domain (the given one among them).</summary>
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo[] GetFederatedVcs(string instanceUuid) => List("vcenterserver");

        /// <summary>The endpoint of the security token service.</summary>
        public global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpoint GetStsEndpoint() =>
            List("cs.identity").SelectMany(r => r.serviceEndpoints ?? new global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpoint[0])
                .FirstOrDefault(e => e.endpointType?.type == "com.evteto.cis.cs.identity.sso");

        /// <summary>The service's content, read from the server on first use.</summary>
        public object ServiceContent
        {
            get => m_serviceContent ??= SoapServiceCall.Post(Uri, IgnoreServerCertificateErrors, ValidateCertificateCallback, UseProxy, Timeout,
                new System.Xml.Linq.XElement(s_lookup + "RetrieveServiceContent")).Element(s_lookup + "returnval");
            set => m_serviceContent = value;
        }

        private global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo[] List(string serviceType) =>
            SoapServiceCall.Post(Uri, IgnoreServerCertificateErrors, ValidateCertificateCallback, UseProxy, Timeout,
                    new System.Xml.Linq.XElement(s_lookup + "List", new System.Xml.Linq.XElement(s_lookup + "serviceType", serviceType)))
                .Elements(s_lookup + "returnval")
                .Select(r => new global::EvteTo.Binding.Ls2.LookupServiceRegistrationInfo
                {
                    serviceId = (string)r.Element(s_lookup + "serviceId"),
                    nodeId = (string)r.Element(s_lookup + "nodeId"),
                    serviceEndpoints = r.Elements(s_lookup + "serviceEndpoints").Select(e => new global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpoint
                    {
                        url = (string)e.Element(s_lookup + "url"),
                        endpointType = new global::EvteTo.Binding.Ls2.LookupServiceRegistrationEndpointType
                        {
                            protocol = (string)e.Element(s_lookup + "endpointType")?.Element(s_lookup + "protocol"),
                            type = (string)e.Element(s_lookup + "endpointType")?.Element(s_lookup + "type"),
                        },
                        sslTrust = e.Elements(s_lookup + "sslTrust").Select(t => t.Value).ToArray(),
                    }).ToArray(),
                })
                .ToArray();
    }

    /// <summary>
    /// One SOAP request to a single sign-on service (lookup service, STS) and the first element of the answer's body;
    /// a fault is thrown with its text. The server's certificate is accepted when the system trusts it, when errors
    /// are ignored, or when the given check (which throws otherwise) passes.
    /// </summary>
    internal static class SoapServiceCall
    {
        private static readonly System.Xml.Linq.XNamespace s_soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static System.Xml.Linq.XElement Post(Uri uri, bool ignoreServerCertificateErrors,
            Action<System.Security.Cryptography.X509Certificates.X509Certificate2> validateCertificateCallback, bool useProxy, TimeSpan timeout,
            System.Xml.Linq.XElement request)
        {
            var handler = new System.Net.Http.HttpClientHandler { UseProxy = useProxy };
            handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
            {
                if (ignoreServerCertificateErrors || errors == System.Net.Security.SslPolicyErrors.None)
                {
                    return true;
                }
                if (validateCertificateCallback == null)
                {
                    return false;
                }
                validateCertificateCallback(certificate);
                return true;
            };
            using (var client = new System.Net.Http.HttpClient(handler, true))
            {
                client.Timeout = timeout <= TimeSpan.Zero || timeout.TotalMilliseconds >= int.MaxValue ? System.Threading.Timeout.InfiniteTimeSpan : timeout;
                var envelope = new System.Xml.Linq.XElement(s_soap + "Envelope", new System.Xml.Linq.XElement(s_soap + "Body", request));
                using (var content = new System.Net.Http.StringContent(envelope.ToString(System.Xml.Linq.SaveOptions.DisableFormatting), System.Text.Encoding.UTF8, "text/xml"))
                using (var response = client.PostAsync(uri, content).GetAwaiter().GetResult())
                {
                    var text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    var body = System.Xml.Linq.XDocument.Parse(text).Root?.Element(s_soap + "Body")?.Elements().FirstOrDefault()
                        ?? throw new InvalidOperationException($"{uri} answered {(int)response.StatusCode} with no SOAP body");
                    if (body.Name == s_soap + "Fault")
                    {
                        throw new InvalidOperationException((string)body.Element("faultstring") ?? $"{uri} answered a fault");
                    }
                    return body;
                }
            }
        }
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
