/*
 * Provides PowerShell cmdlets that connect to and disconnect from an SDDC Manager server, look up
 * API operations in a registry, fill in their parameter values and invoke them against server
 * connections. The connect cmdlet resolves credentials in BeginProcessing, then builds an
 * HttpClient with a certificate validation handler and hands the new connection to
 * AddServerToDefaults unless NotDefault is set. The invoke cmdlet reads that same global variable
 * as a List of connections when no Server is given. An ApiOperation wraps one method of an API
 * accessor type found by reflection. Its parameter list is built lazily, mutated in place by the
 * set-parameter cmdlet, and passed in declaration order when the operation is invoked.
 */
namespace EvteTo.Sdk.Vcf.SddcManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using System.Security;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Common.Util10.Certificate;
    
    [Cmdlet(VerbsCommunications.Connect, "VcfSddcManagerServer", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IAccessTokenConnection))]
    public class ConnectVcfSddcManagerServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiConnectCmdlet<IAccessTokenConnection>
    {
        /// <summary>
        /// Global-scope variable that holds the default connections; the disconnect cmdlet declares
        /// the same string, and the invoke cmdlet reads this constant when no Server is given, so
        /// the values must stay equal.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultSddcManagerConnections";
        private const string ProductName = "Vcf SDDC Manager";
        private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";
        private string _username;
        private SecureString _password;
        private int _port;
        /// <summary>
        /// Set only by the Port setter, so a bound Port, even 0, is told apart from the field's
        /// default 0.
        /// </summary>
        private bool _portSpecified;

        [Parameter(Position = 0, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public String Server { get; set; }

        [Parameter]
        [ValidateNotNull]
        [ValidateRange(0, 65535)]
        public Int32 Port { get { return _port; } set { _port = value; _portSpecified = true; } }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public PSCredential Credential { get; set; }

        [Parameter]
        [Alias("Username")]
        public String User { get; set; }

        [Parameter]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation()]
        public SecureString Password { get; set; }

        [Parameter]
        public SwitchParameter NotDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreInvalidCertificate { get; set; }

        [Parameter]
        [ValidateSet("http", "https", IgnoreCase = true)]
        public String Protocol { get; set; } = "https";

        public ConnectVcfSddcManagerServer() : base(DefaultConnectionsVarName)
        {
        }

        protected override void BeginProcessing()
        {
            // Credential takes precedence over User, and leading backslashes are stripped, so
            // "\admin" becomes "admin".
            _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            // The Password parameter is used only when no Credential is given; a Credential and a
            // separate User are never mixed.
            _password = Credential?.Password ?? Password;
            if (_password == null || _username == null)
            {
                // Try prompting for credentials if we are in interactive mode
                // and one or both were not specified
                if (CommonUtil.InInteractiveMode(Host.UI))
                {
                    // Called only when a value is still missing; passing by ref lets it fill
                    // _username and _password in place.
                    CommonUtil.PromptForCredential(ref _username, ref _password,
                        "server", Host.UI);
                }
                else
                {
                    // Outside interactive mode a missing value fails at once, before any
                    // connection is attempted.
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }

                // If we still are missing a user name and/or a password
                // throw an exception
                if (String.IsNullOrEmpty(_username) || _password == null)
                {
                    // After prompting, an empty user name is rejected as well as a null one.
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }
            }
            // The base class runs only after credentials are settled, so an exception above stops
            // it from running.
            base.BeginProcessing();
        }

        protected override void ConnectProcessRecordInternal()
        {
            // Checks BoundParameters rather than IsPresent, so an explicit
            // -IgnoreInvalidCertificate:$false is kept and the setting is not consulted.
            if(!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate"))
            {
                WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");

                var invalidCertificateAction = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;

                WriteVerbose("InvalidCertificateAction: " + invalidCertificateAction);

                // Only the value "Ignore", in any case, switches the flag on here; other values
                // leave it off, and GetHttpClient still applies the global action.
                if (invalidCertificateAction.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase))
                {
                    IgnoreInvalidCertificate = true;
                }
            }

            // For example, Protocol "https" with Port 8443 gives an https URI on port 8443 for
            // Server.
            var uriBuilder = new UriBuilder(Protocol, Server);
            if (_portSpecified)
            {
                uriBuilder.Port = Port;
            }

            // The same Uri becomes both the HttpClient base address and the connection's server
            // address.
            var connection = new VcfSddcManagerServerConnection(GetHttpClient(uriBuilder.Uri, IgnoreInvalidCertificate.IsPresent), uriBuilder.Uri, _username, _password);

            if (!NotDefault)
            {
                // Only connections added here are seen by the invoke cmdlet when it is run without
                // -Server.
                AddServerToDefaults(connection);
            }

            // Usage reporting happens only when CEIP participation is on.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
                ReportServerConnection(connection, ProductName);
            }

            // The connection is written out so it can be passed to -Server later.
            WriteObject(connection);
        }

        /// <summary>
        /// Starts from the global InvalidCertificateAction; a true flag forces Ignore, but false
        /// keeps the setting rather than forcing strict checks.
        /// </summary>
        private HttpClient GetHttpClient(Uri serverUri, bool ignoreInvalidCertificate)
        {
            var invalidCertAction = SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate)
            {
                invalidCertAction = BadCertificateAction.Ignore;
            }

            var httpClient = EvteTo.VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(new TrustCertStoreValidationHandler(serverUri, invalidCertAction));
            httpClient.BaseAddress = serverUri;
            
            return httpClient;
        }
    }
    
    [Cmdlet(VerbsCommunications.Disconnect, "VcfSddcManagerServer", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection))]
    public class DisconnectVcfSddcManagerServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiDisconnectCmdlet
    {
        /// <summary>
        /// Same value as the connect cmdlet's constant, so the disconnect cmdlet works on the list
        /// that the connect cmdlet filled.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultSddcManagerConnections";

        public DisconnectVcfSddcManagerServer() : base(DefaultConnectionsVarName)
        {
        }
    }
    
    [Cmdlet(VerbsCommon.Get, "VcfSddcManagerOperation", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class GetVcfSddcManagerOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        
        [Parameter(ParameterSetName = "Default", Position = 0)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public String Method { get; set; }

        [Parameter(ParameterSetName = "Default", Position = 1)]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationPathCandidates")]
        [ValidateNotNullOrEmpty]
        [SupportsWildcards]
        public String Path { get; set; }

        [Parameter(ParameterSetName = "Default", Position = 2)]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationNameCandidates")]
        [ValidateNotNullOrEmpty]
        [SupportsWildcards]
        public String Name { get; set; }

        [Parameter(ParameterSetName = "Default", Position = 3)]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationTagCandidates")]
        [ValidateNotNullOrEmpty]
        [SupportsWildcards]
        public String Tag { get; set; }

        [Parameter(ParameterSetName = "Default", Position = 4)]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationCompletions("EvteTo.Sdk.Vcf.SddcManager.OperationRegistry", "GetOperationCommandCandidates")]
        [ValidateNotNullOrEmpty]
        [SupportsWildcards]
        public String Command { get; set; }

        protected override void ProcessRecord()
        {
            // All five filters are passed as bound, and an omitted one arrives as null.
            var foundOperations = EvteTo.Sdk.Vcf.SddcManager.OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);
            if(foundOperations.Any())
            {
                foreach(var foundOperation in foundOperations)
                {
                    WriteObject(foundOperation);
                }
            }
            else
            {
                // A non-terminating error, so a script calling this goes on with an empty result.
                WriteError(new ErrorRecord(new ArgumentException("No operation found."), string.Empty, ErrorCategory.ObjectNotFound, null));
            }
        }
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSddcManagerOperation", DefaultParameterSetName = "Default", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Object))]
    public class InvokeVcfSddcManagerOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] _resolvedServers;

        [Parameter(ParameterSetName = "Default", ValueFromPipeline = true, Mandatory = true, Position = 0)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the variable is unset or is not a List of connections, this yields an empty
                // array, which fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue(ConnectVcfSddcManagerServer.DefaultConnectionsVarName) as List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> ?? new List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so no record is processed at all.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers form the outer loop, so with 2 servers and 3 piped operations there are 6
            // invocations, grouped by server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            foreach (var operation in Operation)
            {
                // Asked once per operation and server pair, so -WhatIf skips each one and -Confirm
                // prompts for each one.
                if (ShouldProcess("API operation"))
                {
                    WriteObject(operation.Invoke(server));
                }
            }
        }
    }

    public class ApiOperation {
        public string Name { get; private set; }
        public CommandInfo CommandInfo { get; private set; }
        public string ApiName { get; private set; }
        public string Path { get; private set; }
        public string[] Tags { get; private set; }
        public CommandInfo[] RelatedCommandInfos { get; private set; }
        public HttpMethod Method { get; private set; }
        /// <summary>
        /// Built on first read and then cached, so parameter values set later stay on this object
        /// across every Invoke call.
        /// </summary>
        public IEnumerable<Parameter> Parameters {
            get {
                if(parameters == null) {
                    this.InitializeParameters();
                }
                return parameters;
            }
        }
        private Type apiAccessorType;
        private System.Reflection.MethodInfo operationInfo;
        private IEnumerable<Parameter> parameters;
        /// <summary>
        /// Builds an accessor instance from a connection's HttpClient and its server URI string.
        /// </summary>
        private Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor> apiAccessor;
        
        private string[] specs;

        internal ApiOperation(string operationName, string apiName, string path, string method, Type apiAccessorType, Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor> apiAccessor, string[] tags, string[] specs, CommandInfo commandInfo, CommandInfo[] relatedCommandInfos = null) {
            Name = operationName;
            ApiName = apiName;
            this.apiAccessorType = apiAccessorType;
            // The accessor method is found by the operation's name alone, so it must carry exactly
            // that name.
            operationInfo = this.apiAccessorType.GetMethod(operationName);
            Path = path;
            // The method string, for example "GET", becomes an HttpMethod.
            Method = new HttpMethod(method);
            this.apiAccessor = apiAccessor;
            Tags = tags;
            this.specs = specs;
            this.CommandInfo = commandInfo;
            this.RelatedCommandInfos = relatedCommandInfos;
        }

        public object Invoke(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection connection) {
            // A new accessor is built for every call from the given connection, so one
            // ApiOperation can target several servers.
            var apiAccessorInstance = apiAccessor(connection.GetClient(), connection.ServerUri.ToString());

            // Stays null for a method without parameters, which MethodInfo.Invoke accepts.
            object[] parameters = null;
            if (Parameters.Any()) {
                // Values follow the reflected declaration order; parameters never set pass null.
                parameters = Parameters.Select(p => p.Value).ToArray();
            }

            // Exceptions from the accessor method surface wrapped in TargetInvocationException, as
            // reflection does.
            return operationInfo.Invoke(apiAccessorInstance, parameters);
        }

        public IEnumerable<string> GetParameterNameCandidates(string nameFilter)  {
            // Surrounding single quotes are removed first, so "'id*'" is matched as "id*".
            nameFilter = nameFilter.Trim('\'');
            // Distinct drops repeated names from the candidate list.
            return Parameters.Where(p => EvteTo.Sdk.OpenApi.Cmdlets.StringUtils.Match(p.Name, nameFilter)).Select(p => p.Name).Distinct();
        }

        public string[] GetSpecs() {
            return specs;
        }
        
        private void InitializeParameters() {
            if(parameters == null) {
                // Materialized as a List so that the Parameter objects edited by the set-parameter
                // cmdlet are the same ones read by Invoke.
                parameters = operationInfo.GetParameters()?.Select(p => new Parameter() {
                    Type = p.ParameterType,
                    Name = p.Name
                }).ToList();
                
                if(parameters == null) {
                    parameters = Enumerable.Empty<Parameter>();
                }
            }
        }
        
        /// <summary>
        /// Type and Name are fixed inside the assembly; only Value is public to set.
        /// </summary>
        public class Parameter {
            public Type Type { get; internal set; }
            public string Name { get; internal set; }
            public object Value { get; set; }
        }
    }
    
    [Cmdlet(VerbsCommon.Set, "VcfSddcManagerOperationParameter", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiOperation))]
    public class SetVcfSddcManagerOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        [Parameter(Mandatory = true, ParameterSetName = "Default", Position = 0)]
        public ApiOperation Operation { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "Default", Position = 1)]
        [ValidateNotNullOrEmpty]
        [EvteTo.OpenApi.Sdks.Cmdlets.OperationParameterNameCompletions()]
        public String Name { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "Default", Position = 2)]
        [ValidateNotNullOrEmpty]
        public Object Value { get; set; }

        protected override void ProcessRecord()
        {
            // Names match case-insensitively, and the first match wins.
            var parameter = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(this.Name, StringComparison.InvariantCultureIgnoreCase));
            if(parameter != null)
            {
                // Compares runtime types without conversion, so an Int32 value for an Int64
                // parameter is rejected.
                if(parameter.Type.IsAssignableFrom(Value.GetType()))
                {
                    // Mutates the shared operation in place and writes it back, so the result can
                    // be piped straight into the invoke cmdlet.
                    parameter.Value = Value;
                    WriteObject(Operation);
                }
                else
                {
                    WriteError(new ErrorRecord(new ArgumentException($"Value's type '{Value.GetType().FullName}' does not match parameter's type '{parameter.Type.FullName}'."), string.Empty, ErrorCategory.ObjectNotFound, null));
                }
            }
            else
            {
                // Reports a non-terminating error and leaves the operation unchanged.
                WriteError(new ErrorRecord(new ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{this.Name}'."), string.Empty, ErrorCategory.ObjectNotFound, null));
            }
        }
    }
}
