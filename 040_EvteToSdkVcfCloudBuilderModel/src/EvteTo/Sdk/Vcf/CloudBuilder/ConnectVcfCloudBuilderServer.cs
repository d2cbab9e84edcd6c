using System;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using static EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    [Cmdlet(VerbsCommunications.Connect, "VcfCloudBuilderServer", DefaultParameterSetName = "Default")]
    [OutputType(typeof(Sdk.OpenApi.Cmdlets.IServerConnection))]
    public class ConnectVcfCloudBuilderServer : OpenApiConnectCmdlet<Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Must equal the name used by the Disconnect and Invoke cmdlets, which read the same
        /// session variable.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultCloudBuilderConnections";

        private string _username = null;
        private System.Security.SecureString _password = null;
        private int _port = 0; // The port can't be -1 in .NET core. So we initialize it to 0.
        /// <summary>
        /// Needed because 0 is also a value the user can pass, so the port alone cannot show
        /// whether -Port was given.
        /// </summary>
        private bool _portSpecified = false;
        private const string ProductName = "Vcf Cloud Builder";
        private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";

        #region Parameters
        /// <summary>
        /// The cmdlet parameter server is mandatory. It stores the real name (fqdn) of the server or the ip
        /// </summary>
        [Parameter(Position = 0, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string Server { get; set; }

        /// <summary>
        /// The cmdlet parameter port is optional.
        /// </summary>
        [Parameter]
        [ValidateNotNull]
        [ValidateRange(0, 65535)]
        public int Port
        {
            get
            {
                return this._port;
            }
            set
            {
                this._port = value;
                this._portSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet parameter protocol is optional. Determines the access method used to connect to the cloud builder appliance.
        /// </summary>
        [Parameter]
        [ValidateSet("http", "https", IgnoreCase = true)]
        public string Protocol { get; set; } = "https";

        /// <summary>
        /// Credential is the username and password of the authenticated user.
        /// 
        /// This param is an alternative to using -User and -Password parameters
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Name of the authenticated user.
        /// </summary>
        [Parameter]
        [Alias("Username")]
        public string User { get; set; }

        /// <summary>
        /// Sets the password of the user.
        /// </summary>
        [Parameter]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation]
        public System.Security.SecureString Password
        {
            get;
            set;
        }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }
        #endregion

        public ConnectVcfCloudBuilderServer() : base(DefaultConnectionsVarName) { }

        protected override void BeginProcessing()
        {
            this._username = this.Credential == null ? this.User : this.Credential.UserName.TrimStart('\\');
            // Credential takes precedence over -User and -Password whenever it is supplied.
            this._password = this.Credential != null ? this.Credential.Password : this.Password;

            // If either value is missing, the user is prompted in an interactive host; otherwise
            // the cmdlet fails before any connection is attempted.
            if (this._password == null || this._username == null)
            {
                if (InInteractiveMode(this.Host.UI))
                {
                    //Prompt user for a credentials.
                    PromptForCredential(ref this._username,
                        ref this._password,
                        "server",
                        this.Host.UI);
                }
                else
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }

                // Check parameters for null values.
                if (string.IsNullOrEmpty(this._username) || this._password == null)
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }
            }

            base.BeginProcessing();
        }

        protected override void ConnectProcessRecordInternal()
        {
            // An explicit -IgnoreInvalidCertificate:$false also counts as bound here, so the
            // stored setting is not consulted in that case.
            if (!this.MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate"))
            {
                // Get the preferred InvalidCertificateAction from the SettingsStore only if 
                // 'IgnoreInvalidCertificate' switch parameter is not specifically set by the user.
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
                var invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
                WriteVerbose("InvalidCertificateAction: " + invalidCertificateAction);
                if (String.Equals(invalidCertificateAction, "Ignore", StringComparison.InvariantCultureIgnoreCase))
                {
                    this.IgnoreInvalidCertificate = true;
                }
            }

            // Without -Port, UriBuilder uses the scheme's default port, 443 for https or 80 for
            // http.
            var builder = new System.UriBuilder(this.Protocol, this.Server);
            if (this._portSpecified)
            {
                builder.Port = this.Port;
            }

            // The HTTP client's base address and the connection's URI come from the same builder,
            // so requests go to the server and port chosen here.
            VcfCloudBuilderServerConnection connection = new VcfCloudBuilderServerConnection(GetHttpClient(builder.Uri, this.IgnoreInvalidCertificate.IsPresent), builder.Uri, this._username, this._password);
            if (!this.NotDefault)
            {
                // With -NotDefault the connection is still returned, but
                // Invoke-VcfCloudBuilderOperation reaches it only through -Server.
                base.AddServerToDefaults(connection);
            }

            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
                ReportServerConnection(connection, ProductName);
            }
            WriteObject(connection);
        }

        private HttpClient GetHttpClient(Uri serverUri, bool ignoreInvalidCertificate)
        {
            var badCertificateAction = SettingsManager.InvalidCertificateAction;

            if (ignoreInvalidCertificate) {
                // The switch only widens to Ignore; without it the stored InvalidCertificateAction
                // setting applies.
                badCertificateAction = BadCertificateAction.Ignore;
            }

            IServerCertificateValidationHandler serverCertificateValidationHandler =
                new TrustCertStoreValidationHandler(serverUri, badCertificateAction);
            HttpClient httpClient = HttpClientUtil.CreateHttpClient(serverCertificateValidationHandler, null);

            httpClient.BaseAddress = serverUri;

            return httpClient;
        }

    }
}
