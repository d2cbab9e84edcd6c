namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Reflection;
    using System.Runtime;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using static Runtime.Extensions;

    /// <summary>Get details of a specific task running on the site processing the API. (Auth)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1822:MarkMembersAsStatic", Justification = "This is not supposed to be static for binary compat.")]
    [global::System.Management.Automation.Cmdlet("Get", "ZvmTask_Get1")]
    [global::System.Management.Automation.OutputType(typeof(global::Ixdavan.Zvml.Models.ITaskApi))]
    [Description("Get details of a specific task running on the site processing the API. (Auth)")]
    [Generated]
    public class GetZvmTask_Get1 : global::System.Management.Automation.PSCmdlet, Runtime.IEventListener
    {

        /// <summary>
        /// The backing cancellation token source for the Pipeline. This allows nested modules to signal an unrecoverable error to stop the pipeline. This also serves as the reason Get-Telemetry doesn't work (you can only provide one set of events for the pipeline to invoke, not additive)
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        private InvocationInfo __invocationInfo = null;

        /// <summary>Backing field for common parameter pass-through</summary>
        private global::Ixdavan.Zvml.Runtime.SendAsyncStep[] _httpPipelineAppend;
        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get => _httpPipelineAppend; set => _httpPipelineAppend = value; }

        /// <summary>Backing field for common parameter pass-through</summary>
        private global::Ixdavan.Zvml.Runtime.SendAsyncStep[] _httpPipelinePrepend;
        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get => _httpPipelinePrepend; set => _httpPipelinePrepend = value; }

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        public InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// The Pipeline for the API call. For more on the pipeline, see <see href="https://github.com/Azure/autorest.csharp/blob/vnext/docs/pipeline.md">the documentation</see>.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// The implementation of the IEventListener interface, which allows commands to communicate with their event listeners in the hosting binary.
        /// </summary>
        global::System.Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// Cancel and Token share one source, so a Cancel from StopProcessing or from a nested
        /// module is seen by every later Token check in this command.
        /// </summary>
        global::System.Threading.CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Handles every event raised by the runtime and the client. A token already cancelled
        /// drops the event, so nothing reaches the shell once the command has been stopped.
        /// </summary>
        async global::System.Threading.Tasks.Task Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Runtime.EventData> messageData)
        {
            // The whole handler runs without a synchronization context, so awaits inside it resume
            // on any thread rather than posting back to the caller's context.
            using( NoSynchronizationContext ) {
            if (token.IsCancellationRequested)
            {
                return;
            }

            switch ( id )
            {
                // The stream events return straight after writing, so only events handed on to the
                // module also reach the debug line at the end.
                case "Verbose":
                {
                    // A null message becomes an empty string, so the verbose stream always gets a
                    // value.
                    WriteVerbose(messageData().Message ?? string.Empty);
                    return;
                }

                case "Warning":
                {
                    WriteWarning(messageData().Message ?? string.Empty);
                    return;
                }

                case "Information":
                {
                    var data = messageData();
                    // Unlike the other streams, the message goes through without a null check, and
                    // it carries no tags.
                    WriteInformation(data.Message, new string[0]);
                    return;
                }

                case "Debug":
                {
                    WriteDebug(messageData().Message ?? string.Empty);
                    return;
                }

                case "Error":
                {
                    // The message is wrapped in a plain Exception, with an empty error id and no
                    // target object, so the record carries only the text.
                    WriteError( new System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                    return;
                }

                default :
                {
                    // Unknown event ids go to the module-wide handler. The callback it receives
                    // routes converted events back into this method, so module code can still
                    // write to this command's streams.
                    await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Runtime.IEventListener)this).Signal(i, t, () => Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                    // The module handler may have cancelled through this listener. If so, nothing
                    // more is written for this event.
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    break;
                }
            }    
            // Only events handed on to the module reach this line, and each one is echoed to the
            // debug stream as "id: message".
            WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A cancel raised while the start event was being handled ends the record before any
            // request is built.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // The async runtime lets work done off the pipeline thread still write to the
                // shell. Disposing it ends that bridge before ProcessRecord returns.
                using( var asyncCommandRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token) )
                {
                    // This blocks until the async work finishes or the token is cancelled.
                    asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Runtime.IEventListener)this).Token );
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get them in the error channel
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Runtime.IEventListener)this).Signal("CmdletException", innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace ).Wait();
                    // Once cancelled, the rest of the inner exceptions are dropped rather than
                    // written.
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ; // don't write any output if we've cancelled.
                    }
    
                    // Each flattened inner exception becomes its own error record, so one failed
                    // task can produce several errors.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
			{
                ((Runtime.IEventListener)this).Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace ).Wait();
                // A PipelineStoppedException with no inner exception skips this handler and
                // propagates, because that is the shell's normal stop. Any other exception is
                // reported here unless cancellation is already set.
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ; // don't write any output if we've cancelled.
                }

                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // Awaits in this method resume without the caller's synchronization context, which
            // keeps the blocking Wait in ProcessRecord from deadlocking on its own thread.
            using( NoSynchronizationContext ) {
            await ((Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
            try
            {
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // Handlers of this event run before the pipeline exists and can cancel before any
                // pipeline or request is built.
                await ((Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A new pipeline is built for each record from the module. Prepended and appended
                // steps therefore apply to this call only.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend!= null)
                {
                    // When the command runtime supports it, the steps are wrapped so they run
                    // through it. Otherwise the raw steps are used as given.
                    Pipeline.Prepend((this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                // if there are specified extensible arguments, allow them to re-write the pipeline now
                if (HttpPipelineAppend!= null)
                {
                    // Prepend runs first and Append second, so prepended steps sit at the front
                    // and appended steps at the end.
                    Pipeline.Append((this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                // get the client instance
                try
                {
                    await ((Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The task id goes out as given, with no default. A 200 reply goes to onOk,
                    // and other declared outcomes are reported through this listener.
                    await  Client.GetTask(taskIdentifier : TaskId,onOk : onOk , eventListener : this , sender : Pipeline );
                    // The after-call event fires only when the call returns without throwing. A
                    // cancel raised in its handlers stops the rest of the record.
                    await ((Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (UndeclaredResponseException urexception)
                {
                    // Unexpected status codes become InvalidOperation records. The status code is
                    // the error id and the task id is the target, and the service message and
                    // suggested action go into the details.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {  TaskId = TaskId } ){ ErrorDetails = new System.Management.Automation.ErrorDetails( urexception.Message) { RecommendedAction = urexception.Action} });
                    return;
                }
            }
            finally
            {
                // This end event fires on every exit path, including early returns after
                // cancellation and the error return above.
                await ((Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
            }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Runtime.IEventListener) this).Cancel();
            // The token is cancelled before the base stop, so pending awaits and signal checks see
            // the stop request.
            base.StopProcessing();
        }
        /// <summary>
        /// A parameterless constructor is needed because PowerShell creates cmdlets through it.
        /// </summary>
        public GetZvmTask_Get1()
        {

        }
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

         /// <summary>The identifier of the task. Related endpoints: `v1/tasks`</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = false, HelpMessage = "The identifier of the task. Related endpoints: `v1/tasks`")]
        [Runtime.Info(Required = true, ReadOnly = false, Description = @"The identifier of the task. Related endpoints: `v1/tasks`", SerializedName = @"taskIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string TaskId { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">The raw response from the remote service.</param>
        /// <param name="response">The response result from the remote service.</param>
        /// <returns>A <see cref="Task"/></returns>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage , global::System.Threading.Tasks.Task<Models.ITaskApi> response )
        {
            using( NoSynchronizationContext ) {
            // This always holds false, so the early return never fires and the response is always
            // written.
            var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
            if ((null != _returnNow) && (await _returnNow))
            {
                return;
            }
            // response should be returned now
            WriteObject((await response));
        }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ; // don't write any output if we've cancelled.
            }
           
        }

        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied module-wide before any pipeline is created. All three
            // values go through even when unset.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // This runs after the proxy is set, so an attached debugger sees the configured state.
            if (Break)
            {
                Runtime.AttachDebugger.Break();
            }

            // Signal BeginProcessing for manually-written commandlets
            ((Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // Handlers of the begin event can cancel the whole command here, before any record is
            // processed.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ; // don't write any output if we've cancelled.
            }
        }
    }
}
