using System;

using System.Net;
using System.Linq;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;
using System.Runtime.InteropServices;
using System.ServiceModel.Channels;
using System.Collections.Generic;

namespace EvteTo.Hv {
    /// <summary>
    /// The implementation of <c>HviClient</c>.
    /// </summary>
    public class HviClientImpl : HviClient {

        /// <summary>
        /// The default API URI scheme.
        /// </summary>
        public const string DefaultApiScheme = "https";

        private const int DefaultTimeoutMs = 100000;
        private const string DefaultApiUrlPath = "/view-vlsi/sdk";
    
        /// <summary>
        /// Name of the session cookie. Lookups match it case-insensitively.
        /// </summary>
        private const string SESSION_COOKIE_NAME = "evteto_soap_session";

        public ViewApi.viewApiPortType ViewApiService { get; protected set; }
        public Services Services { get; protected set; }

        private readonly string initialSessionSecret;

        private HviClientImpl(Uri uri, int timeout = DefaultTimeoutMs, string sessionSecret = null) {
            Services = new Services(this);
            ServiceUri = uri;
            ServiceTimeout = timeout;
            initialSessionSecret = sessionSecret;
        }

        /// <summary>
        /// Gets the service URI of the client.
        /// </summary>
        public Uri ServiceUri { get; protected set; }

        /// <summary>
        /// Gets or sets the authentication secret token of the session that the client is connected to.
        /// </summary>
        public string SessionSecret {

            get {
                // Needs ViewApiService to be set by Connect. Before that, the channel lookup has
                // no channel to read.
                var cookie = TryGetSessionCookie(ServiceUri);
                return cookie != null ? cookie.Value : null;
            }

            set {
                var container = GetCookieContainer();
                var cookie = TryGetSessionCookie(ServiceUri);

                if (value == null) {
                    if (cookie != null) {
                        // Expired rather than removed, because CookieContainer offers no removal.
                        cookie.Expired = true;
                    }
                }
                else {
                    // Surrounding quotes are stripped and then added back exactly once. Both abc
                    // and "abc" become "abc" in quotes.
                    var sessionValue = "\"" + value.Trim('"') + "\"";
                    if (cookie != null) {
                        cookie.Value = sessionValue;
                        cookie.Expired = false;
                    }
                    else {
                        // Path "/" on the service host, so the cookie is sent for every path on
                        // that host.
                        container.Add(new Cookie(SESSION_COOKIE_NAME, sessionValue, "/", ServiceUri.Host));
                    }
                }
            }
        }

        private CookieContainer GetCookieContainer() {
            var manager = ((IChannel)ViewApiService).GetProperty<IHttpCookieContainerManager>();
            if (manager == null) {
                // Thrown when the binding does not manage cookies, since the session cookie cannot
                // be kept without it.
                throw new System.InvalidOperationException("Client does not support cookies.");
            }

            return manager.CookieContainer;
        }

        private Cookie TryGetSessionCookie(Uri uri) {
            var container = GetCookieContainer();
            if (container == null) {
                return null;
            }

            return container.GetCookies(ServiceUri).OfType<Cookie>().
                FirstOrDefault(cookie => SESSION_COOKIE_NAME.Equals(cookie.Name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Gets or sets the timeout in milliseconds for HTTP requests.
        /// </summary>
        public int ServiceTimeout { get; set; }

        /// <summary>
        /// Gets or sets the user agent of the client.
        /// </summary>
        public string UserAgent { get; set; }

        /// <summary>
        /// This indicates use of WinHttpHandler by the WireContract, which in turn uses the System Proxy.
        /// </summary>
        public bool UseSystemProxy { get; set; }

        /// <summary>
        /// KeyExchangeScheme is used to exchange the sharedkey between a client and a server for the purpose of encryption decryption
        /// of sensitive data
        /// </summary>
        public KeyExchangeScheme KeyExchangeScheme { get; set; }

        /// <summary>
        /// In case of error generating encryption key or invalid keyexchangeschemeversion, 
        /// encryptionWarning string will be assigned with a proper message to use it later in case of any exception.
        /// </summary>
        public string EncryptionWarning { get; set; }

        /// <summary>
        /// In case of error generating encryption key or invalid keyexchangeschemeversion, 
        /// encryptionException string will be assigned with an exception message and data to use it later in case of any exception.
        /// </summary>
        public string EncryptionException { get; set; }

        /// <summary>
        /// Optional callback to validate server certificate.
        /// </summary>
        public Action<X509Certificate2> CertificateValidationHandler { get; set; }

        /// <summary>
        /// Ignore validation of server certificate.
        /// Use only for test purposes with self-signed certificates.
        /// </summary>
        public bool IgnoreServerCertificateErrors { get; set; }

        /// <summary>
        /// Deregisters the client instance from all services and closes the endpoints.
        /// </summary>
        public void DeRegister() {
            Services = null;
            ViewApiService = null;
            ServiceUri = null;
            if (KeyExchangeScheme != null) {
                // Disposed here so the shared key does not outlive the client.
                KeyExchangeScheme.Dispose();
                KeyExchangeScheme = null;
            }
        }

        /// <summary>
        /// An HVI client for the specified HTTP endpoint.
        /// </summary>        
        public HviClientImpl(string host,
             string sessionSecret = null, 
             string schema = DefaultApiScheme, 
             string apiUrlPath = DefaultApiUrlPath,
             int timeout = DefaultTimeoutMs, 
             int port = -1) : this(new UriBuilder(schema, host, port, apiUrlPath).Uri, timeout, sessionSecret) {
        }    

        /// <summary>
        /// Generates encryption key that client shares with server.
        /// </summary>
        private void GenerateEncryptionKey() {
            try {
                if (KeyExchangeScheme != null) {  
                    KeyExchangeScheme.GenerateSharedKey();
                }
            }
            catch (Exception ex) {
                // Catching all exceptions for this failure, so that we can continue with unencrypted channel
                if (ex.Message.Contains("Invalid managed method") || ex.Message.Contains("Algorithm not supported")) {
                    EncryptionWarning = "Sensitive data will be going in an unencrypted format. It's recommended to use Horizon Server 2206 or above.";
                }
                else {
                    EncryptionWarning = "An exception occurred while generating encryption key, hence sensitive data will be going in an unencrypted format.\n ExceptionMessage: " + ex.Message;
                    EncryptionException = ex.ToString();
                }
                // Cleared so that EncryptSensitiveData falls back to sending plain bytes.
                KeyExchangeScheme.Dispose();
                KeyExchangeScheme = null;
            }
        }

        /// <summary>
        /// When encryption key is available , encrypt the sensitive data using encryption key
        /// else returns original data.
        /// </summary>
        /// <param name="plainTextBytes"></param>
        /// <returns></returns>
        public byte[] EncryptSensitiveData(byte[] plainTextBytes) {
            if (KeyExchangeScheme != null) {
                return KeyExchangeScheme.Encrypt(plainTextBytes);
            }
            // Returns the same array, not a copy.
            return plainTextBytes;
        }

        /// <summary>
        /// Iterates through supported key exchange scheme. From the highest supported scheme which is the latest one will be selected.
        /// </summary>
        private void SelectKeyExchangeScheme()
        {
            KeyExchangeSchemeFactory keyExchangeSchemeFactory = new KeyExchangeSchemeFactory();
            List<KeyExchangeScheme> supportedKeyExchangeSchemes = keyExchangeSchemeFactory.GetSupportedKeyExchangeSchemes(this);
            if (supportedKeyExchangeSchemes.Count == 0)
            {
                bool isOSPlatformMac = RuntimeInformation.IsOSPlatform(OSPlatform.OSX);
                if (isOSPlatformMac)
                {
                    EncryptionWarning = "Sensitive data will be going in an unencrypted format. It's recommended to use Powershell 7.1 or above.";
                }
                else
                {
                    EncryptionWarning = "Sensitive data will be going in an unencrypted format. It's recommended to use Windows Powershell 5.1 or Powershell 7.x.";
                }
                KeyExchangeScheme = null;
            }
            else
            {
                // The last entry is taken as the highest scheme, which relies on the factory
                // listing schemes in ascending order.
                KeyExchangeScheme = supportedKeyExchangeSchemes[supportedKeyExchangeSchemes.Count - 1];
            }
        }

       /// <summary>
        /// This connects client to the HVI service. It also generates a shared key that is used to encrypt and decrypt sensitive 
        /// data if after successful negotiation of key exchange scheme between client and the server.
        /// </summary>
        public void Connect() {
            try {
                ViewApiService = CreateClientChannel();
                // Sets the session secret given at construction, or clears any earlier session cookie on the new channel.
                SessionSecret = initialSessionSecret;
                // Order matters: a scheme must be chosen before generating, and generating does
                // nothing when none was found.
                SelectKeyExchangeScheme();
                GenerateEncryptionKey();
            }
            catch (ProtocolException e) {
                // The specific handlers come before CommunicationException because those exception
                // types derive from it.
                throw new VimProtocolException(e.Message, e);
            }
            catch (EndpointNotFoundException e) {
                throw new VimEndpointNotFoundException(e.Message, e);
            }
            catch (System.ServiceModel.Security.SecurityNegotiationException e) {

                throw new VimSecurityNegotiationException(e.Message, e);
            }
            catch (CommunicationException e) {
                throw new VimException(e.Message, e);
            }
        }

        private ViewApi.viewApiPortType CreateClientChannel() {
            var factory = new ClientFactory() {
                Url = ServiceUri.ToString(),
                Timeout = ServiceTimeout,
                UseSystemProxy = this.UseSystemProxy,
                UserAgent = this.UserAgent,
                CertificateValidationHandler = CertificateValidationHandler,
                IgnoreServerCertificateErrors = IgnoreServerCertificateErrors
            };
            return factory.CreateChannel<ViewApi.viewApiPortType>();
        }
    }
}
