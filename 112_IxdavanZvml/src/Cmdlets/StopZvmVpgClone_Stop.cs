/*
 * Exposes a PowerShell cmdlet that asks the service to abort cloning of one VPG. No request body
 * is sent; the only input is VpgId, which is resolved through IdentifiersManager.GetVpgId each
 * time it is read. BeginProcessing applies proxy settings and an optional debugger break.
 * ProcessRecord then blocks on ProcessRecordAsync, which builds the HTTP pipeline and calls
 * Client.StopVpgClone with onOk as the success callback. Output is written only when -PassThru is
 * bound, and that output is the value true. Events pass through IEventListener.Signal, and each
 * stage checks the shared cancellation token that StopProcessing cancels.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Abort cloning of the VPG (Auth)
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Stop, @"ZvmVpgClone_Stop", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Description(@"Abort cloning of the VPG (Auth)")]
    [Ixdavan.Zvml.Runtime.Generated()]
    public partial class StopZvmVpgClone_Stop : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>Cancellation source for the outstanding async operations.</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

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
        /// Returns true when the command succeeds
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage = "Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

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

        /// <summary>Backing field for <see cref="VpgId" /> property.</summary>
        private string _vpgId;

        /// <summary>VPG identifier. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = "VPG identifier. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        /// <summary>
        /// Intializes a new instance of the <see cref="StopZvmVpgClone_Stop" /> cmdlet class.
        /// </summary>
        public StopZvmVpgClone_Stop()
        {

        }

        /// <summary>Performs execution of the command.</summary>
        protected override void BeginProcessing()
        {
            // Send Set Proxy Parameters to the Module
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The hidden Break switch stops in AttachDebugger.Break before the first signal is
            // raised, so the whole run that follows can be stepped through.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // BeginProcessing cannot await, so Wait() blocks until the begin signal's task
            // completes.
            this.Signal("CmdletBeginProcessing").Wait();
            // A cancellation observed after the begin signal ends the stage here.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // This runs once, after all records have been processed. The end signal is waited on
            // synchronously in the same way as the begin signal.
            this.Signal( "CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// This success callback gets only the HTTP response message. The operation returns no body
        /// to read, and the response message itself is not inspected.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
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
                    // The check is whether PassThru appears in BoundParameters, not what its value
                    // is. Comparing with true turns a null MyInvocation or BoundParameters into
                    // false rather than an exception.
                    if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
                    {
                        // With PassThru bound, a successful abort writes the single value true,
                        // matching the declared OutputType of bool. Without PassThru, a success
                        // produces no output.
                        WriteObject((true));
                    }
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
                // A cancelled token discards the event before any stream is written.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // Verbose, Warning, Information, Debug and Error go straight to the matching
                // PowerShell stream. Any other id falls to the default branch.
                switch (id)
                {
                    case "Verbose":
                        {
                            // The message is written to the verbose stream, with an empty string
                            // substituted when it is null.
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
                            // The Information message is passed through without a null
                            // replacement, together with an empty tag array.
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
                            // An Error event is turned into a non-terminating ErrorRecord around a
                            // new Exception built from its message, with category NotSpecified and
                            // no target.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        // Other ids are passed to Module.Instance.Signal along with a callback.
                        // Events the module raises through that callback are converted by
                        // EventDataConverter and routed back through this method.
                        await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // The token can be cancelled while the module handler is awaited, so it is
                        // checked again before the debug write.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }

                        // A remaining event is written to the debug stream as "id: message". For
                        // example, id X with message Y gives "X: Y".
                        WriteDebug(id + ": " + (messageData().Message ?? string.Empty));
                        return;
                }
            }
        }
        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            // PowerShell calls ProcessRecord once per input record. A cancellation right after the
            // start signal returns before the try block, so the end signal is not raised for that
            // record.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // -WhatIf or a declined -Confirm makes ShouldProcess return false. The abort
                // request is then never sent, but the finally block still raises the end signal.
                if (ShouldProcess("Call remote 'StopVpgClone' operation"))
                {
                    // The AsyncCommandRuntime lives only for this call. Its Wait blocks on
                    // ProcessRecordAsync until the task finishes or the shared token is cancelled.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token) ) { asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token); }
                }
            }
            catch (AggregateException aggregateException)
            {
                // Flatten and filter operation canceled exception.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Each flattened inner exception is first signalled as CmdletException, built
                    // from its type name, message and stack trace.
                    this.Signal("CmdletException",innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace ).Wait();
                    // After cancellation, the loop stops, so any remaining inner exceptions are
                    // neither signalled nor written.
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        // when user cancelled, break out of exception loop.
                        return;
                    }

                    // Each inner exception becomes a separate non-terminating error with an empty
                    // error id.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (Exception exception) when( !( exception is global::System.Management.Automation.PipelineStoppedException ) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null )
            {
                // The filter lets a PipelineStoppedException with no inner exception escape
                // unreported. Every other exception is signalled here first.
                this.Signal("CmdletException",exception.GetType().Name +" - " + exception.Message + " : " + exception.StackTrace ).Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    // when user cancelled, break out of exception catch.
                    return;
                }

                // The exception is written as a non-terminating error, so the command reports the
                // failure and goes on.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Because this is in finally, the end signal follows every path through the try
                // block, including the early returns in both catch blocks.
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
                // The start and get-pipeline signals each get a cancellation check, so cancelling
                // at either point skips pipeline creation and the request.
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

                // The pipeline is built from the invocation info and parameter set name and kept
                // in Pipeline for the client call.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                if (HttpPipelinePrepend != null)
                {
                    // When the runtime implements IAsyncCommandRuntimeExtensions, the prepend
                    // steps are wrapped by it. Otherwise the ?? passes the raw array through.
                    Pipeline.Prepend((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (HttpPipelineAppend != null)
                {
                    // Append steps are handled the same way, after the prepend steps have been
                    // added.
                    Pipeline.Append((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                    // This is the final cancellation check before the request goes out. Returning
                    // here still runs the finally block.
                    await this.Signal( "CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // VpgId is resolved through its getter at call time. This overload takes no
                    // body, and onOk decides whether anything is output.
                    await Client.StopVpgClone(VpgId, onOk, this, Pipeline);
                    // The after-call signal is reached only when StopVpgClone completes without
                    // throwing.
                    await this.Signal( "CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response is written as an error whose id is the status code
                    // text and whose category is InvalidOperation. Its target is an object holding
                    // VpgId, and its recommended action comes from the exception. Other exceptions
                    // propagate to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {VpgId = VpgId}) { ErrorDetails= new ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action} });
                }
                finally
                {
                    // This fires for every path that entered the try block, whether it succeeded,
                    // was cancelled or failed.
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
            // Cancelling the token first means that pending checks and signals see the stop before
            // the base class handles it.
            base.StopProcessing();
        }
    }
}
