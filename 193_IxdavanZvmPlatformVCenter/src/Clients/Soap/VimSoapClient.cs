using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Ixdavan.Zvm.Platform.Infrastructure.Evteto.Http.Interfaces;
using Ixdavan.Zvm.Platform.VCenter.Connector;

namespace Ixdavan.Zvm.Platform.VCenter.Clients.Soap
{
    /// <summary>
    /// vCenter's SOAP API at https://{hostname}/sdk (a hostname that names its scheme, e.g. http://127.0.0.1:9089,
    /// is used as it is): reads the service content of the service instance, signs in with the session manager and
    /// keeps the session cookie. A SOAP fault is thrown as <see cref="FaultException{XmlNode}"/> carrying the
    /// fault's detail.
    /// </summary>
    public sealed class VimSoapClient : IVCenterConnector, IDisposable
    {
        public static readonly XNamespace Vim = "urn:vim25";
        private static readonly XNamespace s_soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace s_xsi = "http://www.w3.org/2001/XMLSchema-instance";

        private readonly HttpClient m_httpClient;
        private readonly Uri m_url;
        private Dictionary<string, ManagedObjectReference> m_serviceContent;

        public VimSoapClient(string hostname, IEvtetoHttpClientFactory httpClientFactory = null)
        {
            m_url = new Uri(hostname.Contains("://") ? $"{hostname.TrimEnd('/')}/sdk" : $"https://{hostname}/sdk");
            // The cookie container keeps the session cookie from Login, so later calls run in that
            // session.
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer(), UseCookies = true };
            // The 60-second timeout applies only to the client made here. A client from the
            // factory keeps its own settings.
            m_httpClient = httpClientFactory?.Create(handler) ?? new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(60) };
        }

        public IReadOnlyDictionary<string, ManagedObjectReference> ServiceContent => m_serviceContent;

        public bool IsLoggedIn { get; private set; }

        public void Login(string serviceInstanceName, string username, string password)
        {
            // Single throws unless the answer has exactly one returnval.
            XElement content = Invoke("RetrieveServiceContent", new ManagedObjectReference("ServiceInstance", serviceInstanceName)).Single();
            // Only children with a type attribute are references, keyed by local name, e.g.
            // "sessionManager". A repeated name throws.
            m_serviceContent = content.Elements().Where(e => e.Attribute("type") != null)
                .ToDictionary(e => e.Name.LocalName, ManagedObjectReference.FromElement);
            Invoke("Login", m_serviceContent["sessionManager"], new XElement(Vim + "userName", username), new XElement(Vim + "password", password));
            // Set only after Login returned without a fault.
            IsLoggedIn = true;
        }

        public void Logout()
        {
            if (IsLoggedIn)
            {
                // Cleared before the call, so a failing Logout still leaves the client logged out
                // and is not tried again by Dispose.
                IsLoggedIn = false;
                Invoke("Logout", m_serviceContent["sessionManager"]);
            }
        }

        public IList<XElement> Invoke(string operation, ManagedObjectReference target, params XElement[] arguments)
        {
            var body = new XElement(Vim + operation, target.ToElement(Vim + "_this"), arguments);
            var envelope = new XDocument(new XElement(s_soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", s_soap), new XAttribute(XNamespace.Xmlns + "xsi", s_xsi),
                new XElement(s_soap + "Body", body)));
            using var request = new HttpRequestMessage(HttpMethod.Post, m_url)
            {
                Content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml")
            };
            // The same SOAPAction is sent for every operation.
            request.Headers.Add("SOAPAction", "urn:vim25/8.0");
            using HttpResponseMessage response = m_httpClient.SendAsync(request).GetAwaiter().GetResult();
            string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            // The body is read before the status is checked. A fault arrives with an error status,
            // and checking the status first would lose its detail.
            XElement answer = XDocument.Parse(text).Root?.Element(s_soap + "Body")?.Elements().FirstOrDefault()
                              ?? throw new InvalidOperationException($"{operation}: vCenter answered {(int)response.StatusCode} without a SOAP body");
            if (answer.Name == s_soap + "Fault")
            {
                throw CreateFault(operation, answer);
            }
            response.EnsureSuccessStatusCode();
            // Only returnval children are returned; an operation without one gives an empty list.
            return answer.Elements(Vim + "returnval").ToList();
        }

        public IDictionary<string, XElement> RetrieveProperties(ManagedObjectReference target, params string[] paths)
        {
            var specSet = new XElement(Vim + "specSet",
                new XElement(Vim + "propSet", new XElement(Vim + "type", target.Type), paths.Select(p => new XElement(Vim + "pathSet", p))),
                new XElement(Vim + "objectSet", target.ToElement(Vim + "obj")));
            // Needs a prior Login, since the property collector comes from the service content it
            // reads. A repeated property name throws, and a path that is not returned is absent.
            return Invoke("RetrieveProperties", m_serviceContent["propertyCollector"], specSet)
                .SelectMany(content => content.Elements(Vim + "propSet"))
                .ToDictionary(p => (string)p.Element(Vim + "name"), p => p.Element(Vim + "val"));
        }

        public void Dispose()
        {
            try
            {
                // Logout runs in try, so the HttpClient is disposed even when logout fails.
                Logout();
            }
            finally
            {
                m_httpClient.Dispose();
            }
        }

        private static FaultException<XmlNode> CreateFault(string operation, XElement fault)
        {
            var document = new XmlDocument();
            // With no detail, a SystemError element stands in, so the exception always carries a
            // detail node.
            XElement detail = fault.Element("detail")?.Elements().FirstOrDefault() ?? new XElement(Vim + "SystemError");
            XmlNode detailNode = document.ReadNode(detail.CreateReader());
            // Without a faultstring, the operation name becomes the reason.
            string reason = (string)fault.Element("faultstring") ?? operation;
            return new FaultException<XmlNode>(detailNode, new FaultReason(reason), new FaultCode((string)fault.Element("faultcode") ?? "ServerFaultCode"), operation);
        }
    }
}
