/*
 * Provides a PowerShell cmdlet that deletes the scratch settings of one VPG settings object, named
 * by VpgSettingsId, through a single remote call, and that can write true on success. The proxy
 * configuration and an optional debugger break happen in BeginProcessing. ProcessRecord asks for
 * confirmation and then waits on ProcessRecordAsync through an AsyncCommandRuntime bound to the
 * cmdlet's cancellation token. ProcessRecordAsync assembles a per-record HTTP pipeline, splices in
 * caller steps, and calls Client.RemoveVpgSettingScratch with onOk as the success callback. Each
 * lifecycle point raises an event through IEventListener.Signal, and StopProcessing cancels the
 * shared token, after which most stages return early.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Models;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Delete VPG Scratch settings (Auth)</summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsCommon.Remove, @"ZvmVpgSettingScratch_Remove", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Description(@"Delete VPG Scratch settings (Auth)")]
    [Generated()]
    public class RemoveZvmVpgSettingScratch_Remove : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Holds the VpgSettingsId value. It is used as the path argument of the remote call and is
        /// echoed in the target object of an undeclared-response error.
        /// </summary>
        private string _vpgSettingsId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Invocation Information</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation
        {
            // Returns MyInvocation lazily and keeps it. An explicit assignment overrides what
            // CreatePipeline and the module-level Signal receive.
            get => __invocationInfo ?? (__invocationInfo = MyInvocation);
            set => __invocationInfo = value;
        }
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>A reference to the **cancellation** callback from the eventListener.</summary>
        Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>A reference to a cancellation token that reports if the command stream's pipeline has been halted.</summary>
        CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Cancellation source shared by the whole invocation. StopProcessing cancels it, and the
        /// Signal checks, the async runtime and every early return read its token. Nothing shown
        /// recreates it, so cancellation is permanent for this instance.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>Returns true when the command succeeds</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, HelpMessage = @"Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }

        /// <summary>
        /// Null until ProcessRecordAsync runs, then replaced on each record before being handed to
        /// the client.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNullAttribute]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, HelpMessage = @"Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"Vpg Settings Identfifier. Related endpoint: `/v1/vpgSettings`", SerializedName = @"vpgSettingsIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        [Category(ParameterCategory.Path)]
        public string VpgSettingsId { get => _vpgSettingsId; set => _vpgSettingsId = value; }

        /// <summary>Instantiates a new Ixdavan.Zvml.private.autorest cmdlet instance.</summary>
        public RemoveZvmVpgSettingScratch_Remove()
        {


        }

        /// <summary>Performs initialization of the Ixdavan.Zvml.private.autorest cmdlet before the first pipeline element is processed.</summary>
        protected override void BeginProcessing()
        {
            // work items to do before processing the first record in the pipeline
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The hidden Break switch stops in a debugger after the proxy configuration is applied
            // and before the begin signal is raised.
            if (Break)
            {
                AttachDebugger.Break();
            }
            // Waits synchronously on the asynchronous signal so that handlers complete before the
            // pipeline moves on.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }


        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // work items to do after processing all the records in the pipeline.
            this.Signal("CmdletEndProcessing").Wait();
            // A cancellation seen while the end signal is handled ends the method here.
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }


        }


        /// <summary>
        /// Event sink for this cmdlet and for the client call, which receives this cmdlet as its
        /// listener. It tests the token argument rather than the instance token, and it discards
        /// the event when that token is cancelled.
        /// </summary>
        async Task IEventListener.Signal(string id, CancellationToken token, Func<Ixdavan.Zvml.Runtime.EventData> messageData) {
            using( NoSynchronizationContext ) {
                if (token.IsCancellationRequested) {
                    return;
                }
                switch(id)
                {
                    // The Verbose, Warning and Debug ids write to their streams, with a missing
                    // EventData or message replaced by an empty string.
                    case "Verbose":  WriteVerbose((messageData()?.Message) ?? string.Empty); return;
                    case "Warning": WriteWarning((messageData()?.Message) ?? string.Empty); return;
                    // Information forwards data.Message with no tags.
                    case "Information": { var data = messageData(); WriteInformation(data.Message, new string[]{}); return ; }
                    case "Debug": WriteDebug((messageData()?.Message) ?? string.Empty); return;
                    // An Error id is wrapped in a generic Exception and written as a
                    // non-terminating error with category NotSpecified.
                    case "Error": WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception((messageData())?.Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null)); return ;
                    default: {
                        // Unmatched ids, such as the Cmdlet* lifecycle events, go to the module's
                        // Signal. Its callback converts the event data with EventDataConverter and
                        // calls back into this method, so module handlers can emit messages on
                        // this cmdlet's streams.
                        await Module.Instance.Signal(id, token, messageData, ( i,  t,  m) => ((IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m()) ), InvocationInformation, ParameterSetName);
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Afterwards the id and message are logged to the debug stream in the form
                        // "id: message"; an id Y with no message gives "Y: ".
                        WriteDebug($"{id}: {(messageData()?.Message) ?? string.Empty}");
                    }
                    break;
                }
            }
        }

        /// <summary>Performs execution of the command</summary>
        protected override void ProcessRecord()
        {
            // Raised before ShouldProcess, so a run declined by -WhatIf still produces start and
            // end events.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // When ShouldProcess returns false, because of -WhatIf or a declined confirmation,
                // no HTTP request is made.
                if (ShouldProcess(@"Call remote 'RemoveVpgSettingScratch' operation"))
                {
                    using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        // Blocks the pipeline thread on ProcessRecordAsync through the runtime
                        // created with the shared token.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }

            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get the root message back out
                foreach( var innerException in aggregateException.Flatten().InnerExceptions )
                {
                    // Flattening unrolls nested aggregates. Each inner exception is raised as a
                    // CmdletException event (type name, message, stack trace) and then written as
                    // its own error record, and the loop stops at the first cancellation it sees
                    // after a signal.
                    this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when(!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The catch filter passes a bare PipelineStoppedException through so PowerShell
                // can stop the pipeline. A stop exception with an inner cause, or any other
                // exception, is signalled and written as a NotSpecified error.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs in every outcome: a completed call, an exception, a declined ShouldProcess,
                // or a cancellation return.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async Task ProcessRecordAsync()
        {
            // Awaits in this block do not resume on the caller's synchronization context.
            using( NoSynchronizationContext )
            {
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
                // The pipeline is built per record from the invocation info and the parameter set
                // name, so changes to these between records are picked up.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                            if (HttpPipelinePrepend != null)
            {
                // If the command runtime implements IAsyncCommandRuntimeExtensions, the caller's
                // steps are wrapped by it before being added; otherwise the array is added
                // unchanged. Appended steps follow the same rule.
                Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
            }
            if (HttpPipelineAppend != null)
            {
                Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }
                try {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                   // onOk is the success callback. This cmdlet is also passed as the listener so
                   // events raised during the request arrive at Signal.
                   await Client.RemoveVpgSettingScratch(VpgSettingsId, onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                } catch( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) {
                    // A status the client does not declare arrives as UndeclaredResponseException.
                    // It is reported as an InvalidOperation error that uses the status code as its
                    // error id, VpgSettingsId as its target object and the exception's Action as
                    // its recommended action. Any other exception reaches ProcessRecord's
                    // handlers.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgSettingsId = VpgSettingsId }) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }});
                } finally {
                    // Raised even when the try block returned early because of cancellation.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled before the base class runs, so pending awaits and checks see
            // the stop.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns `Ok`.</summary>
        /// <param name="responseMessage">a delegate that is called when the remote service returns `Ok`.</param>
        /// <returns>
        /// A <see cref="Task" />
        /// </returns>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage )
        {
            using( NoSynchronizationContext )
            {
            var returnNow = Task.FromResult(false) ;
            if (returnNow != null && await returnNow)
            {
                return  ;
            }

            // Writes true only if PassThru is among the bound parameters. The HTTP response is not
            // inspected, and without PassThru a successful delete produces no output.
            if(true == MyInvocation?.BoundParameters?.ContainsKey("PassThru")) {
                WriteObject( true );
                }
            }
        }
    }
}
