// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Binding.Wcf
{
    /// <summary>
    /// Builds SOAP clients of one endpoint: its address, session, timeout, proxy use and certificate check. Making
    /// the client (binding and channel) is still to be written with the SOAP layer.
    /// </summary>
    public partial class ClientFactory
    {
        public System.Action<System.Security.Cryptography.X509Certificates.X509Certificate2> CertificateValidationHandler { get; set; }
        public global::EvteTo.Binding.Wcf.WcfClient<T> CreateWcfClient<T>(Func<System.ServiceModel.Channels.Binding, System.ServiceModel.EndpointAddress, T> createClient) where T : class => default;
        public bool IgnoreServerCertificateErrors { get; set; }
        public string SessionSecret { get; set; }
        public int Timeout { get; set; }
        public string Url { get; set; }
        public bool UseSystemProxy { get; set; }
    }

    public partial class NoPermissionEntityPrivileges
    {
        public global::EvteTo.Vim.ManagedObjectReference Entity { get; set; }
        public string[] PrivilegeIds { get; set; }
    }

    /// <summary>The server could not verify the host's certificate; it names the thumbprint it saw.</summary>
    public partial class SSLVerifyFault : global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError
    {
        public SSLVerifyFault(string errorId, global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, string message,
                              global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity severity = global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, object targetObject = null,
                              Exception innerException = null, string details = null, string connectionId = null,
                              string thumbprint = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, details, connectionId)
        {
            Thumbprint = thumbprint;
        }

        public string Thumbprint { get; set; }
    }

    public partial class UnexpectedErrorException : Exception
    {
        public UnexpectedErrorException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    /// <summary>Reads the fault a SOAP port type answered with.</summary>
    public static class FaultUtility
    {
        /// <summary>
        /// The detail of the fault as T: the detail of a typed fault exception, else the fault's detail element read
        /// with the XML serializer; null when the detail is no T.
        /// </summary>
        public static T GetMethodFault<T>(Type portType, System.ServiceModel.FaultException faultException) where T : class
        {
            if (faultException is System.ServiceModel.FaultException<T> typedFault)
            {
                return typedFault.Detail;
            }
            var messageFault = faultException?.CreateMessageFault();
            if (messageFault == null || !messageFault.HasDetail)
            {
                return null;
            }
            try
            {
                using (var reader = messageFault.GetReaderAtDetailContents())
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(T), new System.Xml.Serialization.XmlRootAttribute(reader.LocalName) { Namespace = reader.NamespaceURI });
                    return serializer.Deserialize(reader) as T;
                }
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }
    }

    /// <summary>A SOAP client of port type T with the cookies of its session.</summary>
    public partial class WcfClient<T> : IDisposable
    {
        public WcfClient(T client)
        {
            Client = client;
        }

        public T Client { get; }

        public System.Net.CookieContainer CookieContainer { get; set; } = new System.Net.CookieContainer();

        public void Dispose()
        {
            (Client as IDisposable)?.Dispose();
        }
    }

}
