/*
 * A PowerShell cmdlet that asks the remote API to create a tagged checkpoint for one VPG and
 * writes the string reply to the output pipeline. BeginProcessing sets the module proxy options.
 * ProcessRecord asks ShouldProcess, then blocks on ProcessRecordAsync, which builds an HTTP
 * pipeline, calls Client.StartVpgTaggedCheckpointInsert with the VPG id and the request body, and
 * hands a successful reply to onOk. Each stage raises named events through IEventListener.Signal.
 * One cancellation token source is shared by all of them: StopProcessing cancels it, and every
 * later token check makes the current stage return early.
 */
using static Ixdavan.Zvml.Runtime.Extensions;
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.Runtime;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using System.Collections.Concurrent;

    /// <summary>
    /// Create a tagged checkpoint for the VPG. (Auth)
    /// </summary>
    /// <remarks>
    /// <p>The endpoint will return a response as soon as the request is validated and will create a task for tracking the task in the <a href="#operation/getLatestTaskForVPG"  data-tagid="checkpointsctrl-get-generated"  data-isoperation="true" >Latest task for VPG</a> end point.</p><p><paththeme>See on Ixdavan Desktop Open VPG settings &gt; Checkpoints</paththeme></p>
    /// Related endpoint: `v1/vpgs/{vpgIdentifier}/checkpoints` <br />
    /// operationId: StartVpgTaggedCheckpointInsert <br />
    /// Default Parameter Set: (body) <br />
    /// </remarks>
    [System.Management.Automation.CmdletAttribute("Start", "ZvmVpgTaggedCheckpointInsert_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[]{typeof(string)})]
    [Description(@"Create a tagged checkpoint for the VPG. (Auth)")]
    [Generated()]
    public class StartZvmVpgTaggedCheckpointInsert_StartExpanded : global::System.Management.Automation.PSCmdlet, IEventListener
    {
        // Backing field for InvocationInformation, whose getter fills it from MyInvocation on
        // first read unless a value was assigned first.
        private System.Management.Automation.InvocationInfo __invocationInfo = null;

        // Raw VPG id as bound from the command line. The VpgId getter never returns it directly:
        // every read passes it through IdentifiersManager.GetVpgId, so the API call and the error
        // record both get that method's result.
        private string _vpgId;

        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// .
        /// </summary>
        [global::System.Management.Automation.Parameter(Position = 1, Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"checkpointName", PossibleTypes = new [] { typeof(string) } )]
        public string CheckpointName { get => _body.CheckpointName ;  set => _body.CheckpointName = value ;  }

        /// <summary>
        /// The reference to <see cref="IxdavanZvmlCommandlets" />.
        /// The instance of the <see cref="IxdavanZvmlCommandlets" /> class that the ServiceClientTracingInterceptor will be added to.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Gets the invocation information about the current invocation of this cmdlet.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        // Exposes the shared source's Cancel method, which StopProcessing invokes. After that,
        // every Token.IsCancellationRequested check in this class is true.
        System.Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        // The one token read by every stage and passed to AsyncCommandRuntime, so a stop request
        // reaches the synchronous and asynchronous paths alike.
        System.Threading.CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        // Replaced with a newly created pipeline on each ProcessRecordAsync run, so steps added
        // for one record are not carried into the next.
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// VPG identifier. Related endpoint: `v1/vpgs`
        /// </summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = @"VPG identifier. Related endpoint: `v1/vpgs`")]
        [Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) } )]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true);  set => _vpgId = value;  }

        // Runs once before any record, so the proxy values reach the module before
        // ProcessRecordAsync asks the module to create a pipeline.
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The hidden Break switch calls AttachDebugger.Break here, before the begin signal is
            // raised.
            if ( Break == true ) {
                AttachDebugger.Break();
            }
            // finished
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
        }

        // Does no work of its own beyond raising the end-of-command signal.
        protected override void EndProcessing()
        {
            // work
            // finished
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
        }

        // Routes each event by id. A cancelled token drops every event, so nothing is written
        // after a stop. The messageData factory is invoked only inside the chosen branch, so the
        // message is built only when it is used.
        async Task IEventListener.Signal(string id, global::System.Threading.CancellationToken token, Func<EventData> messageData) {
            using( NoSynchronizationContext ) {
                if(token.IsCancellationRequested) {
                    return ;
                }

                switch (id) {
                    // A null message is written as an empty string, so WriteVerbose never receives
                    // null; the Warning and Debug branches do the same.
                    case "Verbose": {
                        var data = messageData();
                        WriteVerbose(data.Message ?? string.Empty);
                        return;
                    }
                    case "Warning": {
                        var data = messageData();
                        WriteWarning(data.Message ?? string.Empty);
                        return;
                    }
                    case "Information": {
                        var data = messageData();
                        // The message is passed as it stands, with no null fallback, and with an
                        // empty tag array.
                        WriteInformation(data.Message ,new string[]{});
                        return;
                    }
                    case "Debug": {
                        var data = messageData();
                        WriteDebug(data.Message ?? string.Empty);
                        return;
                    }
                    case "Error": {
                        var data = messageData();
                        // The message text is wrapped in a plain Exception with an empty error id,
                        // the default ErrorCategory value (NotSpecified) and no target object.
                        WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(data.Message), string.Empty, default(System.Management.Automation.ErrorCategory), null));
                        return;
                    }
                    default : {
                        // Any other id goes to the module's Signal. The callback given there
                        // re-enters this method with the message converted by EventDataConverter,
                        // so module-level handlers can write through this cmdlet's streams. If the
                        // token is still live afterwards, the event is also echoed to debug as id,
                        // colon and message; for example, id CmdletGetPipeline with a null message
                        // gives "CmdletGetPipeline: ".
                        await Module.Instance.Signal(id, token, messageData, (i, t, m)=>((IEventListener)this).Signal(i, t, ()=>EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        if (!token.IsCancellationRequested) {
                            WriteDebug($"{id}: " + (messageData().Message ?? string.Empty));
                        }
                        return ;
                    }
                }
            }
        }

        // Runs once per input record. It bridges PowerShell's synchronous record call to
        // ProcessRecordAsync and turns failures into error records rather than letting them end
        // the command.
        protected override void ProcessRecord()
        {
            // work
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return ;
            }
            try {
                // work
                if (ShouldProcess($"Call remote 'StartVpgTaggedCheckpointInsert' operation"))
                {
                    // AsyncCommandRuntime is disposed when the wait ends. It receives the shared
                    // token so a stop request can end the wait.
                    using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            } catch (global::System.AggregateException aggregateException) {
                // unroll the inner exceptions to get them closer to the actual error thrown.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Each flattened inner exception is signalled and then written as its own
                    // error record. A cancellation seen between exceptions stops the loop, so the
                    // remaining ones are not written.
                    this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }

                    WriteError(new System.Management.Automation.ErrorRecord(innerException, string.Empty, default(System.Management.Automation.ErrorCategory), null));
                } 
            } catch (global::System.Management.Automation.PipelineStoppedException pipelineStoppedException) when (pipelineStoppedException.InnerException == null) {
                // A PipelineStoppedException with no inner exception is rethrown so PowerShell can
                // end the pipeline; one that carries an inner exception falls through to the
                // general catch below.
                throw;
            } catch (global::System.Exception exception) {
                // Other exceptions get the same signal-then-WriteError treatment as one inner
                // exception, but no flattening.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, default(System.Management.Automation.ErrorCategory), null));
            } finally {
                // Raised whenever the try block was entered, including after errors and
                // cancellation returns; the early return above the try skips it.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                // work
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // The pipeline is created only after this signal and its cancellation check, so a
                // stop request here prevents any HTTP setup.
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if ( null != HttpPipelinePrepend )
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, the user
                    // steps are wrapped by it; otherwise the array is added unchanged. Prepended
                    // steps go to the front of the pipeline, and appended ones, below, go to the
                    // end.
                    Pipeline.Prepend( (CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if ( null != HttpPipelineAppend )
                {
                    Pipeline.Append( (CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try
                {
                        await this.Signal($"CmdletBeforeAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        
                            // VpgId is read through its getter here, and _body carries whatever
                            // CheckpointName was bound. onOk receives a successful reply, and this
                            // cmdlet is the event listener for the call.
                            await Client.StartVpgTaggedCheckpointInsert(VpgId, _body, onOk, this, Pipeline);
                            
                        await this.Signal($"CmdletAfterAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return ;
                        }
                        
                } 
                catch (UndeclaredResponseException urexception) 
                {
                    // Only UndeclaredResponseException is caught here. The status code becomes the
                    // error id, the target object holds the VPG id and the body, and the
                    // exception's message and Action fill ErrorDetails. Any other exception leaves
                    // this method for ProcessRecord's catch blocks.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId, body = _body }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                        
                }
                finally
                {
                    // Runs even after the early returns inside the try, so every started async run
                    // raises its end signal.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener) this).Cancel();
            // Cancellation comes before the base call, so work waiting on the shared token is
            // released first.
            base.StopProcessing();
        }
        // Success callback: awaits the reply body as a string and emits it unchanged as the single
        // output object.
        async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
                if(await _returnNow)
                {
                    return ;
                }

                WriteObject( await response);
            }
        }

        // Created when the cmdlet object is built, so the CheckpointName getter and setter always
        // have a body to read and write. If no CheckpointName is bound, the body keeps its default
        // value.
        private Models.IVpgInsertTagCheckpointDataApi _body = new Models.VpgInsertTagCheckpointDataApi();
        // Shared by all stages of a single invocation; no code here creates a replacement after it
        // has been cancelled.
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();
    }
}
