/*
 * Fetches one peer site by its identifier from the service and writes the returned IPeerSiteApi
 * object to the PowerShell pipeline. BeginProcessing applies the proxy settings. ProcessRecord
 * then blocks on ProcessRecordAsync, which builds an HTTP pipeline, calls Client.GetPeer and
 * passes a 200 response to onOk for output. Each stage raises a named lifecycle event through
 * Signal and then checks the token. The IEventListener.Signal method below routes stream ids to
 * PowerShell and forwards every other id to the module. All stages share one cancellation token
 * source; StopProcessing cancels it, and each stage returns early at its next token check.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime.PowerShell;
    using Runtime;
    using Runtime.Custom;
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Get information about the specified peer site (Auth)</summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmPeer_Get1")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.IPeerSiteApi))]
    [Description(@"Get information about the specified peer site (Auth)")]
    [Generated()]
    public class GetZvmPeer_Get1 : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// One token source per cmdlet instance, read by both the IEventListener Token and Cancel
        /// members. A cancel from StopProcessing is seen by every later token check and by the
        /// token given to AsyncCommandRuntime and to Signal.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Backing store for InvocationInformation; it stays null until the first read, which
        /// caches MyInvocation, or until an explicit set replaces it.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// Raw value bound to SiteId; the getter does not return it directly but passes it, with
        /// this cmdlet and true, to IdentifiersManager.GetSiteId on every read.
        /// </summary>
        private string _siteId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        public SwitchParameter Break { get; set; }

        /// <summary>The instance of the Ixdavan.Zvml service to use</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.ValidateNotNull()]
        [System.Management.Automation.Parameter(Mandatory = false,DontShow = true,HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.ValidateNotNull()]
        [System.Management.Automation.Parameter(Mandatory = false,DontShow = true,HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Overrides Cmdlet invocation information, allowing for global $PSCmdlet overrides in a HttpPipeline step.
        /// </summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo=__invocationInfo??MyInvocation; set => __invocationInfo = value;  }

        /// <summary>
        /// used to allow for commands to be cancelled by the engine, using `$PSCmdlet.StopProcessing()`
        /// </summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new Action(_cancellationTokenSource.Cancel);

        /// <summary>
        /// used to allow for commands to be cancelled by the engine, using `$PSCmdlet.StopProcessing()`
        /// </summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// The HttpPipeline
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.Parameter(Mandatory = false,DontShow = true,HelpMessage = @"The URI for the proxy server to use")]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.ValidateNotNull()]
        [System.Management.Automation.Parameter(Mandatory = false,DontShow = true,HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.Parameter(Mandatory = false,DontShow = true,HelpMessage = @"Use the default credentials for the proxy")]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>The identifier of the peer site. Related endpoints: `v1/peersites`</summary>
        [Info(Required = true, ReadOnly = false, Description = @"The identifier of the peer site. Related endpoints: `v1/peersites`", SerializedName = @"siteIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        [System.Management.Automation.Parameter(Position = 0,Mandatory = true,HelpMessage = @"The identifier of the peer site. Related endpoints: `v1/peersites`")]
        public string SiteId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetSiteId(this,_siteId,true); set => _siteId = value; }

        /// <summary>
        /// Intializes the Proxy server configuration for the service client, allowing for custom Proxies
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared module instance before any event is raised or any
            // pipeline is created in ProcessRecordAsync.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Break is a hidden switch; when set, the debugger hook runs here, before the first
            // lifecycle event is signalled.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // BeginProcessing is synchronous, so it blocks on the event with Wait; a listener that
            // cancels during this event is seen by the token check that follows.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Handles things once the cmdlet is completed.
        /// </summary>
        protected override void EndProcessing()
        {
            // Raised once after all input records are processed, using the same blocking pattern
            // as BeginProcessing.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// EventListener implementation.
        /// </summary>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // An event that arrives after cancellation is dropped, so nothing is written to
                // any stream once StopProcessing has run.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // messageData is a factory that is called only in the branch that uses it, so a
                // message is built only when an event is actually written or forwarded.
                switch( id )
                {
                    case "Verbose":
                        {
                            WriteVerbose((messageData().Message ?? string.Empty) ?? "");
                            break;
                        }
                    case "Warning":
                        {
                            WriteWarning((messageData().Message ?? string.Empty) ?? "");
                            break;
                        }
                    case "Information":
                        {
                            // Unlike the other stream cases, the message is passed through here
                            // without a null fallback, and with an empty tag list.
                            WriteInformation(messageData().Message, new string[]{});
                            break;
                        }
                    case "Debug":
                        {
                            WriteDebug((messageData().Message ?? string.Empty) ?? "");
                            break;
                        }
                    case "Error":
                        {
                            // An Error event becomes a non-terminating ErrorRecord that wraps a
                            // plain Exception built from the message, with an empty error id and
                            // no target object.
                            WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.Exception ( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            break;
                        }
                    default:
                        {
                            // Any other id goes to the module along with the token, the message
                            // factory, the invocation info and the parameter set name. A callback
                            // is also passed that converts module-side data with
                            // EventDataConverter.ConvertFrom and re-enters this same Signal
                            // method.
                            await global::Ixdavan.Zvml.Module.Instance.Signal( id, token, messageData, (i,t,m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t, ()=>global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName ).ConfigureAwait(false);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }

                            // Echoes the event to the debug stream as "id: message", for example
                            // "CmdletBeforeAPICall: " when the message is null; messageData is
                            // called a second time here.
                            WriteDebug($"{id}: {(messageData().Message ?? string.Empty)}");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            // If this start event leads to cancellation, the method returns before the try, so
            // neither the call nor the CmdletProcessRecordEnd event happens.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // The async runtime wraps this cmdlet and the shared token, and Wait blocks this
                // synchronous method on the ProcessRecordAsync task. It is disposed when the using
                // block exits, before either catch below runs.
                using( var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // unroll the inner exceptions to get the root cause
                foreach( var e in aggregateException.Flatten().InnerExceptions )
                {
                    // Each flattened inner exception is reported in two steps: a CmdletException
                    // event carrying type, message and stack trace, then a non-terminating error
                    // record. If cancellation happens between exceptions, the rest are not
                    // reported.
                    this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch( global::System.Exception e ) when ( ! ( e is global::System.Management.Automation.PipelineStoppedException ) || (e as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter lets a PipelineStoppedException that has no inner exception propagate
                // unreported, because that is the engine halting the pipeline. Any other
                // exception, including a stopped-pipeline exception that wraps a cause, is
                // reported the same way as in the aggregate case.
                this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs after success, after an error and after an early return inside the try, so
                // every started record that reached the try gets an end event.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Each awaited lifecycle event is followed by a token check, which gives listeners
                // a point to cancel before the next step begins.
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await this.Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A fresh pipeline is built for each record from the module, using the current
                // invocation info and parameter set, and is stored in Pipeline for the client call
                // below.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName );
                if (null != HttpPipelinePrepend)
                {
                    // Caller-supplied steps are wrapped by the command runtime when it implements
                    // IAsyncCommandRuntimeExtensions; otherwise the raw array is used. Prepend is
                    // applied before Append, and a null array adds nothing.
                    Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // GetPeer receives the site id (read through IdentifiersManager), the 200
                    // handler onOk, this cmdlet as event listener and the prepared pipeline.
                    // Output comes from onOk, not from the value of this await.
                    await this.Client.GetPeer(SiteId,onOk, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch(  Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception )
                {
                    // A response the client has no handler for arrives as
                    // UndeclaredResponseException. It becomes a non-terminating error whose id is
                    // the status code text and whose target object holds SiteId. Its details carry
                    // the server message and the recommended action.
                    WriteError(new global::System.Management.Automation.ErrorRecord( urexception,urexception.StatusCode.ToString(),global::System.Management.Automation.ErrorCategory.InvalidOperation, new { SiteId = SiteId }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised whether the call succeeded, returned early or threw, before any
                    // exception propagates to ProcessRecord.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            (this as Ixdavan.Zvml.Runtime.IEventListener).Cancel();
            // Cancelling first sets the shared token, so in-flight token checks return early
            // before the base implementation runs.
            base.StopProcessing();
        }

        /// <summary>
        /// a delegate that is called when the remote service returns `200 - OK`.
        /// This method can be overriden to receive the response directly, or
        /// to replace the output from the cmdlet.
        /// </summary>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IPeerSiteApi> response )
        {
            using( NoSynchronizationContext )
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }
                // Awaiting the response task yields the deserialized IPeerSiteApi, which is
                // written as the single output object; the raw HttpResponseMessage is not read.
                WriteObject((await response));
            }
        }
    }
}
