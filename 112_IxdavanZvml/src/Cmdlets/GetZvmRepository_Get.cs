/*
 * Requests the list of repositories from the service, optionally filtered by connection type and
 * repository name sent as query parameters. The lifecycle matches GetZvmPeer_Get1: BeginProcessing
 * sets the proxy, ProcessRecord blocks on ProcessRecordAsync, and each stage signals an event and
 * then checks the shared cancellation token. ProcessRecordAsync builds an HTTP pipeline and calls
 * Client.GetAllRepositories with two handlers. onOk receives only the HttpResponseMessage and
 * writes true when PassThru was bound. onInternalServerError writes the IErrorResponse body to
 * output. A 200 response therefore produces no repository objects from this class, only the
 * optional true.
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

    /// <summary>Get All Repositories (Auth)</summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmRepository_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.IErrorResponse))]
    [Description(@"Get All Repositories (Auth)")]
    [Generated()]
    public class GetZvmRepository_Get : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// One token source per cmdlet instance, shared by the IEventListener Token and Cancel
        /// members, so a cancel from StopProcessing reaches every later check and the async
        /// runtime.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Backing store for InvocationInformation; it stays null until the first read caches
        /// MyInvocation or a set replaces it.
        /// </summary>
        private System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// Raw ConnectionType value; even when it is set, it reaches the request only if the
        /// parameter appears in the bound parameters.
        /// </summary>
        private string _connectionType;

        /// <summary>
        /// Raw RepositoryName value; it follows the same bound-only rule as the connection type
        /// when the request is built.
        /// </summary>
        private string _repositoryName;

        /// <summary>Wait for .NET debugger to attach</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        public SwitchParameter Break { get; set; }

        /// <summary>The instance of the Ixdavan.Zvml service to use</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>
        /// Optional query parameter serialized as connectionType, with no description of its own.
        /// When it is unbound, null is passed to the client in its place.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"connectionType", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]
        [System.Management.Automation.Parameter(Mandatory = false,HelpMessage = @".")]
        public string ConnectionType { get => _connectionType; set => _connectionType = value; }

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

        /// <summary>Returns true when the command succeeds</summary>
        [Category(ParameterCategory.Runtime)]
        [System.Management.Automation.Parameter(Mandatory = false,HelpMessage = @"Returns true when the command succeeds")]
        public SwitchParameter PassThru { get; set; }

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

        /// <summary>
        /// Optional query parameter serialized as repositoryName; it is handled exactly like
        /// ConnectionType, including null when unbound.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"repositoryName", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]
        [System.Management.Automation.Parameter(Mandatory = false,HelpMessage = @".")]
        public string RepositoryName { get => _repositoryName; set => _repositoryName = value; }

        /// <summary>
        /// Intializes the Proxy server configuration for the service client, allowing for custom Proxies
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the shared module instance before any event is raised or any
            // pipeline is built.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Hidden switch: when set, the debugger hook runs before the first lifecycle event.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // Blocks on the event because BeginProcessing is synchronous; the token check lets a
            // listener that cancelled here be observed.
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
            // Raised once after all records, with the same blocking pattern.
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
                // Once cancelled, incoming events are dropped and nothing is written to any
                // stream.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // messageData is called only in the branch that writes or forwards the event, so
                // an unused message is never built.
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
                            // This case passes the message through without a null fallback, with
                            // no tags.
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
                            // Turns an Error event into a non-terminating ErrorRecord that wraps a
                            // plain Exception with the message, an empty id and no target.
                            WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.Exception ( messageData().Message ), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            break;
                        }
                    default:
                        {
                            // Other ids go to the module along with invocation info, parameter set
                            // name and a callback. The callback converts module-side data through
                            // EventDataConverter and re-enters this Signal method.
                            await global::Ixdavan.Zvml.Module.Instance.Signal( id, token, messageData, (i,t,m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t, ()=>global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName ).ConfigureAwait(false);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }

                            // Debug echo in the form "id: message"; it is skipped when the module
                            // handler cancelled, and it calls messageData again.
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
            // A cancel raised by this start event returns before the try, so no call is made and
            // no end event is raised.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // The async runtime is built from this cmdlet and the shared token, and Wait
                // blocks this synchronous method on ProcessRecordAsync. It is disposed before
                // either catch runs.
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
                    // For each flattened inner exception, a CmdletException event (type, message,
                    // stack trace) is raised, then a non-terminating error is written;
                    // cancellation stops reporting the rest.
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
                // A PipelineStoppedException with no inner exception escapes this catch because
                // the engine is stopping the pipeline. Everything else is signalled and written as
                // a non-terminating error.
                this.Signal("CmdletException", $"{e.GetType().Name} - {e.Message} : {e.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(e, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Raised for every record that entered the try, including failures and early
                // returns inside it.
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
                // After each awaited lifecycle event comes a token check, so a listener can cancel
                // before the next step.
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
                // A new pipeline is created per record from the module and kept in Pipeline for
                // the API call.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName );
                if (null != HttpPipelinePrepend)
                {
                    // Caller steps are wrapped by the command runtime when it supports
                    // IAsyncCommandRuntimeExtensions, else used as given. A null array skips the
                    // step, and prepend is applied before append.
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
                    // Each filter is sent only when bound. For example, "-RepositoryName r1" alone
                    // passes (null, "r1"), and with no filters both are null. Bound-ness is read
                    // from InvocationInformation, which may have been set to something other than
                    // MyInvocation. The call registers the 200 and 500 handlers, this listener and
                    // the pipeline.
                    await this.Client.GetAllRepositories(InvocationInformation.BoundParameters.ContainsKey("ConnectionType") ? ConnectionType : null, InvocationInformation.BoundParameters.ContainsKey("RepositoryName") ? RepositoryName : null,onOk, onInternalServerError, this, Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch(  Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception )
                {
                    // A status with no handler arrives as UndeclaredResponseException. The error
                    // id is the status code text, the target object rebuilds both filters under
                    // the same bound-only rule, and the details carry the server message and the
                    // recommended action.
                    WriteError(new global::System.Management.Automation.ErrorRecord( urexception,urexception.StatusCode.ToString(),global::System.Management.Automation.ErrorCategory.InvalidOperation, new { ConnectionType = InvocationInformation.BoundParameters.ContainsKey("ConnectionType") ? ConnectionType : null, RepositoryName = InvocationInformation.BoundParameters.ContainsKey("RepositoryName") ? RepositoryName : null }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised whether the call succeeded, returned early or threw, before any
                    // exception reaches ProcessRecord.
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
            // The shared token is cancelled first so pending checks stop work before the base
            // implementation runs.
            base.StopProcessing();
        }

        /// <summary>
        /// a delegate that is called when the remote service returns `500 - InternalServerError`.
        /// This method can be overriden to receive the response directly, or
        /// to replace the output from the cmdlet.
        /// </summary>
        private async Task onInternalServerError( global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IErrorResponse> response )
        {
            using( NoSynchronizationContext )
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }
                // The deserialized IErrorResponse from a 500 response goes to the output stream
                // rather than the error stream, which matches the class's declared output type.
                WriteObject((await response));
            }
        }

        /// <summary>
        /// a delegate that is called when the remote service returns `200 - OK`.
        /// This method can be overriden to receive the response directly, or
        /// to replace the output from the cmdlet.
        /// </summary>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage )
        {
            using( NoSynchronizationContext )
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }
                // Tests whether PassThru appears in MyInvocation's bound parameters, not its
                // value, so "-PassThru:$false" still writes true; without PassThru a 200 writes
                // nothing.
                if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
                {
                    WriteObject(true);
                }
            }
        }
    }
}
