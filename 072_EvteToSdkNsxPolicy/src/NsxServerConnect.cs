using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// This connects to one or more on-premises servers. Each server gets its own HttpClient and
    /// connection object, and the results are written to the pipeline in the order given.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NsxServer", DefaultParameterSetName = "Default",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(OpenApi.Cmdlets.IServerConnection) })]
    public class ConnectNsxServer : OpenApi.Cmdlets.OpenApiConnectCmdlet<OpenApi.Cmdlets.IServerConnection>
    {
        public const string DefaultConnectionsVarName = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, Position = 0)]
        [ValidateNotNullOrEmpty()]
        public string[] Server { get; set; }

        // _portSpecified records whether Port was bound at all, so 0 is never confused with an
        // omitted port.
        private int _port;

        private bool _portSpecified;

        [Parameter]
        [ValidateNotNull()]
        [ValidateRange(0, System.Net.IPEndPoint.MaxPort)]
        public int Port
        {
            get { return _port; }
            set
            {
                _port = value;
                _portSpecified = true;
            }
        }

        [Parameter(ValueFromPipeline = true, ParameterSetName = "ByCredentials")]
        [ValidateNotNullOrEmpty()]
        public PSCredential Credential { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true, ParameterSetName = "ByUserPass")]
        [Alias("Username")]
        public string User { get; set; }

        [Parameter(ParameterSetName = "ByUserPass")]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation()]
        public SecureString Password { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter UseRemoteAuthentication { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        [Parameter]
        [ValidateSet("http", "https", IgnoreCase = true)]
        public string Protocol { get; set; } = "https";

        public ConnectNsxServer() : base(DefaultConnectionsVarName)
        {
        }

        private const string ProductName = "Nsx Policy On-Prem";

        protected override void ConnectProcessRecordInternal()
        {
            string username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            // A Credential takes precedence over User and Password.
            SecureString securePassword = Credential?.Password ?? Password;

            if (securePassword == null)
            {
                // Without a password, the cmdlet prompts only in an interactive host. In scripts
                // it fails instead of blocking.
                if (CommonUtil.InInteractiveMode(Host.UI))
                {
                    CommonUtil.PromptForCredential(ref username, ref securePassword, "server", Host.UI);
                }
                else
                {
                    throw new ArgumentException("Could not determine user name and/or password.");
                }
            }

            // The plain password is needed for the form login or the Basic-style header. It stays
            // in managed memory from this point on.
            string password = SecureStringToString(securePassword);

            // Only an explicitly bound switch overrides the PowerCLI InvalidCertificateAction
            // setting. An explicit -IgnoreInvalidCertificate:$false therefore keeps validation on.
            if (!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate"))
            {
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                var settingValue = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose("InvalidCertificateAction: " + settingValue);
                if (settingValue.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase))
                {
                    IgnoreInvalidCertificate = true;
                }
            }

            foreach (var server in Server)
            {
                // UriBuilder uses the default port of the chosen protocol unless Port was bound.
                var builder = new UriBuilder(Protocol, server);
                if (_portSpecified)
                {
                    builder.Port = Port;
                }

                var connection = new NsxServerConnection(GetHttpClient(builder.Uri, username, password, IgnoreInvalidCertificate.IsPresent, UseRemoteAuthentication.IsPresent), builder.Uri, username);

                if (!NotDefault)
                {
                    AddServerToDefaults(connection);
                }

                // Usage is reported only when the user has opted in to CEIP.
                if (SettingsManager.ActualParticipateInCEIP)
                {
                    ReportCmdletFeatureUsage(MyInvocation);
                    ReportComponentFeatureUsage(MyInvocation);
                    ReportServerConnection(connection, ProductName);
                }

                WriteObject(connection);
            }
        }

        // This builds a client that carries either a session cookie plus XSRF token, or a "Remote"
        // Authorization header. A failed session login throws, and no client is returned.
        private HttpClient GetHttpClient(Uri server, string username, string password, bool ignoreInvalidCertificate, bool remoteAuth)
        {
            // The explicit switch overrides the configured certificate action only in the Ignore
            // direction.
            var certAction = SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate)
            {
                certAction = BadCertificateAction.Ignore;
            }
            // The cookie container holds the session cookie that /api/session/create sets, and
            // later calls through this client send it back.
            var client = HttpClientUtil.CreateHttpClientWithCookieContainer(
                new TrustCertStoreValidationHandler(server, certAction), new CookieContainer(), null);
            client.BaseAddress = server;

            if (!remoteAuth)
            {
                FormUrlEncodedContent content = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("j_username", username),
                    new KeyValuePair<string, string>("j_password", password)
                });

                /**
                 * HttpClient could throw an exception internally, for example:- a TLS error where the server presented is valid but is not a proper site
                 * certificate but simply a CA certificate. This exception is caught and thrown when  task is waited for over.
                 */
                Exception ex = null;
                // The login runs synchronously inside the cmdlet, since PowerShell cmdlet methods
                // cannot be async. Task.Run keeps the awaited continuation off the pipeline
                // thread, which avoids a sync-over-async deadlock.
                Task.Run(async () =>
                {
                    try
                    {
                        var response = await client.PostAsync("/api/session/create", content);
                        response.EnsureSuccessStatusCode();
                        // Every later request must echo the XSRF token returned by session create.
                        // If the header is missing, GetValues throws and the login fails.
                        client.DefaultRequestHeaders.Add("X-XSRF-TOKEN", response.Headers.GetValues("X-XSRF-TOKEN"));
                    }
                    catch (Exception exc)
                    {
                        ex = exc;
                    }
                }).Wait();
                if (ex != null)
                {
                    // Rethrowing the captured exception keeps its type instead of wrapping it in
                    // an AggregateException, but its original stack trace is lost.
                    throw ex;
                }
            }
            else
            {
                // The credentials are sent as base64 of "user:pass" under the "Remote" scheme,
                // with no session login. ASCII encoding turns non-ASCII characters into '?'.
                var authBytes = Encoding.ASCII.GetBytes(username + ":" + password);
                client.DefaultRequestHeaders.Authorization =
                    new AuthenticationHeaderValue("Remote", Convert.ToBase64String(authBytes));
            }

            return client;
        }

        #region ConnectNsxServer Utility Methods
        /// <summary>
        /// Converts the secure string to string
        /// </summary>
        private static string SecureStringToString(SecureString value)
        {
            if (value == null)
            {
                return null;
            }

            // Freeing in finally means the unmanaged copy is zeroed even if PtrToStringUni throws.
            // ZeroFreeGlobalAllocUnicode ignores IntPtr.Zero.
            var bstr = IntPtr.Zero;
            try
            {
                bstr = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(value);
                return System.Runtime.InteropServices.Marshal.PtrToStringUni(bstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(bstr);
            }
        }
        #endregion
    }

    /// <summary>
    /// This connects to a cloud-hosted instance through an existing QualaliaConnection and SDDC, an
    /// access token, or an API key. Exactly one connection results per call.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NsxQualaliaServer", DefaultParameterSetName = "AccessToken",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(OpenApi.Cmdlets.IServerConnection) })]
    public class ConnectNsxQualaliaServer : OpenApi.Cmdlets.OpenApiConnectCmdlet<OpenApi.Cmdlets.IServerConnection>
    {
        // This shares the same defaults variable as Connect-NsxServer, so on-premises and cloud
        // connections end up in one list.
        public const string DefaultConnectionsVarName = "global:defaultNsxConnections";
        private const string QualaliaConnectionParamSetName = "QualaliaConnection";
        private const string AccessTokenParamSetName = "AccessToken";
        private const string ApiKeyParamSetName = "ApiKey";

        [Parameter(Mandatory = true, ParameterSetName = QualaliaConnectionParamSetName)]
        public object QualaliaConnection { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = QualaliaConnectionParamSetName)]
        public object QualaliaSddc { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = AccessTokenParamSetName)]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation()]
        public SecureString AccessToken { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = ApiKeyParamSetName)]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation()]
        public SecureString ApiKey { get; set; }

        // Server is optional for token and key logins, and how it is defaulted is left to
        // NsxQualaliaServerConnection.
        [Parameter(ParameterSetName = AccessTokenParamSetName)]
        [Parameter(ParameterSetName = ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty()]
        public string Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = AccessTokenParamSetName)]
        [Parameter(Mandatory = true, ParameterSetName = ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty()]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = AccessTokenParamSetName)]
        [Parameter(Mandatory = true, ParameterSetName = ApiKeyParamSetName)]
        [ValidateNotNullOrEmpty()]
        public string SddcId { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        public ConnectNsxQualaliaServer() : base(DefaultConnectionsVarName)
        {
        }

        private const string ProductName = "Nsx Policy QUALALIA";

        protected override void ConnectProcessRecordInternal()
        {
            if (!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate"))
            {
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                var settingValue = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose("InvalidCertificateAction: " + settingValue);
                if (settingValue.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase))
                {
                    IgnoreInvalidCertificate = true;
                }
            }

            OpenApi.Cmdlets.IServerConnection connection = null;
            // The branches check which mandatory parameter is set, which matches the bound
            // parameter set because each set has its own mandatory parameter.
            if (QualaliaConnection != null)
            {
                // Starts with QualaliaConnection as the common denominator
                connection = NsxQualaliaServerConnection.GetFromQualaliaConnection(QualaliaConnection, QualaliaSddc,
                    IgnoreInvalidCertificate);
            }
            else if (AccessToken != null)
            {
                connection = NsxQualaliaServerConnection.GetFromAccessToken(AccessToken, Server, OrgId, SddcId,
                    IgnoreInvalidCertificate);
            }
            else if (ApiKey != null)
            {
                connection = NsxQualaliaServerConnection.GetFromApiKey(ApiKey, Server, OrgId, SddcId,
                    IgnoreInvalidCertificate);
            }
            else
            {
                // This is reachable only if a new parameter set is added without a matching
                // branch.
                throw new ArgumentException("Unknown parameter set.");
            }

            if (!NotDefault)
            {
                AddServerToDefaults(connection);
            }

            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
                ReportServerConnection(connection, ProductName);
            }

            WriteObject(connection);
        }
    }
}
