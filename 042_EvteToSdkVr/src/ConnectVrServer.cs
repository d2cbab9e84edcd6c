/*
 * Implements the Connect-VrServer cmdlet, which opens a vSphere Replication server connection and
 * can also log that connection in to a remote server. BeginProcessing settles user names and
 * passwords for the local and remote side before the base class starts. They come from
 * credentials, from plain parameters or from an interactive prompt. ConnectProcessRecordInternal
 * then either builds a new connection from Server, Protocol and Port, checks its API versions and
 * attaches RemoteServer when given, or, in the ConnectRemote set, attaches RemoteServer to an
 * existing LocalServer connection. The connection is written to the pipeline, and a new connection
 * is added to the default connections unless NotDefault is given.
 */
namespace EvteTo.Sdk.Vr
{
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

    /// <summary>
    /// With ConnectLocal as the default set, a lone positional Server argument binds to the
    /// local-only set; the local-and-remote set is chosen once RemoteServer is also given.
    /// </summary>
    [Cmdlet("Connect", "VrServer", DefaultParameterSetName = connectLocalServerParameterSetName)]
    [OutputType(typeof(IServerConnection))]
    public class ConnectVrServer : OpenApiConnectCmdlet<IServerConnection>
    {
        /// <summary>
        /// Name of the session variable holding the default connections; DisconnectVrServer uses
        /// the same name, and InvokeVrOperation reads it as a List of IServerConnection.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultVrConnections";

        private const string ProductName = "VR";

        private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";
        private const string userOrPassForRemoteServerNotDeterminedErrorMsg = "Could not determine user name and/or password for remote server.";

        /// <summary>
        /// Placeholders: {0} is the API version the module was built against, {1} the version
        /// actually used, and {2} the comma-joined versions the server offers.
        /// </summary>
        private const string notMatchingApiVersionWarningMessage = "EvteTo.Sdk.Vr is built against SRM API version {0} which is not supported by the server. " +
                                                                    "API version {1} will be used instead. " +
                                                                    "If you prefer another API version, please choose one of the supported API versions and specify it with the ApiVersion parameter. " +
                                                                    "Supported API versions: {2}";

        /// <summary>
        /// When the server offers this version and no other, unsupportedApiVersionWarningMessage is
        /// written.
        /// </summary>
        private const string unsupportedApiVersion = "v1";
        private const string unsupportedApiVersionWarningMessage = "EvteTo.Sdk.Vr module supports vSphere Replication 8.7 or above.";

        private const string connectLocalServerParameterSetName = "ConnectLocal";
        private const string connectRemoteServerParameterSetName = "ConnectRemote";
        private const string connectLocalAndRemoteServerParameterSetName = "ConnectLocalAndRemote";

        private string _username;
        private System.Security.SecureString _password;
        private string _remoteUsername;
        private System.Security.SecureString _remotePassword;
        private int _port;
        /// <summary>
        /// Set by the Port setter so that an explicit 0 can be told apart from an unset port; the
        /// URI port is overridden only when this is true.
        /// </summary>
        private bool _portSpecified;

        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = connectRemoteServerParameterSetName)]
        [Parameter(Mandatory = true, ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [ValidateNotNullOrEmpty]
        public string RemoteServer { get; set; }

        /// <summary>
        /// In the ConnectRemote set the first positional argument is an existing connection, which
        /// receives the remote login instead of a new connection being made.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = connectRemoteServerParameterSetName)]
        [ValidateNotNullOrEmpty]
        public VrServerConnection LocalServer { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [ValidateNotNull]
        [ValidateRange(0, 65535)]
        public int Port
        {
            get { return _port; }
            set
            {
                _port = value;
                _portSpecified = true;
            }
        }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        public PSCredential Credential { get; set; }

        [Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        public PSCredential RemoteCredential { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [Alias("Username")]
        public string User { get; set; }

        [Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [Alias("RemoteUsername")]
        public string RemoteUser { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString Password { get; set; }

        [Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString RemotePassword { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        public SwitchParameter NotDefault { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        public string ApiVersion { get; set; }

        [Parameter(ParameterSetName = connectLocalServerParameterSetName)]
        [Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
        [ValidateSet("http", "https", IgnoreCase = true)]
        public string Protocol { get; set; } = "https";

        #endregion

        /// <summary>
        /// Hands the default-connections variable name to the base cmdlet.
        /// </summary>
        public ConnectVrServer()
            : base(DefaultConnectionsVarName)
        {
        }

        protected override void BeginProcessing()
        {
            // Credential takes precedence over User, and leading backslashes are removed from its
            // user name, so \admin becomes admin.
            this._username = this.Credential == null ? User : this.Credential.UserName.TrimStart('\\');
            // The password comes from Credential when one is given and otherwise from Password.
            this._password = this.Credential?.Password ?? this.Password;
            this._remoteUsername = this.RemoteCredential == null ? this.RemoteUser : this.RemoteCredential.UserName.TrimStart('\\');
            this._remotePassword = this.RemoteCredential?.Password ?? this.RemotePassword;

            // Tests the bound parameters rather than the property, so the check runs only when
            // Server was actually supplied, as in the ConnectLocal and ConnectLocalAndRemote sets.
            if (this.MyInvocation.BoundParameters.ContainsKey("Server"))
            {
                if(this._password == null || this._username == null)
                {
                    // A prompt is offered only in an interactive host; otherwise a missing user
                    // name or password ends the cmdlet with an ArgumentException.
                    if(CommonUtil.InInteractiveMode(this.Host.UI))
                    {
                        CommonUtil.PromptForCredential(ref this._username, ref this._password, "server", this.Host.UI);
                    }
                    else
                    {
                        throw new System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                    }

                    // The prompt can still leave an empty user name or no password, and that is
                    // rejected the same way.
                    if (string.IsNullOrEmpty(this._username) || this._password == null)
                    {
                        throw new System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                    }
                }
            }

            // Same resolution for the remote side, run for both sets that accept RemoteServer.
            if (this.MyInvocation.BoundParameters.ContainsKey("RemoteServer"))
            {
                if (this._remotePassword == null || this._remoteUsername == null)
                {
                    if (CommonUtil.InInteractiveMode(this.Host.UI))
                    {
                        CommonUtil.PromptForCredential(ref this._remoteUsername, ref this._remotePassword, "remote server", this.Host.UI);
                    }
                    else
                    {
                        throw new System.ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
                    }
                    
                    if (string.IsNullOrEmpty(this._remoteUsername) || this._remotePassword == null)
                    {
                        throw new System.ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
                    }
                }
            }

            // Called last, so no base processing happens when credentials cannot be resolved.
            base.BeginProcessing();
        }

        protected override void ConnectProcessRecordInternal()
        {
            VrServerConnection serverConn;

            // Without the switch, the PowerCLI InvalidCertificateAction setting decides. The value
            // Ignore, in any letter case, turns the switch on; any other value leaves it off, and
            // the certificate action then comes from the setting read in GetHttpClient.
            if (!this.MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate"))
            {
                this.WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                string invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                this.WriteVerbose($"InvalidCertificateAction: {invalidCertificateAction}");

                if (invalidCertificateAction.Equals("Ignore", System.StringComparison.InvariantCultureIgnoreCase))
                {
                    this.IgnoreInvalidCertificate = true;
                }
            }

            if (this.MyInvocation.BoundParameters.ContainsKey("Server"))
            {
                // UriBuilder(scheme, host) uses the scheme's default port, so with Protocol https
                // and no Port the URI targets port 443, and http gives 80.
                System.UriBuilder serverUri = new System.UriBuilder(this.Protocol, this.Server);

                if (this._portSpecified)
                {
                    serverUri.Port = this.Port;
                }

                // The requested ApiVersion is passed through and is null when the parameter was
                // not given.
                var serverConnection = new VrServerConnection(this.GetHttpClient(serverUri.Uri, this.IgnoreInvalidCertificate.IsPresent), serverUri.Uri,
                                                                this._username, this._password, this.ApiVersion);

                // Warns only when the caller did not choose ApiVersion and the version in use
                // differs from BuiltAgainstApiVersion; when ApiVersion was given, no warning is
                // written.
                if (!this.MyInvocation.BoundParameters.ContainsKey("ApiVersion") && serverConnection.ConnectedApiVersion != VrServerConnection.BuiltAgainstApiVersion)
                {
                    this.WriteWarning(string.Format(notMatchingApiVersionWarningMessage,
                                                    VrServerConnection.BuiltAgainstApiVersion,
                                                    serverConnection.ConnectedApiVersion,
                                                    string.Join(",", serverConnection.AvailableApiVersions)));
                }

                if (serverConnection.AvailableApiVersions.Count() == 1 && serverConnection.AvailableApiVersions.First() == unsupportedApiVersion)
                {
                    this.WriteWarning(unsupportedApiVersionWarningMessage);
                }

                // In the ConnectLocalAndRemote set the new connection is logged in to the remote
                // server. If that fails, the local connection is disconnected before the exception
                // propagates, so it is neither kept nor added to the defaults.
                if (this.MyInvocation.BoundParameters.ContainsKey("RemoteServer"))
                {
                    try
                    {
                        serverConnection.ConnectRemoteServer(this.RemoteServer, this._remoteUsername, this._remotePassword);
                    }
                    catch (System.Exception e)
                    {
                        serverConnection.Disconnect();
                        throw e;
                    }
                }

                // Reached only after any remote login has succeeded, so only fully set-up
                // connections become defaults.
                if (!this.NotDefault)
                {
                    this.AddServerToDefaults(serverConnection);
                }

                serverConn = serverConnection;

                // Connection usage is reported only for newly created connections and only when
                // CEIP participation is on.
                if (VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
                {
                    this.ReportServerConnection(serverConnection, ProductName);
                }
            }
            else
            {
                // ConnectRemote set: the existing connection is reused and written out again,
                // without being added to the defaults or reported as a new connection.
                this.LocalServer.ConnectRemoteServer(this.RemoteServer, this._remoteUsername, this._remotePassword);
                serverConn = this.LocalServer;

            }

            // Cmdlet and component usage is reported for both branches.
            if (VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            this.WriteObject(serverConn);
        }

        /// <summary>
        /// Builds the HttpClient for a new connection. The certificate action comes from the global
        /// setting unless ignoreInvalidCertificate forces Ignore, and it is handed to a validation
        /// handler for serverUri. BaseAddress is set so that relative request paths resolve against
        /// the server.
        /// </summary>
        private HttpClient GetHttpClient(System.Uri serverUri, bool ignoreInvalidCertificate)
        {
            var badCertificateAction = VimAutomation.ViCore.Util10.SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate)
            {
                badCertificateAction = VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore;
            }

            var httpClient = VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(new VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler(serverUri, badCertificateAction));
            httpClient.BaseAddress = serverUri;

            return httpClient;
        }
    }
}
