/*
 * Retrieves a list of alerts from the ZVM API as a PowerShell cmdlet, sending only the filter
 * parameters the caller actually bound. BeginProcessing applies proxy settings and can pause for a
 * debugger. ProcessRecord then runs ProcessRecordAsync through an AsyncCommandRuntime, and that
 * method builds an HTTP pipeline, adds any caller-supplied steps and calls Client.GetAlertAll with
 * onOk as the success callback. Lifecycle and runtime events pass through the
 * IEventListener.Signal implementation, which maps known ids to PowerShell output streams and
 * forwards the rest to the module. One cancellation token source, triggered by StopProcessing, is
 * checked after every signal so that a stopped command stops at the next step.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Get a list of latest Ixdavan alerts. You can filter the results with additional parameters. (Auth)</summary>
    [global::System.Management.Automation.Cmdlet("Get", "ZvmAlert_Get")]
    [global::System.Management.Automation.OutputType(typeof(global::Ixdavan.Zvml.Models.IAlertApi))]
    [Description(@"Get a list of latest Ixdavan alerts. You can filter the results with additional parameters. (Auth)")]
    [Generated]
    public class GetZvmAlert_Get : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing field for EndDate. When the parameter is not bound it stays at DateTime's
        /// default, but it is never sent in that case, because ProcessRecordAsync checks
        /// BoundParameters rather than this value.
        /// </summary>
        private global::System.DateTime _endDate;

        /// <summary>
        /// Backing field for Entity. A null value and an unbound parameter both send null to
        /// GetAlertAll.
        /// </summary>
        private string _entity;

        private string _helpId;

        /// <summary>
        /// Backing field for IsDismissed, false by default. Because sending depends on binding,
        /// -IsDismissed:$false sends an explicit false filter, while omitting the switch sends null
        /// and leaves dismissal unfiltered.
        /// </summary>
        private global::System.Management.Automation.SwitchParameter _isDismissed;

        private string _level;

        /// <summary>
        /// Raw value as the caller bound it. The SiteId getter returns the result of
        /// IdentifiersManager.GetSiteId for this value rather than returning the field directly.
        /// </summary>
        private string _siteId;

        private global::System.DateTime _startDate;

        /// <summary>
        /// Raw VPG identifier. Like _siteId, it is read back only through
        /// IdentifiersManager.GetVpgId in the VpgId getter.
        /// </summary>
        private string _vpgId;

        private string _zorgId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// Reads the module-wide client on every access, so all cmdlets in the module share one API
        /// client instance.
        /// </summary>
        public IxdavanZvmlCommandlets Client => global::Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details", SerializedName = @"endDate", PossibleTypes = new [] { typeof( global::System.DateTime ) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime EndDate { get => _endDate; set => _endDate = value; }

        /// <summary>The alert entity type. Related endpoint: `/v1/alerts/entity`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The alert entity type. Related endpoint: `/v1/alerts/entity`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The alert entity type. Related endpoint: `/v1/alerts/entity`", SerializedName = @"entity", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string Entity { get => _entity; set => _entity = value; }

        /// <summary>The alert help identifier associated with the alert. Related endpoint: `/v1/alerts/helpidentifiers`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The alert help identifier associated with the alert. Related endpoint: `/v1/alerts/helpidentifiers`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The alert help identifier associated with the alert. Related endpoint: `/v1/alerts/helpidentifiers`", SerializedName = @"helpIdentifier", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string HelpId { get => _helpId; set => _helpId = value; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Accessor for our Information Record. We should not really use this; but it seems useful at the moment...</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
        /// <summary>
        /// Filled lazily from MyInvocation the first time InvocationInformation is read. An
        /// explicit assignment through the setter replaces it, and later reads return the assigned
        /// value.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>True if alert was dismissed</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"True if alert was dismissed")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"True if alert was dismissed", SerializedName = @"isDismissed", PossibleTypes = new [] { typeof( global::System.Management.Automation.SwitchParameter ) })]
        [Category(ParameterCategory.Query)]
        public global::System.Management.Automation.SwitchParameter IsDismissed { get => _isDismissed; set => _isDismissed = value; }

        /// <summary>The alert level. Related endpoint: `/v1/alerts/levels`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The alert level. Related endpoint: `/v1/alerts/levels`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The alert level. Related endpoint: `/v1/alerts/levels`", SerializedName = @"level", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string Level { get => _level; set => _level = value; }

        /// <summary>
        /// Exposes the shared token source's Cancel as the listener's cancel action. StopProcessing
        /// invokes it, and every Token check in this class then sees the request.
        /// </summary>
        System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// Token that all IsCancellationRequested checks in this class read, and that is passed to
        /// AsyncCommandRuntime and to the module's Signal.
        /// </summary>
        System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The instance of the <see cref="global::Ixdavan.Zvml.Runtime.HttpPipeline"/> that the remote call will use.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy{ get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential{ get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials{ get; set; }

        /// <summary>The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`", SerializedName = @"siteIdentifier", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string SiteId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetSiteId(this, _siteId, true); set => _siteId = value; }

        /// <summary>The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details", SerializedName = @"startDate", PossibleTypes = new [] { typeof( global::System.DateTime ) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime StartDate { get => _startDate; set => _startDate = value; }

        /// <summary>The identifier of the VPG. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, Position = 0, HelpMessage = @"The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The identifier of the VPG. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string VpgId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        /// <summary>The identifier of the ZORG. Related endpoint: `v1/zorgs`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = @"The identifier of the ZORG. Related endpoint: `v1/zorgs`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The identifier of the ZORG. Related endpoint: `v1/zorgs`", SerializedName = @"zorgIdentifier", PossibleTypes = new [] { typeof( string ) })]
        [Category(ParameterCategory.Query)]
        public string ZorgId { get => _zorgId; set => _zorgId = value; }

        /// <summary>
        /// BeginProcessing is overridden to configure the proxy and signal the start of processing
        /// </summary>
        protected override void BeginProcessing()
        {
            // Set the proxy in the Module
            global::Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // Runs before any lifecycle signal is raised, so a debugger that attaches here can
            // observe the whole command from its first event.
            if (Break)
            {
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // BeginProcessing is synchronous, so the signal task is waited on, and the listeners
            // finish handling CmdletBeginProcessing before the method returns.
            this.Signal(@"CmdletBeginProcessing").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

        }

        
        /// <summary>
        /// EndProcessing is overridden to signal the end of processing
        /// </summary>
        protected override void EndProcessing()
        {
            // Blocks on the end-of-processing signal for the same reason as in BeginProcessing:
            // the override cannot be async.
            this.Signal(@"CmdletEndProcessing").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

        }

        /// <summary>
        /// The constructor does nothing. The token source and the other defaults come from field
        /// initializers.
        /// </summary>
        public GetZvmAlert_Get()
        {

        }

        /// <summary>
        /// One token source per cmdlet instance. It is created with the object and shared by
        /// BeginProcessing, ProcessRecord, ProcessRecordAsync, Signal and StopProcessing.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>
        /// Receives every event raised by this cmdlet and by the client call, since this instance
        /// is passed to GetAlertAll as the listener. Five ids go to the matching PowerShell stream,
        /// and any other id is forwarded to the module and then echoed as debug output.
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<global::Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // Holds the NoSynchronizationContext scope from the statically imported
            // Runtime.Extensions around the whole routing body, including the awaited module call.
            using(NoSynchronizationContext)
            {
                // Once cancellation is requested, events are dropped without writing anything and
                // without forwarding to the module.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case @"Verbose":
                        {
                            // If the event data or its message is null, an empty verbose line is
                            // written instead of throwing. The Warning and Debug cases handle null
                            // the same way.
                            WriteVerbose(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case @"Warning":
                        {
                            WriteWarning(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case @"Information":
                        {
                            // The factory result is cast to EventData and its message is written
                            // with an empty tag array, so the information record carries no tags.
                            var data = (global::Ixdavan.Zvml.Runtime.EventData)messageData();
                            WriteInformation(data.Message, new string[0]);

                            return;
                        }
                    case @"Debug":
                        {
                            WriteDebug(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case @"Error":
                        {
                            // The message is wrapped in a new plain Exception with an empty error
                            // id and the NotSpecified category. The original exception type is not
                            // kept in the record.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        {
                            // Unknown ids, such as the Cmdlet* lifecycle events, go to the
                            // module-level Signal. It receives a callback that re-enters this
                            // method with converted event data, so module handlers can write
                            // through this cmdlet's streams using the same invocation info and
                            // parameter set.
                            await global::Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (messageId, cancellationToken, eventDataFactory) => ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(messageId, cancellationToken, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(eventDataFactory())), InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }
                            // After forwarding, the event is also written as debug text in the
                            // form "id: message", for example "CmdletBeforeAPICall: " followed by
                            // that event's message. This line is skipped if cancellation happened
                            // during forwarding.
                            WriteDebug($"{id}: {messageData().Message}");
                            break;
                        }
                }
            }
        }

        /// <summary>a base implementation for processing the current record in the pipeline. This calls <see cref="ProcessRecordAsync" /></summary>
        protected override void ProcessRecord()
        {
            // Called once per pipeline input record. It bridges PowerShell's synchronous
            // ProcessRecord to the async request while keeping errors and the start and end
            // signals on this thread.
            this.Signal(@"CmdletProcessRecordStart").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // Process the record
                using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token) ) {
                    // The async runtime is bound to this cmdlet and the shared token. Its Wait
                    // blocks this synchronous method on ProcessRecordAsync, and the using block
                    // disposes the runtime before returning.
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
                return;
            }
            catch (global::System.AggregateException ae)
            {
                // Flattening unwraps nested AggregateExceptions, so each inner failure gets its
                // own CmdletException signal and error record. If cancellation is requested part
                // way through, the remaining exceptions are not reported.
                foreach (var e in ae.Flatten().InnerExceptions)
                {
                    this.Signal(@"CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception e) when (!(e is global::System.Management.Automation.PipelineStoppedException) || (e as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter lets a bare PipelineStoppedException (one with no inner exception)
                // propagate to PowerShell uncaught. Any other exception, including a
                // PipelineStoppedException that wraps a cause, is signalled and written as a
                // non-terminating error.
                this.Signal(@"CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Raised in finally, so CmdletProcessRecordEnd is signalled after success, after
                // reported errors and after the early returns for cancellation.
                this.Signal(@"CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs the request: start and pipeline signals, pipeline construction, the API call
        /// with onOk, and translation of undeclared responses into error records. Each await is
        /// followed by a cancellation check that returns immediately if the command was stopped.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using(NoSynchronizationContext) {
                await this.Signal(@"CmdletProcessRecordAsyncStart");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                await this.Signal(@"CmdletGetPipeline");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A fresh pipeline is created on every record from the current invocation and
                // parameter set. Steps added below therefore apply only to this call.
                Pipeline = global::Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                if (HttpPipelinePrepend != null)
                {
                    // When the command runtime implements IAsyncCommandRuntimeExtensions, the
                    // steps are wrapped by it before being prepended. Otherwise the raw steps are
                    // used. The ValidateNotNull attribute rejects an explicit null array, so null
                    // here only means the parameter was not bound.
                    Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (HttpPipelineAppend != null)
                {
                    // Appends in the same way as the prepend step above. Because the prepend
                    // happens first, the order does not depend on how PowerShell bound the
                    // parameters.
                    Pipeline.Append((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try 
                {

                    // Raised after the pipeline is fully configured, so listeners see the final
                    // pipeline state before the request is sent.
                    await this.Signal(@"CmdletBeforeAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Each filter is sent only when its parameter was bound. Unbound ones become
                    // null, and DateTime and switch values become nullable. For example, -Level
                    // Error -IsDismissed sends level "Error" and isDismissed true, with the other
                    // seven arguments null. A successful response goes to onOk, and this instance
                    // acts as the event listener.
                    await Client.GetAlertAll(InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (global::System.DateTime?)null, InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (global::System.DateTime?)null, InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : null, InvocationInformation.BoundParameters.ContainsKey("SiteId") ? SiteId : null, InvocationInformation.BoundParameters.ContainsKey("Level") ? Level : null, InvocationInformation.BoundParameters.ContainsKey("Entity") ? Entity : null, InvocationInformation.BoundParameters.ContainsKey("HelpId") ? HelpId : null, InvocationInformation.BoundParameters.ContainsKey("IsDismissed") ? (bool?)IsDismissed.ToBool() : null, onOk, this, Pipeline);
                    await this.Signal(@"CmdletAfterAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                } 
                catch( global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception )
                {
                    // A response status the client does not declare becomes a non-terminating
                    // error. The error id is the status code, the category is InvalidOperation,
                    // and the target object is an anonymous snapshot of the bound filter values,
                    // with unbound ones set to null, rebuilt the same way as the call arguments.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, $"{urexception.StatusCode}",
                                        global::System.Management.Automation.ErrorCategory.InvalidOperation, new
                                        {
                                            StartDate = InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (global::System.DateTime?)null, EndDate = InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (global::System.DateTime?)null, VpgId = InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, ZorgId = InvocationInformation.BoundParameters.ContainsKey("ZorgId") ? ZorgId : null, SiteId = InvocationInformation.BoundParameters.ContainsKey("SiteId") ? SiteId : null, Level = InvocationInformation.BoundParameters.ContainsKey("Level") ? Level : null, Entity = InvocationInformation.BoundParameters.ContainsKey("Entity") ? Entity : null, HelpId = InvocationInformation.BoundParameters.ContainsKey("HelpId") ? HelpId : null, IsDismissed = InvocationInformation.BoundParameters.ContainsKey("IsDismissed") ? IsDismissed : (global::System.Management.Automation.SwitchParameter?)null
                                        })
                    {
                        // Copies the exception message into ErrorDetails and the exception's
                        // Action into RecommendedAction, so PowerShell shows both with the error.
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }
                    });

                    // Only UndeclaredResponseException is handled here. Other exceptions leave the
                    // method through the finally below and reach the catch blocks in
                    // ProcessRecord.
                    return;
                }
                finally {
                    // Signals the end of async processing even when the call threw or the handler
                    // above returned early.
                    await this.Signal(@"CmdletProcessRecordAsyncEnd");
                }
            }
        }
        
        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener) this).Cancel();
            // Cancellation is requested before the base call, so in-flight awaits and pending
            // signals observe the stop through the shared token.
            base.StopProcessing();
        }

        /// <summary>
        /// Success callback that GetAlertAll invokes with the HTTP response and a task for the
        /// deserialized alert array.
        /// </summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IAlertApi[]> response)
        {
            using(NoSynchronizationContext) {
                // The early-return check awaits a completed task whose result is false, so
                // execution always continues to WriteObject.
                global::System.Threading.Tasks.Task<bool> _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if (_returnNow != null && await _returnNow)
                {
                    return;
                }

                // Awaits the deserialized array and writes it with enumeration on, so each
                // IAlertApi element reaches the pipeline as a separate object rather than as one
                // array.
                WriteObject(await response, true);
            }
        }
    }
}
