/*
 * Sends a caller-supplied restore request to the remote StartLtrRestoreVM operation and writes the
 * string the service returns to the output stream. The body comes in whole, through the mandatory
 * Body parameter or from the pipeline. BeginProcessing applies proxy settings and raises the begin
 * event. ProcessRecord passes each record through ShouldProcess and then runs ProcessRecordAsync,
 * turning any exception into an error record. ProcessRecordAsync builds the HTTP pipeline and
 * calls the client, with onOk receiving the successful response. All of these share one
 * cancellation token source: StopProcessing or any event listener can cancel it, and each stage
 * checks it after raising its event.
 */
namespace Ixdavan.Zvml.Cmdlets {
    using System;
    using System.Linq;
    using System.Threading;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using System.Diagnostics.CodeAnalysis;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Net.Http;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Restore the VM from the Repository at the recovery site. Returns a token. (Auth)</summary>
    [Cmdlet("Start", "ZvmLtrRestoreVm_Start", SupportsShouldProcess = true )]
    [OutputType(typeof(String))]
    [Ixdavan.Zvml.Runtime.Description("Restore the VM from the Repository at the recovery site. Returns a token. (Auth)")]
    /// <remarks>
    /// [OpenAPI] StartLtrRestoreVM=>POST:"/v1/ltr/vms/{ltrVmIdentifier}/recoveryoperations/start"
    /// </remarks>
    [Generated()]
    public class StartZvmLtrRestoreVm_Start : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>
        /// The body object, to be sent as the request body.
        /// </summary>
        private Ixdavan.Zvml.Models.IRestoreVMApi _body;

        /// <summary>
        /// The body parameter
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, HelpMessage = @".")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"", SerializedName = @"body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IRestoreVMApi) })]
        public Ixdavan.Zvml.Models.IRestoreVMApi Body { get => this._body; set => this._body = value; }

        ///<summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// The reference to the client API class. Note that default runtime behavior for 'SendAsync' will foward to this.Client.ClientAPI via ApiClientEvents.
        /// </summary>
        public Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }
        /// <summary>
        /// Stays null until first read. InvocationInformation then fills it from MyInvocation,
        /// unless a value was assigned earlier. The cached value is passed both to CreatePipeline
        /// and to Module.Instance.Signal.
        /// </summary>
        private InvocationInfo __invocationInfo = null;

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        public InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>
        /// Used to cancel this command from the event system. (e.g. from within Module.Instance.Signal calls)
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>
        /// A cancellation token that will be sent to any remote call. It is canceled when the powershell command is canceled.
        /// </summary>
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// SendAsync Pipeline for making actual HTTP/Network Requests.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmLtrRestoreVm_Start" /> cmdlet class.
        /// </summary>
        public StartZvmLtrRestoreVm_Start()
        {
        }

        /// <summary>Performs initialization of the command execution. This is a good point to analyze/expand/update parameters.</summary>
        protected override void BeginProcessing()
        {
            // The proxy, its credential and the default-credentials switch go to the shared
            // Module.Instance before any event is raised. All three are hidden parameters and may
            // be unset.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // Hidden switch: when set, AttachDebugger.Break runs before the begin event, so the
            // debugger is attached ahead of any listener code.
            if (this.Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
            // A listener of CmdletBeginProcessing may cancel through the IEventListener Cancel
            // action. Because nothing follows this check, the early return only ends the method.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Performs clean-up after the command execution.
        /// </summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
            // Mirrors the begin check. After CmdletEndProcessing the method ends either way.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Handles/Dispatches events during the call to the remote service.
        /// </summary>
        /// <param name="id">the message id</param>
        /// <param name="token">a cancellation token for the current call</param>
        /// <param name="messageData">a lambda that will return a strongly typed object representing the event data</param>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The NoSynchronizationContext scope wraps the whole handler, so every await in the
            // default branch runs inside it.
            using( NoSynchronizationContext )
            {
                // Once the token for the current call is cancelled, the event is dropped and
                // nothing is written to any stream.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // The five stream ids write to their PowerShell stream and return early. Any other
                // id is forwarded to the module and then falls through to the trailing debug line.
                switch(id)
                {
                    case Ixdavan.Zvml.Runtime.Events.Verbose:
                    {
                        // If the event data or its message is null, an empty verbose line is
                        // written.
                        WriteVerbose(messageData()?.Message ?? string.Empty);
                        return ;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Warning:
                    {
                        // warning messages from the api service should be written to the powershell warning stream
                        WriteWarning(messageData()?.Message ?? string.Empty);
                        return ;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Information:
                    {
                        var data = messageData();
                        // Writes the message as an information record with an empty tag array.
                        WriteInformation(data.Message,new string[]{});
                        return ;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Debug:
                    {
                        WriteDebug(messageData()?.Message ?? string.Empty);
                        return ;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Error:
                    {
                        // The event message is wrapped in a new Exception. The record gets an
                        // empty error id, category NotSpecified and no target object.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new Exception(messageData().Message), string.Empty, ErrorCategory.NotSpecified, null));
                        return ;
                    }
                    default:
                    {
                        // Unrecognised ids go to Module.Instance.Signal along with a callback that
                        // re-enters this Signal. The callback converts the module's event data
                        // with EventDataConverter.ConvertFrom, so events the module raises back
                        // are routed through the same switch. The invocation info and parameter
                        // set name are also passed along.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // If the token was cancelled while the module handled the event, the debug
                        // line is skipped.
                        if (token.IsCancellationRequested)
                        {
                            return ;
                        }
                        break;
                    }
                }
                // Calls messageData a second time and writes "id: message". For example, an id of
                // CmdletGetPipeline with message "x" becomes "CmdletGetPipeline: x".
                WriteDebug($"{id}: {messageData().Message}");
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // This return happens before the try, so when the start event cancels,
            // CmdletProcessRecordEnd is never raised for this record.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
            try
            {
                // SupportsShouldProcess makes this honour -WhatIf and -Confirm. If it returns
                // false, no request is sent, but the finally block still raises
                // CmdletProcessRecordEnd.
                if (ShouldProcess($"Call remote 'StartLtrRestoreVM' operation"))
                {
                    using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                    {
                        // The Task from ProcessRecordAsync is handed to asyncCommandRuntime.Wait
                        // together with the shared token. The using disposes the runtime object
                        // once Wait returns.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch( global::System.AggregateException ae )
            {
                // Flatten unwraps nested AggregateExceptions, so each inner exception gets its own
                // CmdletException event and error record. If a listener cancels, the loop stops
                // and the remaining exceptions go unreported.
                foreach( var e in ae.Flatten().InnerExceptions ) {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception e) when  ( !(e is global::System.Management.Automation.PipelineStoppedException) || (e as System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletException, e.GetType().Name + " - " + e.Message + " : " + e.StackTrace).Wait();
                // Reached for any other exception. The filter lets a PipelineStoppedException with
                // no inner exception propagate uncaught, while one that wraps an inner exception
                // is reported here.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // The error record has an empty error id, category NotSpecified and no target
                // object.
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, ErrorCategory.NotSpecified, null));
            }
            finally {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                // Each stage raises its event and then checks the token, so a listener can stop
                // the call between stages.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // A new pipeline is built for each record from the module, based on the invocation
                // info and the parameter set name. It is stored in Pipeline and passed to the
                // client call.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName );

                if (HttpPipelinePrepend != null)
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, the steps
                    // are wrapped by it first. Otherwise the raw steps are prepended.
                    Pipeline.Prepend((CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    // Same wrapping rule as the prepend steps. These steps go at the end of the
                    // pipeline.
                    Pipeline.Append((CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ??  HttpPipelineAppend);
                }
                // The try starts only after the pipeline is built. An earlier cancellation
                // therefore returns without raising CmdletProcessRecordAsyncEnd.
                try {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // The client receives Body, onOk as the success callback, this cmdlet as the
                    // event listener, and the pipeline. Output reaches PowerShell only through
                    // onOk.
                    await Client.StartLtrRestoreVM(Body, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                } catch ( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) {
                    // An UndeclaredResponseException becomes a non-terminating error. Its id is
                    // the status code as a string, its category is InvalidOperation and its target
                    // is an object holding Body. ErrorDetails carries the message, with Action as
                    // the recommended action. Other exceptions propagate out to ProcessRecord.
                    WriteError(
                        new global::System.Management.Automation.ErrorRecord(
                            urexception,
                            urexception.StatusCode.ToString(),
                            global::System.Management.Automation.ErrorCategory.InvalidOperation,
                            new { Body = Body } )  
                        {
                            ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) {
                                RecommendedAction = urexception.Action
                            }
                        }
                        );
                } finally {
                    // Raised after a successful call, after an UndeclaredResponseException, and
                    // after the early returns inside the try.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }
        }
        /// <summary>
        /// Created once per cmdlet object. It backs the Cancel action and the Token that this
        /// object exposes as an IEventListener, and that token is what the async runtime and every
        /// cancellation check here use.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>StopProcessing is called when command processing is being terminated. </summary>
        protected override void StopProcessing() {
             (this as Ixdavan.Zvml.Runtime.IEventListener).Cancel();
             // Cancelling first lets the awaited work and the listeners see the stop before the
             // base class handles it.
             base.StopProcessing();
        }

        /// <summary>
        /// Success callback passed to StartLtrRestoreVM. It ignores responseMessage and awaits the
        /// body text.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult<bool>(false);
                // _returnNow is a completed Task holding false, so this check falls through every
                // time and the response is always written.
                if (null != _returnNow && await _returnNow)
                {
                    return ;
                }
                // The body string is written unchanged, which matches the String declared in
                // OutputType.
                WriteObject( await response);
            }
        }
    }
}
