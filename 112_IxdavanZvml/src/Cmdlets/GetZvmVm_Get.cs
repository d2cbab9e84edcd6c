/*
 * Implements the Get-ZvmVm command, which asks the client API's GetVMAll operation for virtual
 * machines matching the optional query parameters and writes each returned IVMApi record to the
 * pipeline. PowerShell calls BeginProcessing, ProcessRecord and EndProcessing in turn.
 * ProcessRecord runs ProcessRecordAsync through an AsyncCommandRuntime, and ProcessRecordAsync
 * builds an HTTP pipeline from the module, adds any caller-supplied steps, makes the call and
 * hands a 200 response to onOk. Named events are raised around every stage: the
 * IEventListener.Signal implementation writes five of them to PowerShell streams and forwards all
 * others to the module. One CancellationTokenSource is shared by every stage; StopProcessing
 * cancels it, and each stage checks it after its events and returns early once it is set.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Get information about protected virtual machines. You can filter the results with additional parameters.
    /// (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet("Get", "ZvmVm_Get"), System.Management.Automation.OutputType(new System.Type[]{typeof(Ixdavan.Zvml.Models.IVMApi)}), System.ComponentModel.Description(@"Get information about protected virtual machines. You can filter the results with additional parameters. (Auth)"), Generated()]
    [System.Management.Automation.Alias("Get-ZvmVm")]
    public class GetZvmVm_Get : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>
        /// A reference to the client API
        /// </summary>
        public Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The instance of the <see cref="System.Action" /> callback.</summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal (string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData) {
            // The body runs inside the scope returned by NoSynchronizationContext from the runtime
            // extensions, and that scope is disposed when the block exits, including on every
            // early return below.
            using( NoSynchronizationContext ) {
                // An event that arrives after StopProcessing has cancelled the shared token is
                // dropped without being written or forwarded.
                if (token.IsCancellationRequested) { return; }
                // Only the five ids Verbose, Warning, Information, Debug and Error are written
                // straight to a PowerShell stream, and each of those cases returns. Any other id,
                // such as CmdletBeginProcessing, falls out of the switch and is handed to the
                // module below.
                switch( id ) {
                    case "Verbose":
                    {
                        // A null message is replaced with an empty string so that WriteVerbose
                        // always receives a non-null value.
                        this.WriteVerbose( messageData().Message ?? string.Empty );
                        return;
                    }
                    case "Warning":
                    {
                        this.WriteWarning( messageData().Message ?? string.Empty );
                        return;
                    }
                    case "Information":
                    {
                        // The event data is fetched once and kept in a local. Unlike the other
                        // cases, the message is passed without a null fallback, and the tag list
                        // is an empty array.
                        var data = messageData();
                        this.WriteInformation ( data.Message , new string[0] );
                        return;
                    }
                    case "Debug":
                    {
                        this.WriteDebug( messageData().Message ?? string.Empty );
                        return;
                    }
                    case "Error":
                    {
                        // The message is wrapped in a plain Exception inside an ErrorRecord with
                        // an empty error id, category NotSpecified and no target object, so it
                        // appears as a non-terminating error rather than being thrown.
                        this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                        return;
                    }
                }

                // send the event up to the module
                await( Module.Instance.Signal( id, token, messageData, (ix,t,m)=>((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(ix,t,()=>Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) , this.InvocationInformation, this.ParameterSetName, null ));
                // The module may cancel the token while it handles the event, for example through
                // the callback above that re-enters this listener with converted event data. If it
                // does, nothing more is written.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Every forwarded event is also echoed to the debug stream as "id: message". For
                // example, CmdletBeginProcessing with a null message is written as
                // "CmdletBeginProcessing: ". The messageData delegate is invoked again here, so it
                // may be evaluated more than once per event.
                this.WriteDebug( $"{id}: {(messageData().Message ?? string.Empty)}" );
            }
        }

        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// Gets or sets the information about the current invocation
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? this.MyInvocation; set { __invocationInfo = value; } }

        // Each read returns a new delegate bound to the shared token source's Cancel.
        // StopProcessing invokes it, and Token reads from the same source, so every
        // IsCancellationRequested check in this class sees the cancellation.
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new global::System.Action(_cancellationTokenSource.Cancel);


        /// <summary>Cancellation support</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();
        /// <summary>A cancellation token that can be used by a service.</summary>
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Pipeline to use to make REST calls
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// True for including backup virtual machines. False for protected virtual machines only
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="True for including backup virtual machines. False for protected virtual machines only")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"True for including backup virtual machines. False for protected virtual machines only",
        SerializedName = @"includeBackupedVms",
        PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        [Category(ParameterCategory.Query)]

        public global::System.Management.Automation.SwitchParameter IncludeBackupedVms { get => _includeBackupedVms; set => _includeBackupedVms = value; }

        /// <summary>
        /// Boolean to determine whether to include mounted vms or only unmounted VMs
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Boolean to determine whether to include mounted vms or only unmounted VMs")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"Boolean to determine whether to include mounted vms or only unmounted VMs",
        SerializedName = @"includeMountedVms",
        PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        [Category(ParameterCategory.Query)]

        public global::System.Management.Automation.SwitchParameter IncludeMountedVms { get => _includeMountedVms; set => _includeMountedVms = value; }

        /// <summary>
        /// The ZORG for this VPG
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The ZORG for this VPG")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The ZORG for this VPG",
        SerializedName = @"organizationName",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string OrganizationName { get => _organizationName; set => _organizationName = value; }

        /// <summary>
        /// The priority specified for the VPG
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The priority specified for the VPG")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The priority specified for the VPG",
        SerializedName = @"priority",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string Priority { get => _priority; set => _priority = value; }

        /// <summary>
        /// The identifier of the protected site where the VPG virtual machines are
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The identifier of the protected site where the VPG virtual machines are")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The identifier of the protected site where the VPG virtual machines are",
        SerializedName = @"protectedSiteIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string ProtectedSiteId { get => _protectedSiteId; set => _protectedSiteId = value; }

        /// <summary>
        /// The protected site type
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The protected site type")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The protected site type",
        SerializedName = @"protectedSiteType",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string ProtectedSiteType { get => _protectedSiteType; set => _protectedSiteType = value; }

        /// <summary>
        /// The identifier of the recovery site where the VPG virtual machines are
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The identifier of the recovery site where the VPG virtual machines are")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The identifier of the recovery site where the VPG virtual machines are",
        SerializedName = @"recoverySiteIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string RecoverySiteId { get => _recoverySiteId; set => _recoverySiteId = value; }

        /// <summary>
        /// The recovery site environment
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The recovery site environment")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The recovery site environment",
        SerializedName = @"recoverySiteType",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string RecoverySiteType { get => _recoverySiteType; set => _recoverySiteType = value; }

        /// <summary>
        /// Deprecated. See protectedSiteIdentifier
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Deprecated. See protectedSiteIdentifier")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"Deprecated. See protectedSiteIdentifier",
        SerializedName = @"sourceSite",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string SourceSite { get => _sourceSite; set => _sourceSite = value; }

        /// <summary>
        /// Deprecated. See protectedSiteIdentifier
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Deprecated. See protectedSiteIdentifier")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"Deprecated. See protectedSiteIdentifier",
        SerializedName = @"sourceType",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string SourceType { get => _sourceType; set => _sourceType = value; }

        /// <summary>
        /// The status of the VPG
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The status of the VPG")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The status of the VPG",
        SerializedName = @"status",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string Status { get => _status; set => _status = value; }

        /// <summary>
        /// The substatus of the VPG, for example the VPG is in a bitmap sync
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The substatus of the VPG, for example the VPG is in a bitmap sync")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The substatus of the VPG, for example the VPG is in a bitmap sync",
        SerializedName = @"subStatus",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string SubStatus { get => _subStatus; set => _subStatus = value; }

        /// <summary>
        /// Deprecated. See recoverySiteIdentifier
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Deprecated. See recoverySiteIdentifier")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"Deprecated. See recoverySiteIdentifier",
        SerializedName = @"targetSite",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string TargetSite { get => _targetSite; set => _targetSite = value; }

        /// <summary>
        /// Deprecated. See recoverySiteIdentifier
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Deprecated. See recoverySiteIdentifier")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"Deprecated. See recoverySiteIdentifier",
        SerializedName = @"targetType",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string TargetType { get => _targetType; set => _targetType = value; }

        /// <summary>
        /// The identifier of the virtual machine. Format: `serverid.moref`
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, Position = 0, HelpMessage="The identifier of the virtual machine. Format: `serverid.moref`")]
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The identifier of the virtual machine. Format: `serverid.moref`",
        SerializedName = @"vmIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]
        public string VmId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this, _vmId, true); set => _vmId = value; }

        /// <summary>
        /// The name of the virtual machine
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The name of the virtual machine")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The name of the virtual machine",
        SerializedName = @"vmName",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string VmName { get => _vmName; set => _vmName = value; }

        /// <summary>
        /// The name of the VPG
        /// </summary>        
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The name of the VPG")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The name of the VPG",
        SerializedName = @"vpgName",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]

        public string VpgName { get => _vpgName; set => _vpgName = value; }

        /// <summary>Backing field for <see cref="IncludeBackupedVms" /> property.</summary>
        private global::System.Management.Automation.SwitchParameter _includeBackupedVms;

        /// <summary>Backing field for <see cref="IncludeMountedVms" /> property.</summary>
        private global::System.Management.Automation.SwitchParameter _includeMountedVms;

        /// <summary>Backing field for <see cref="OrganizationName" /> property.</summary>
        private string _organizationName;

        /// <summary>Backing field for <see cref="Priority" /> property.</summary>
        private string _priority;

        /// <summary>Backing field for <see cref="ProtectedSiteId" /> property.</summary>
        private string _protectedSiteId;

        /// <summary>Backing field for <see cref="ProtectedSiteType" /> property.</summary>
        private string _protectedSiteType;

        /// <summary>Backing field for <see cref="RecoverySiteId" /> property.</summary>
        private string _recoverySiteId;

        /// <summary>Backing field for <see cref="RecoverySiteType" /> property.</summary>
        private string _recoverySiteType;

        /// <summary>Backing field for <see cref="SourceSite" /> property.</summary>
        private string _sourceSite;

        /// <summary>Backing field for <see cref="SourceType" /> property.</summary>
        private string _sourceType;

        /// <summary>Backing field for <see cref="Status" /> property.</summary>
        private string _status;

        /// <summary>Backing field for <see cref="SubStatus" /> property.</summary>
        private string _subStatus;

        /// <summary>Backing field for <see cref="TargetSite" /> property.</summary>
        private string _targetSite;

        /// <summary>Backing field for <see cref="TargetType" /> property.</summary>
        private string _targetType;

        /// <summary>Backing field for <see cref="VmId" /> property.</summary>
        private string _vmId;

        /// <summary>Backing field for <see cref="VmName" /> property.</summary>
        private string _vmName;

        /// <summary>Backing field for <see cref="VpgName" /> property.</summary>
        private string _vpgName;

        /// <summary>
        /// Initializes a new instance of the <see cref="GetZvmVm_Get" /> cmdlet class.
        /// </summary>
        public GetZvmVm_Get()
        {
            
        }

        /// <summary>
        /// Performs initialization of the <see cref="global::System.Management.Automation.PSCmdlet" />
        ///  class.
        ///
        ///            This method gets called once for each cmdlet in the pipeline when the pipeline starts
        ///  executing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // The proxy settings are applied to the module-wide instance before any event is
            // raised or any request is made. Proxy may be null when the parameter is not given.
            Module.Instance.SetProxyConfiguration(this.Proxy, this.ProxyCredential, ProxyUseDefaultCredentials);
            // When the Break switch is set, execution pauses for a debugger before the first
            // event, so a developer can step through the whole command from the start.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // BeginProcessing is synchronous, so the event task is blocked on with Wait before the
            // cancellation check.
            this.Signal( "CmdletBeginProcessing" ).Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // EndProcessing only raises the end event and checks cancellation; the request and the
            // output both happen in ProcessRecord.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }
        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // If cancellation is already requested after the start event, the method returns
            // before the try block. In that case the CmdletProcessRecordEnd event in the finally
            // clause is not raised.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // The try block converts failures from the asynchronous work into non-terminating
            // errors, so one failed call does not throw out of ProcessRecord.
            try
            {
                // The AsyncCommandRuntime is given this cmdlet and the shared token. Wait blocks
                // this thread until ProcessRecordAsync finishes or the token is cancelled, and the
                // runtime is disposed when the using block ends.
                using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) ) {
                    // ProcessRecordAsync is started here, and the task it returns is the one the
                    // runtime waits on.
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions so that each leaf exception is
                // reported on its own. If the token is cancelled part way through, the loop
                // returns and the remaining exceptions are not written.
                foreach (var each in aggregateException.Flatten().InnerExceptions)
                {
                    // The event text has the form "TypeName - Message : StackTrace", for example
                    // "HttpRequestException - refused : at ...", so listeners receive the
                    // exception type and stack trace as one string.
                    this.Signal("CmdletException", $"{each.GetType().Name} - {each.Message} : {each.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // Each exception becomes its own ErrorRecord with an empty error id and
                    // category NotSpecified, so three inner exceptions produce three error
                    // records.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord(each, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter on this catch lets a PipelineStoppedException with no inner exception
                // propagate, because that exception is how PowerShell ends a stopped pipeline.
                // Every other exception, including a PipelineStoppedException that wraps a cause,
                // is raised as an event and then written as an error.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // The exception is written as a non-terminating error rather than rethrown, so
                // PowerShell carries on to EndProcessing.
                this.WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The end event is raised after a success, after a caught error and after a
                // cancelled return inside the try block, so listeners can pair it with the start
                // event.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // The asynchronous work runs in the same NoSynchronizationContext scope as Signal.
            // Every return below leaves the scope through its disposal.
            using( NoSynchronizationContext ) {
                // Each event is awaited, and the token is checked after it, so a handler that
                // cancels stops the work before the next step.
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // CmdletGetPipeline is raised before the pipeline exists, which lets a handler
                // cancel before any HTTP setup is done.
                await this.Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A new pipeline is requested from the module on each call, keyed by this
                // invocation and its parameter set name, and stored in Pipeline so that it can be
                // passed to the client call below.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, this.ParameterSetName);
                // The prepend steps are added only when the caller supplied them, because the
                // parameter's ValidateNotNull rejects an explicit null but an omitted parameter
                // leaves the property null.
                if (null != HttpPipelinePrepend)
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, the steps
                    // are passed through its Wrap first. Otherwise, or if Wrap returns null, the
                    // caller's array is used as given.
                    Pipeline.Prepend(((this as global::System.Management.Automation.Cmdlet)?.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                // Append steps follow the same rule as prepend steps, but they are added at the
                // far end of the pipeline instead of the front.
                if (null != HttpPipelineAppend)
                {
                    // The same Wrap-or-raw fallback is used here as for the prepend steps, so both
                    // kinds of step go through the same runtime handling.
                    Pipeline.Append(((this as global::System.Management.Automation.Cmdlet)?.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                // The outer try/finally makes sure CmdletProcessRecordAsyncEnd is raised after a
                // success, an early cancelled return or a caught error. Exceptions other than
                // UndeclaredResponseException still raise it before they reach ProcessRecord's
                // catch blocks.
                try
                {
                    try
                    {
                        // This is the last point at which a listener can cancel before the HTTP
                        // request is made.
                        await this.Signal("CmdletBeforeAPICall" );
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Each filter is passed only if its parameter was bound on the command
                        // line, and null is passed otherwise. The switches are cast to a nullable
                        // SwitchParameter, so an omitted switch gives null while
                        // -IncludeMountedVms:$false gives false. The VmId getter, which calls
                        // IdentifiersManager.GetVmId, runs only when VmId was bound. The arguments
                        // are positional: VpgName, VmName, Status, SubStatus, the site types, then
                        // the site ids, OrganizationName, Priority, VmId and the two switches.
                        // Reordering them would send values to the wrong query fields. onOk
                        // receives a 200 response.
                        await Client.GetVMAll(InvocationInformation.BoundParameters.ContainsKey("VpgName")?VpgName:null, InvocationInformation.BoundParameters.ContainsKey("VmName")?VmName:null, InvocationInformation.BoundParameters.ContainsKey("Status")?Status:null, InvocationInformation.BoundParameters.ContainsKey("SubStatus")?SubStatus:null, InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteType")?ProtectedSiteType:null, InvocationInformation.BoundParameters.ContainsKey("RecoverySiteType")?RecoverySiteType:null, InvocationInformation.BoundParameters.ContainsKey("SourceType")?SourceType:null, InvocationInformation.BoundParameters.ContainsKey("TargetType")?TargetType:null, InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteId")?ProtectedSiteId:null, InvocationInformation.BoundParameters.ContainsKey("RecoverySiteId")?RecoverySiteId:null, InvocationInformation.BoundParameters.ContainsKey("SourceSite")?SourceSite:null, InvocationInformation.BoundParameters.ContainsKey("TargetSite")?TargetSite:null, InvocationInformation.BoundParameters.ContainsKey("OrganizationName")?OrganizationName:null, InvocationInformation.BoundParameters.ContainsKey("Priority")?Priority:null, InvocationInformation.BoundParameters.ContainsKey("VmId")?VmId:null, (InvocationInformation.BoundParameters.ContainsKey("IncludeBackupedVms")?IncludeBackupedVms:(global::System.Management.Automation.SwitchParameter?) null), (InvocationInformation.BoundParameters.ContainsKey("IncludeMountedVms")?IncludeMountedVms:(global::System.Management.Automation.SwitchParameter?) null), onOk , this, Pipeline);
                        // This event fires only after GetVMAll has completed, so by then onOk has
                        // already run on a successful response.
                        await this.Signal("CmdletAfterAPICall" );
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                    {
                        // An UndeclaredResponseException's message becomes the ErrorDetails text,
                        // and the exception's Action becomes the recommended action shown to the
                        // user.
                        var errorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message);
                        // RecommendedAction is set before the ErrorDetails object is attached to
                        // the record below.
                        errorDetails.RecommendedAction= urexception.Action;
                        // The HTTP status code string is used as the error id, the category is
                        // InvalidOperation, and the target object is an anonymous object holding
                        // the same bound-or-null filter values that were sent. This lets the user
                        // see which query produced the response.
                        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation , new { VpgName = InvocationInformation.BoundParameters.ContainsKey("VpgName")?VpgName:null, VmName = InvocationInformation.BoundParameters.ContainsKey("VmName")?VmName:null, Status = InvocationInformation.BoundParameters.ContainsKey("Status")?Status:null, SubStatus = InvocationInformation.BoundParameters.ContainsKey("SubStatus")?SubStatus:null, ProtectedSiteType = InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteType")?ProtectedSiteType:null, RecoverySiteType = InvocationInformation.BoundParameters.ContainsKey("RecoverySiteType")?RecoverySiteType:null, SourceType = InvocationInformation.BoundParameters.ContainsKey("SourceType")?SourceType:null, TargetType = InvocationInformation.BoundParameters.ContainsKey("TargetType")?TargetType:null, ProtectedSiteId = InvocationInformation.BoundParameters.ContainsKey("ProtectedSiteId")?ProtectedSiteId:null, RecoverySiteId = InvocationInformation.BoundParameters.ContainsKey("RecoverySiteId")?RecoverySiteId:null, SourceSite = InvocationInformation.BoundParameters.ContainsKey("SourceSite")?SourceSite:null, TargetSite = InvocationInformation.BoundParameters.ContainsKey("TargetSite")?TargetSite:null, OrganizationName = InvocationInformation.BoundParameters.ContainsKey("OrganizationName")?OrganizationName:null, Priority = InvocationInformation.BoundParameters.ContainsKey("Priority")?Priority:null, VmId = InvocationInformation.BoundParameters.ContainsKey("VmId")?VmId:null, IncludeBackupedVms = (InvocationInformation.BoundParameters.ContainsKey("IncludeBackupedVms")?IncludeBackupedVms:(global::System.Management.Automation.SwitchParameter?) null), IncludeMountedVms = (InvocationInformation.BoundParameters.ContainsKey("IncludeMountedVms")?IncludeMountedVms:(global::System.Management.Automation.SwitchParameter?) null) }){ErrorDetails = errorDetails});
                        // The method returns without rethrowing, so ProcessRecord's catch blocks
                        // never see this exception; only the finally event below still runs.
                        return; // return command
                    }
                }
                finally
                {
                    // This event is awaited inside the finally clause, so if it throws, that
                    // exception replaces any exception that was already propagating.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();

            // The shared token is cancelled before the base implementation runs, so any pending
            // Wait, event or HTTP call observing the token can stop.
            base.StopProcessing();
        }

        /// <summary>
        /// a delegate that is called when the remote service returns 200 (OK).
        /// </summary>
        /// <param name="responseMessage" />
        /// <param name="response" />
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" />
        /// </returns>
        private async global::System.Threading.Tasks.Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage , global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVMApi[]> response )
        {
            // This handler runs only for a 200 response, inside the same NoSynchronizationContext
            // scope used elsewhere in the class.
            using( NoSynchronizationContext ) {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }

                // The awaited array is written with enumerateCollection set to true, so each
                // IVMApi element becomes a separate pipeline object. For example, three returned
                // virtual machines produce three output records rather than one array.
                WriteObject((await response), true);
            }
        }
    }
}
