/*
 * Deletes retention sets by sending a request body to the client's DeleteLtrCatalogRetentionSets
 * call, building that body from the RetentionSetsToDelete parameter instead of taking a whole body
 * object. BeginProcessing applies proxy settings, ProcessRecord runs ProcessRecordAsync to
 * completion through AsyncCommandRuntime, and ProcessRecordAsync builds the HTTP pipeline and
 * makes the call, with onOk handling a successful response. Every stage raises a named event
 * through the Signal handler and then checks the shared cancellation token, so any listener, or
 * StopProcessing, can end the command between stages. Success writes nothing unless PassThru was
 * bound, in which case it writes true.
 */
using Ixdavan.Zvml.Runtime.PowerShell;

namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using System.Linq;
    using Ixdavan.Zvml;

    /// <summary>Delete Retention sets (Auth)</summary>
    [System.Management.Automation.Cmdlet("Remove", "ZvmLtrCatalogRetentionSet_DeleteExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(bool))]
    [Description("Delete Retention sets (Auth)")]
    [Generated()]
    public class RemoveZvmLtrCatalogRetentionSet_DeleteExpanded : System.Management.Automation.PSCmdlet,
        Ixdavan.Zvml.Runtime.IEventListener
    {
        
        /// <summary>
        /// Backing field for InvocationInformation; the getter fills it from MyInvocation on first
        /// read and keeps that value, unless a caller assigns another one.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo = null;
        /// <summary>
        /// The body exists before parameter binding, so the RetentionSetsToDelete setter can write
        /// into it directly. If that parameter is never bound, this same object is still sent, and
        /// nothing here assigns its RetentionSetsToDelete.
        /// </summary>
        private Ixdavan.Zvml.Models.IDeleteRetentionSetsApi _body = new Ixdavan.Zvml.Models.DeleteRetentionSetsApi();

        /// <summary>Wait for .NET debugger to attach</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Wait for .NET debugger to attach", DontShow = true)]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The instance of the <see cref="IxdavanZvmlCommandlets" /> class to use</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline", DontShow = true)]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline", DontShow = true)]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The <see cref="InvocationInfo" /> of the cmdlet calling this method.
        /// This contains information about where parameters came from, what the defaults were, etc.
        /// </summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// An action that cancels the current operation when running inside a
        /// Pipeline Event
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new System.Action(_cancellationTokenSource.Cancel);

        /// <summary>
        /// A <see cref="CancellationToken" /> instance that can be queried when running inside a
        /// Pipeline Event
        /// </summary>
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Returns true when the command succeeds</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>The HTTP pipeline used for the remote call.</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "The URI for the proxy server to use", DontShow = true)]
        [Category(ParameterCategory.Runtime)]
        public System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Credentials for a proxy server to use for the remote call", DontShow = true)]
        [System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Use the default credentials for the proxy", DontShow = true)]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>.</summary>
        [System.Management.Automation.Parameter(Mandatory = false, HelpMessage = ".")]
        [System.Management.Automation.AllowEmptyCollection]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "retentionSetsToDelete", PossibleTypes = new[] { typeof(Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi) })]
        public Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi[] RetentionSetsToDelete {
            // The getter and setter read and write the body's RetentionSetsToDelete, so the bound
            // array is exactly what gets sent; AllowEmptyCollection lets an empty array through
            // binding.
            get
            {
                return ((Ixdavan.Zvml.Models.IDeleteRetentionSetInfoApi[] )(this._body.RetentionSetsToDelete ??null ));
            }
            set
            {
                this._body.RetentionSetsToDelete = value;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // EndProcessing is synchronous, so the signal is waited on before the cmdlet finishes.
            Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Intializes the Cmdlet</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared Module.Instance in BeginProcessing, before
            // ProcessRecordAsync asks that same instance for the pipeline.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // The Break switch is hidden from help by DontShow and runs before any event is
                // signaled, so the first signal can be stepped through.
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // Listeners see CmdletBeginProcessing after the proxy and debugger steps, and may
            // cancel the token here.
            Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Handler for the events signaled asynchronously during the execution of the command. This
        /// Default handler will simply handle messages and allow the command to continue execution.
        /// </summary>
        /// <param name="id"> event identifier</param>
        /// <param name="token"> a cancellation token for the current operation</param>
        /// <param name="messageData"> Lazy arguments for the event. .Value is a
        /// <see cref="Ixdavan.Zvml.Runtime.EventData" /> instance</param>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The whole handler runs inside this using scope, so the scope is disposed on every
            // return path, including the early ones below.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Once the token is cancelled, incoming events are dropped and nothing is written
                // to any stream.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // Five ids go straight to the matching PowerShell stream and return. Any other id
                // goes to the module-level handler in the default branch.
                switch (id)
                {
                    case @"Verbose":
                    {
                        // A null Message becomes an empty string before it is written; Warning and
                        // Debug do the same.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        return;
                    }

                    case @"Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        return;
                    }

                    case @"Information":
                    {
                        // Information passes Message without the null-to-empty step and with an
                        // empty tag array.
                        var data = messageData();
                        WriteInformation(data.Message, new string[] {});
                        return;
                    }

                    case @"Debug":
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        return;
                    }

                    case @"Error":
                    {
                        // The message is wrapped in a new Exception with an empty error id,
                        // NotSpecified category and no target object. It is written as a
                        // non-terminating error, so the command keeps running.
                        WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return;
                    }

                    default:
                    {
                        // Unknown ids are passed to Module.Instance.Signal along with a callback
                        // that converts the message through EventDataConverter and re-enters this
                        // same handler. A module-level handler can therefore emit Verbose, Warning
                        // or other events that land in the switch above.
                        await Module.Instance.Signal(id, token, messageData, async (i, t, m) => await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m()))
                            , InvocationInformation, this.ParameterSetName, null);
                        // The module handler may have cancelled the token; checking here keeps the
                        // fallback debug line from being written after a cancel.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }

                        // Every unrecognised event also leaves a debug trace. For example, id
                        // CmdletBeforeAPICall with a null Message writes "CmdletBeforeAPICall: ".
                        WriteDebug($"{ id }: { messageData().Message ?? string.Empty}");
                        break;
                    }
                }
            }
        }

        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input record, and each run signals its own
            // start.
            Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // SupportsShouldProcess makes this honor -WhatIf and -Confirm. Declining skips the
                // remote call, but the finally block still signals CmdletProcessRecordEnd.
                if (ShouldProcess($"Call remote 'DeleteLtrCatalogRetentionSets' operation"))
                {
                    // ProcessRecordAsync is started and waited on through an AsyncCommandRuntime
                    // bound to the same token, so this synchronous override returns only after the
                    // async work ends or is cancelled.
                    using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested aggregates so each real exception is signaled and written
                // as its own error. A cancel raised by a listener during the loop drops the
                // remaining exceptions.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
            {
                // The catch filter lets a bare PipelineStoppedException, one with no inner
                // exception, pass on to PowerShell untouched. Every other exception is signaled as
                // CmdletException and then written as a non-terminating error.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The end signal runs after success, errors and the returns inside the try block,
                // but not after the early return above, which happens before the try.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// Note that PowerShell will unwrap AggregateExceptions (via <c>ex.Flatten().InnerExceptions</c>)
        /// and handle each exception individually.
        /// Note that cancelling the <see cref="global::System.Threading.CancellationTokenSource" /> for 
        /// this will make the aggregate exception throw a
        /// <c>global::System.Management.Automation.PipelineStoppedException</c> When PowerShell catches it.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // The steps below run in a fixed order: start signal, pipeline signal, pipeline build,
            // before-call signal, remote call, after-call signal. A cancel at any check stops the
            // later steps.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // Listeners get CmdletGetPipeline before the pipeline exists, so cancelling here
                // means no pipeline is built.
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // Each record gets a fresh pipeline built from this invocation and parameter set,
                // so steps added below do not carry over to the next record.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, this.ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    // When CommandRuntime implements IAsyncCommandRuntimeExtensions the steps are
                    // wrapped by it; otherwise the raw array is used. ValidateNotNull rejects a
                    // bound null, so this test only skips the case where the parameter is not
                    // bound.
                    Pipeline.Prepend((CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    // This is the last cancellation point before the network call.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The pre-filled _body is sent, onOk handles success, and this cmdlet is
                    // passed as the event listener, so events raised during the call return
                    // through Signal.
                    await Client.DeleteLtrCatalogRetentionSets(_body, onOk, this, Pipeline);
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response becomes a non-terminating error. Its id is the status
                    // code text, its category is InvalidOperation, its target wraps the body that
                    // was sent, and its details carry the exception message and Action. Any other
                    // exception goes up to ProcessRecord's catch blocks.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { Body = _body }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // The async end signal fires even after an error or an early cancellation
                    // return inside the try block.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The shared token is cancelled before the base call, so every IsCancellationRequested
            // check and the pending Wait in ProcessRecord see the stop.
            base.StopProcessing();
        }

        /// <summary>
        /// One source per cmdlet instance backs both the Cancel action and Token. Nothing here
        /// recreates it, so once it is cancelled, every later check in this instance returns early.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>Handles a successful response from the remote call</summary>
        /// <param name="responseMessage">
        /// the response message from the remote call that can be evaluated to determine
        /// what to do with the response
        /// </param>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }

                // Only when PassThru appears among the bound parameters is true written; otherwise
                // a successful delete produces no output.
                if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
                {
                    WriteObject(true);
                }
            }
        }
    }
}
