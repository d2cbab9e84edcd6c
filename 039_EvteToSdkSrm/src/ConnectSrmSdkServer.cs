/*
 * PowerShell cmdlet that opens a connection to a server and can also log in to its paired remote
 * server. BeginProcessing settles the main and optional remote credentials, taking them from
 * PSCredential objects, from separate user and password parameters, or from an interactive prompt.
 * ConnectProcessRecordInternal, a hook of the base connect cmdlet, decides how certificates are
 * handled and builds the server URI. It then creates the connection, warns about API version
 * mismatches and does the remote login. Finally it registers the connection as a default unless
 * NotDefault is set, reports usage when enabled, and outputs the connection.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Management.Automation;
using System.Security.Authentication;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsCommunications.Connect, "SrmSdkServer", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection))]
    public class ConnectSrmSdkServer : OpenApiConnectCmdlet<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Constants

        /// <summary>
        /// The same variable name is passed to the base class and read by the Invoke and Disconnect
        /// cmdlets, so all of them share one list of default connections.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultSrmSdkConnections";

        private const string ProductName = "SRM";
        private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";
        private const string userOrPassForRemoteServerNotDeterminedErrorMsg = "Could not determine user name and/or password for remote server.";
        private const string notMatchingApiVersionWarningMessage =
            "EvteTo.Sdk.Srm is built against SRM API version {0} which is not supported by the server." +
            " API version {1} will be used instead. If you prefer another API version, please" +
            " choose one of the supported API versions and specify it with the ApiVersion parameter." +
            " Supported API versions: {2}";
        /// <summary>
        /// When the server lists this as its only API version, a warning about the minimum
        /// supported release is written.
        /// </summary>
        private const string unsupportedApiVersion = "v1";
        private const string unsupportedApiVersionWarningMessage = "EvteTo.Sdk.Srm module supports EvteTo Site Recovery Manager 8.7 or above.";
        #endregion

        #region Private Members

        private string _username;
        private SecureString _password;
        private string _remoteUsername;
        private SecureString _remotePassword;
        private int _port;
        /// <summary>
        /// Set only by the Port setter, so an explicitly bound port is applied even when it equals
        /// the scheme's usual port.
        /// </summary>
        private bool _portSpecified;

        #endregion

        #region Parameters

        [Parameter(Mandatory = true, Position = 0)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        [Parameter]
        [ValidateNotNull]
        [ValidateRange(0, 65535)]
        public int Port
        {
            get
            {
                return _port;
            }
            set
            {
                _port = value;
                _portSpecified = true;
            }
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public System.Management.Automation.PSCredential Credential { get; set; }

        [Parameter]
        public System.Management.Automation.PSCredential RemoteCredential { get; set; }

        [Parameter]
        [Alias("Username")]
        public string User { get; set; }

        [Parameter]
        [Alias("RemoteUsername")]
        public string RemoteUser { get; set; }

        [Parameter]
        [SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        [Parameter]
        [SecureStringArgumentTransformation]
        public SecureString RemotePassword { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        [Parameter]
        public string ApiVersion { get; set; }
        
        /// <summary>
        /// Matched case-insensitively, so HTTPS is accepted. The value is passed straight to
        /// UriBuilder as the scheme.
        /// </summary>
        [Parameter]
        [ValidateSet("http", "https", IgnoreCase = true)]
        public string Protocol { get; set; } = "https";

        #endregion

        #region Constructor

        public ConnectSrmSdkServer()
            : base(DefaultConnectionsVarName)
        {}

        #endregion

        #region Overrides

        protected override void BeginProcessing()
        {
            // A Credential takes precedence over User and Password. Leading backslashes are
            // stripped from its user name, so \admin becomes admin.
            _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            _password = Credential?.Password ?? Password;

            _remoteUsername = RemoteCredential == null ? RemoteUser : RemoteCredential.UserName.TrimStart('\\');
            _remotePassword = RemoteCredential?.Password ?? RemotePassword;

            // If either part is missing, the user is prompted only in an interactive host, and
            // otherwise the cmdlet fails. The check is repeated after the prompt because the user
            // may cancel or leave a field blank.
            if (_password == null || _username == null)
            {
                if (CommonUtil.InInteractiveMode(Host.UI))
                {
                    CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
                }
                else
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }

                if (string.IsNullOrEmpty(_username) || _password == null)
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }
            }
            
            // Remote credentials are optional. When both the name and the password are absent, no
            // remote login happens. When only one of them is given, the other must be supplied by
            // prompt or the cmdlet fails; for example, RemoteUser without RemotePassword triggers
            // a prompt.
            if (string.IsNullOrEmpty(_remoteUsername) || _remotePassword == null)
            {
                if (!(string.IsNullOrEmpty(_remoteUsername) && _remotePassword == null))
                {
                    if (CommonUtil.InInteractiveMode(Host.UI))
                    {
                        CommonUtil.PromptForCredential(ref _remoteUsername, ref _remotePassword, "remote server", Host.UI);
                    }
                    else
                    {
                        throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
                    }

                    if (string.IsNullOrEmpty(_remoteUsername) || _remotePassword == null)
                    {
                        throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
                    }
                }
            }

            // The base processing runs only after both credential pairs are settled.
            base.BeginProcessing();
        }

        protected override void ConnectProcessRecordInternal()
        {
            // An explicitly bound switch wins, even -IgnoreInvalidCertificate:$false. Only when it
            // is unbound does the shared InvalidCertificateAction setting apply, and a value of
            // Ignore (any case) turns the switch on.
            if (!MyInvocation.BoundParameters.ContainsKey(nameof(IgnoreInvalidCertificate)))
            {
                WriteVerbose($"'{nameof(IgnoreInvalidCertificate)}' not specified. Trying to retrieve and use EvteTo.Powercli '{nameof(PowerCliSettingsProxy.InvalidCertificateAction)}' setting.");

                var invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose($"{nameof(PowerCliSettingsProxy.InvalidCertificateAction)}: {invalidCertificateAction}");
                if (invalidCertificateAction.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase))
                {
                    this.IgnoreInvalidCertificate = true;
                }
            }

            // Create UriBuilder from protocol and server
            var uriBuilder = new UriBuilder(Protocol, Server);
            // Without Port, UriBuilder uses the scheme's default port, for example 443 for https
            // or 80 for http. With Port 8443 the URI carries 8443.
            if (_portSpecified)
            {
                uriBuilder.Port = Port;
            }

            // Populate connection object
            var connection = new SrmSdkServerConnection(GetHttpClient(uriBuilder.Uri, IgnoreInvalidCertificate.IsPresent),
                                                           uriBuilder.Uri,
                                                           _username,
                                                           _password,
                                                           ApiVersion);

            // Check if module is built against this version of EvteTo.Sdk.Srm
            if (!MyInvocation.BoundParameters.ContainsKey(nameof(ApiVersion)) &&
                connection.ConnectedApiVersion != SrmSdkServerConnection.BuiltAgainstApiVersion)
            {
                // Write warning
                this.WriteWarning(string.Format(
                                     notMatchingApiVersionWarningMessage,
                                     SrmSdkServerConnection.BuiltAgainstApiVersion,
                                     connection.ConnectedApiVersion,
                                     string.Join(",", connection.AvailableApiVersions)));
            }

            // Check if the server supports only API version v1
            if (connection.AvailableApiVersions.Count() == 1 &&
                connection.AvailableApiVersions.First() == unsupportedApiVersion)
            {
                // Write warning
                this.WriteWarning(unsupportedApiVersionWarningMessage);
            }

            // Connect to the remote server
            if (!string.IsNullOrEmpty(_remoteUsername))
            {
                // If the remote login throws, the already opened main connection is disconnected
                // before the exception is rethrown, so it is never output or registered.
                try
                {
                    connection.ConnectRemoteServer(_remoteUsername, _remotePassword);
                }
                catch (Exception ex)
                {
                    connection.Disconnect();
                    throw ex;
                }
            }

            // Registration in the default list is what lets Invoke-SrmOperation run without a
            // Server argument.
            if (!NotDefault)
            {
                AddServerToDefaults(connection);
            }

            // Usage reporting happens only when the participation setting is on; the connection is
            // reported under the fixed product label.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                // Report cmdlet execution and parameters
                ReportCmdletFeatureUsage(MyInvocation);
                // Report component usage
                ReportComponentFeatureUsage(MyInvocation);
                // Report connection data
                ReportServerConnection(connection, ProductName);
            }

            // Output object
            WriteObject(connection);
        }

        /// <summary>
        /// Certificate handling starts from the global InvalidCertificateAction setting, and the
        /// ignore flag overrides it with Ignore. BaseAddress is set so that relative request paths
        /// resolve against the server URI.
        /// </summary>
        private HttpClient GetHttpClient(Uri serverUri, bool ignoreInvalidCertificate)
        {
            var behavior = SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate)
            {
                behavior = BadCertificateAction.Ignore;
            }

            var client = HttpClientUtil.CreateHttpClient(
                new TrustCertStoreValidationHandler(serverUri, behavior), null);
            client.BaseAddress = serverUri;
            return client;
        }
        #endregion
    }
}
