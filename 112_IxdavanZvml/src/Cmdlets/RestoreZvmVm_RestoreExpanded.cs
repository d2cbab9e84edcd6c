namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Custom;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Threading.Tasks;
    using global::System.Management.Automation;
    using global::System.Net.Http;
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Threading;
    using System;
    using Ixdavan.Zvml.Models;
    using global::System.Reflection;

    /// <summary>Starts Journal Vm restore operation. Returns command task identifier of the operation. (Auth)</summary>
    /// <remarks>
    /// [OpenAPI] RestoreVM
    /// <para>Journal Vm restore operation. Returns command task identifier of the operation.</para>
    /// </remarks>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", Justification = "Part of operation name")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Complex type output parameter split into multiple outputs.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Generated cmdlets can not be guaranteed as static methods at this time.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Parameter types map the the swagger definition.")]
    [Cmdlet(VerbsData.Restore, @"ZvmVm_RestoreExpanded", SupportsShouldProcess = true)]
    [OutputType(typeof(string))]
    [Description(@"Starts Journal Vm restore operation. Returns command task identifier of the operation. (Auth)")]
    [Generated]
    public class RestoreZvmVm_RestoreExpanded : PSCmdlet,
        IEventListener
    {

        /// <summary>Backing field for <see cref="VmId" /> property.</summary>
        private string _vmId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public SwitchParameter Break { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"checkpointIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string CheckpointId { get => _body.CheckpointIdentifier; set => _body.CheckpointIdentifier = value; }

        /// <summary>Accessor for our HttpPipeline pipeline object.</summary>
        public Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"commitPolicy", PossibleTypes = new [] { typeof(int) })]
        public int CommitPolicy { get => _body.CommitPolicy ?? default(int); set => _body.CommitPolicy = value; }

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow=true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow=true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The InvocationInformation for this cmdlet.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"journalVMRestoreSettings", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi) })]
        public global::Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi JournalVmRestoreSettings { get => _body.JournalVmRestoreSettings ; set => _body.JournalVmRestoreSettings = value; }

        /// <summary>
        /// This signal method is used to Send signals, and receive control signals from an event
        /// </summary>
        /// <param name="id">the identifier of the event</param>
        /// <param name="messageData">a function that will provide the message data for the event.
        /// This method provides a closure so that message data is only computed and returned 
        /// when messages are going to be processed. Note: the closure may not be called.</param>
        /// <param name="token">A cancellation token.</param>
        /// <returns>a task that will resolve when the event responses are all complete, and processing should proceed</returns>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // Suppresses the synchronization context so awaits do not try to resume on the blocked
            // pipeline thread and deadlock it.
            using( NoSynchronizationContext )
            {
                // A cancelled token means nothing is written at all, not even errors.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch(id)
                {
                    case "Verbose":
                    {
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        // Unlike the other cases the message is not defaulted, so a null message
                        // is passed on to WriteInformation.
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case "Debug":
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    case "Error":
                    {
                        // Server-side error events become non-terminating errors, so the command
                        // keeps running.
                        WriteError(new ErrorRecord(new System.Exception(messageData().Message),string.Empty,ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // Unknown ids go to the module listener first; whatever it signals back
                        // comes through this method again after conversion.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i,t,m)=>((IEventListener)this).Signal(i,t,()=>EventDataConverter.ConvertFrom(m())), InvocationInformation, this.ParameterSetName, null);// pass on to listener.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // The message closure may run a second time here, after the module
                        // listener has already used it.
                        WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                        break;
                    }
                }
            }
        }

        /// <summary>Cancels the source token, notifying anything that is waiting</summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>Token used to notify methods that it should stop trying and return as soon as possible.</summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The .NET HttpPipeline for all HTTP traffic. One is constructed at initialization and any per-request overrides for 
        /// steps are added to this one before the a message (request) is sent.
        /// </summary>
        private HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow=true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow=true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow=true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"restoredVmName", PossibleTypes = new [] { typeof(string) })]
        public string RestoredVmName { get => _body.RestoredVmName; set => _body.RestoredVmName = value; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"shutdownPolicy", PossibleTypes = new [] { typeof(int) })]
        public int ShutdownPolicy { get => _body.ShutdownPolicy ?? default(int); set => _body.ShutdownPolicy = value; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"timeToWaitBeforeContinueInSeconds", PossibleTypes = new [] { typeof(int) })]
        public int TimeToWaitBeforeContinueInSeconds { get => _body.TimeToWaitBeforeContinueInSeconds ?? default(int); set => _body.TimeToWaitBeforeContinueInSeconds = value; }

        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private InvocationInfo __invocationInfo;

        /// <summary>The identifier of the VM. Related endpoint: `v1/vms`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true ,HelpMessage=@"The identifier of the VM. Related endpoint: `v1/vms`")]
        [Info(Required = true, ReadOnly = false, Description = @"The identifier of the VM. Related endpoint: `v1/vms`", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VmId { get =>  IdentifiersManager.GetVmId(this, _vmId, true); set => _vmId = value; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string VpgId { get => _body.VpgIdentifier; set => _body.VpgIdentifier = value; }

        /// <summary>
        /// Every body parameter reads and writes through this one object, so it must exist before
        /// PowerShell binds parameters; it is sent as the request body unchanged, with unset
        /// properties left null.
        /// </summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreDataApi _body = new Ixdavan.Zvml.Models.JournalVMRestoreDataApi();

        /// <summary>Backing field for <see cref="Token" /> property.</summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreZvmVm_RestoreExpanded" /> class.
        /// </summary>
        public RestoreZvmVm_RestoreExpanded()
        {
        }

        /// <summary>Intializes HttpPipeline for Begin request.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are module-wide, so they must be applied before any pipeline is
            // created.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                AttachDebugger.Break();
            }

            // set up the listener (so messaging can be returned) (if supported)
            ((IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // Nothing happens on cancellation here; ProcessRecord checks the token itself.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
            }
        }

        /// <summary>Handles things like hitting control-c during a pipeline execution.</summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
            // Cancelling first lets pending awaits see the token before PowerShell tears down the
            // pipeline.
            base.StopProcessing();
        }

        /// <summary>
        /// Executes the main code portion of the cmdlet associated with the operation.
        /// Handles ShouldProcess with your body of work will execute.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A listener can cancel during the start signal, and then no request is sent.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                // quit out if we're canceled in the middle of processing records
                return;
            }
            try
            {
                // With -WhatIf or a declined -Confirm nothing is sent and nothing is written.
                if (ShouldProcess("Call remote 'RestoreVM' operation"))
                {
                    // actually performs async call/main body of the cmdlet.
                    using(var asyncCommandRuntime = new AsyncCommandRuntime(this,((IEventListener)this).Token)) {
                        // Blocks the PowerShell thread until the async work ends, because
                        // WriteObject and WriteError must run on the pipeline thread; the runtime
                        // marshals them back here.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions so each real failure becomes its own
                // error record.
                foreach (var e in aggregateException.Flatten().InnerExceptions)
                {
                    ((IEventListener)this).Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                    // A cancelled listener stops reporting any further inner exceptions, not just
                    // this one.
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        break;
                    }
                    WriteError(new ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception e) when (!(e is PipelineStoppedException) || (e as PipelineStoppedException).InnerException != null)
            {
                ((IEventListener)this).Signal("CmdletException",$"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    // Once cancelled, the error is only signalled and not written.
                    return;
                }
                WriteError(new ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();                    
            }
        }

        /// <summary>
        /// Intializes HttpPipeline and executes the call.
        /// </summary>
        /// <returns>
        /// A <see cref="Task" /> that will be complete when message has been fully processed.
        /// </returns>
        protected async Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((IEventListener)this).Signal("CmdletProcessRecordAsyncStart") ;
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // get the client instance
                await ((IEventListener)this).Signal("CmdletGetPipeline") ;
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                
                // A fresh pipeline is built on each record, so prepend and append steps never pile
                // up across records.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // When the runtime supports it, the steps are wrapped so they run with this
                    // cmdlet's runtime; otherwise they are added as given.
                    Pipeline.Prepend( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                    // This is the last place a listener can cancel before the request leaves.
                    await ((IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    await Client.RestoreVM(VmId, _body, onOk, this, Pipeline);
                    
                    // Runs only after onOk has written its output, so listeners see the request as
                    // finished.
                    await ((IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch ( UndeclaredResponseException urexception ) 
                {
                    // Responses that match no declared status code end up here; the status code
                    // becomes the error id, and the VM id and body are attached as the target
                    // object for diagnosis.
                    WriteError(new ErrorRecord(urexception,urexception.StatusCode.ToString(),ErrorCategory.InvalidOperation, new { VmId = VmId, body = _body }) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally {
                    // Runs even after an early return or an error, so listeners always see the
                    // matching end signal.
                    await ((IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::System.String> response)
        {
            using( NoSynchronizationContext )
            {
                // This always completes with false, so the early return never happens and every OK
                // response is written out.
                var _returnNow = Task.FromResult(false);
                if (await _returnNow) {
                    return;
                }

                // Awaits the response body, and the server's task identifier string becomes the
                // cmdlet's single pipeline output.
                WriteObject(await response);
            }
        }
    }
}
