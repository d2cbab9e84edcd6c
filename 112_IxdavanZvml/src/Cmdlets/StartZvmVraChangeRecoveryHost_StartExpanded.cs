/*
 * Exposes a PowerShell cmdlet that sends a change-recovery-host request for one VRA and writes the
 * service's string reply to the pipeline. VraId and VmsAllocations are both mandatory.
 * VmsAllocations has no field of its own: it is read from and written to the shared _body request
 * object, which is sent as the request body. BeginProcessing passes the proxy settings to the
 * module. ProcessRecord then blocks on ProcessRecordAsync, which builds the HTTP pipeline, calls
 * Client.StartVraChangeRecoveryHost and hands a successful response to onOk. Events pass through
 * IEventListener.Signal, and each stage checks the shared cancellation token that StopProcessing
 * cancels.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Models;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Change recovery host. (Auth)
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Start, @"ZvmVraChangeRecoveryHost_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [Description(@"Change recovery host. (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public partial class StartZvmVraChangeRecoveryHost_StartExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>Cancellation source for the outstanding async operations.</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>The request body.</summary>
        private Ixdavan.Zvml.Models.IVraChangeRecoveryHostSettingsApi _body = new Ixdavan.Zvml.Models.VraChangeRecoveryHostSettingsApi();

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The API client instance</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>The instance of the <see cref="global::System.Management.Automation.InvocationInfo" />that triggered this cmdlet.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>Cancels the outstanding async operations.</summary>
        Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>Provides a synchronization point used to ensure that all parameters have been set.</summary>
        CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The instance of the <see cref="Ixdavan.Zvml.Runtime.HttpPipeline" /> that the remote call will use.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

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
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>.</summary>
        [global::System.Management.Automation.AllowEmptyCollection]
        [global::System.Management.Automation.Parameter(Position = 1, Mandatory = true, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"vmsAllocations", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IVraVMAllocationApi) })]
        public Ixdavan.Zvml.Models.IVraVMAllocationApi[] VmsAllocations { get => _body.VmsAllocations ?? null /* Array */; set => _body.VmsAllocations = value; }

        /// <summary>Backing field for <see cref="VraId" /> property.</summary>
        private string _vraId;

        /// <summary>Vra identifier. Related endpoint: `/v1/vras`</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = "Vra identifier. Related endpoint: `/v1/vras`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"Vra identifier. Related endpoint: `/v1/vras`", SerializedName = @"vraIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VraId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVraId(this, _vraId, true); set => _vraId = value; }

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmVraChangeRecoveryHost_StartExpanded" /> cmdlet class.
        /// </summary>
        public StartZvmVraChangeRecoveryHost_StartExpanded()
        {

        }

        /// <summary>Performs execution of the command.</summary>
        protected override void BeginProcessing()
        {
            // Send Set Proxy Parameters to the Module
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Break is a hidden switch. When it is present, execution pauses in
            // AttachDebugger.Break before any signal is raised or any request is built.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // BeginProcessing is synchronous, so Wait() blocks until the task returned for the
            // begin signal completes.
            this.Signal("CmdletBeginProcessing").Wait();
            // Each stage signal is followed by this token check, so a cancellation seen here stops
            // the stage before it goes any further.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // PowerShell calls EndProcessing once, after every input record has gone through
            // ProcessRecord. The end signal is awaited synchronously in the same way as the begin
            // signal.
            this.Signal( "CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// This is the success callback passed to Client.StartVraChangeRecoveryHost. It receives
        /// the raw HTTP response message and a task that yields the response body as text.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The awaited condition is the constant false, so the else branch runs on every
                // call.
                if (await ((global::System.Threading.Tasks.Task<bool>)((false) ? System.Threading.Tasks.Task.FromResult<bool>(default(global::System.Boolean)) : System.Threading.Tasks.Task.FromResult<bool>(false))))
                {
                }
                else
                {
                    // Awaiting the response task gives the body string. Each call writes that
                    // string once to the output pipeline, matching the declared OutputType of
                    // string.
                    WriteObject((await response));
                }
            }
        }
        /// <summary>Handles/Dispatches events during the call to the remote service.</summary>
        /// <param name="id">the message id</param>
        /// <param name="token">a cancellation token for the current call.</param>
        /// <param name="messageData">a delegate that will return a <see cref="EventData" /> instance.</param>
        async Task IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // A cancelled token drops the event at once, so nothing reaches the verbose,
                // warning, information, debug or error streams after cancellation.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // Five fixed ids map straight onto PowerShell's output streams and return. Every
                // other id is sent to the module-level handler first.
                switch (id)
                {
                    case "Verbose":
                        {
                            // A null message is written as an empty string. The Warning and Debug
                            // cases below do the same.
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
                            // Unlike the other streams, the Information message is passed through
                            // with no null replacement, together with an empty tag array.
                            WriteInformation(data.Message, new string[] { });
                            return;
                        }
                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return;
                        }
                    case "Error":
                        {
                            // An Error event becomes a non-terminating ErrorRecord. It wraps a new
                            // Exception built from the message, has an empty error id and no
                            // target object, and the cmdlet keeps running.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        // Unknown ids go to Module.Instance.Signal together with a callback. Any
                        // event the module sends back through that callback is converted by
                        // EventDataConverter and re-enters this same method, where the switch
                        // routes it.
                        await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // Cancellation can arrive while the module handler is being awaited, so
                        // the token is checked again before anything is written.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }

                        // A remaining event is echoed to the debug stream as "id: message". For
                        // example, id X with message Y writes "X: Y", and a null message leaves
                        // "X: ".
                        WriteDebug(id + ": " + (messageData().Message ?? string.Empty));
                        return;
                }
            }
        }
        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            // PowerShell calls ProcessRecord once per input record. The start signal comes first,
            // and a cancellation seen here skips the whole record, including the end signal in the
            // finally block.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // SupportsShouldProcess is set, so -WhatIf and -Confirm are honoured here. When
                // ShouldProcess returns false, no request is sent and only the start and end
                // signals are raised.
                if (ShouldProcess("Call remote 'StartVraChangeRecoveryHost' operation"))
                {
                    // An AsyncCommandRuntime is created for this record and disposed afterwards.
                    // Its Wait keeps this synchronous method blocked on ProcessRecordAsync, using
                    // the shared cancellation token.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token) ) { asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token); }
                }
            }
            catch (AggregateException aggregateException)
            {
                // Flatten and filter operation canceled exception.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Each inner exception of the flattened aggregate is first reported as a
                    // CmdletException signal, carrying its type name, message and stack trace.
                    this.Signal("CmdletException",innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace ).Wait();
                    // Once cancellation is seen, the inner exceptions still left in the loop are
                    // neither signalled nor written.
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        // when user cancelled, break out of exception loop.
                        return;
                    }

                    // Each inner exception is written as its own non-terminating error, so one
                    // failed call can produce several error records.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception exception) when( !( exception is global::System.Management.Automation.PipelineStoppedException ) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null )
            {
                // The catch filter lets a bare PipelineStoppedException, one with no inner
                // exception, propagate unreported. Every other exception, including a
                // PipelineStoppedException that wraps another exception, is signalled and then
                // written here.
                this.Signal("CmdletException",exception.GetType().Name +" - " + exception.Message + " : " + exception.StackTrace ).Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    // when user cancelled, break out of exception catch.
                    return;
                }

                // The exception is written as a non-terminating ErrorRecord with the category
                // NotSpecified and no target object.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Because this sits in finally, the end signal fires after success, an error, a
                // ShouldProcess refusal, or an early return from either catch block.
                this.Signal( "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async Task ProcessRecordAsync()
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // The start and get-pipeline signals are raised before any pipeline exists. A
                // cancellation after either of them returns before the try block, so
                // CmdletProcessRecordAsyncEnd is not raised.
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // The pipeline is created from the invocation info and the parameter set name,
                // then kept in Pipeline for the client call below.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                if (HttpPipelinePrepend != null)
                {
                    // Caller-supplied prepend steps are wrapped by the command runtime when it
                    // implements IAsyncCommandRuntimeExtensions. Otherwise the ?? fallback passes
                    // the raw steps on unchanged.
                    Pipeline.Prepend((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    // Append steps get the same wrap-or-raw handling. Prepend steps are always
                    // added before append steps.
                    Pipeline.Append((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                    // This is the last cancellation point before the request is sent. A
                    // cancellation here still runs the finally block below.
                    await this.Signal( "CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // VraId is read through its getter, so IdentifiersManager.GetVraId resolves it
                    // at call time. _body carries VmsAllocations, onOk receives a successful
                    // response, and this cmdlet is passed as the event listener for the call.
                    await Client.StartVraChangeRecoveryHost(VraId, _body, onOk, this, Pipeline);
                    // The after-call signal is raised only when the client call returns without
                    // throwing.
                    await this.Signal( "CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // A reply that is not among the declared responses arrives as an
                    // UndeclaredResponseException. The record uses the status code text as its
                    // error id, InvalidOperation as its category and an object holding VraId and
                    // the body as its target. The exception's Action becomes the recommended
                    // action. Other exceptions propagate to ProcessRecord's catch blocks.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {VraId = VraId, Body = _body}) { ErrorDetails= new ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action} });
                }
                finally
                {
                    // This runs on every path that reached the try block: success, a cancellation
                    // after the before-call signal, or an exception.
                    await this.Signal( "CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base call, so pending stage checks and Signal
            // calls observe the cancellation.
            base.StopProcessing();
        }
    }
}
