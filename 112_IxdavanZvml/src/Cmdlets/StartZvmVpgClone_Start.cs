/*
 * Sends a clone-start request for one VPG from a PowerShell cmdlet. The request body arrives as a
 * ready-made object, possibly from the pipeline, and the service's string reply goes to the
 * output. BeginProcessing applies proxy settings and raises a begin event. ProcessRecord asks
 * ShouldProcess, then blocks on ProcessRecordAsync, which builds an HTTP pipeline, calls
 * Client.StartVpgClone and lets onOk emit the reply. Every stage raises named events through the
 * explicit IEventListener.Signal and then checks one cancellation source, which all stages share
 * and which StopProcessing cancels.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime.Custom;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Clone a VPG using a specific checkpoint or the latest checkpoint if one is not (Auth)</summary>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsLifecycle.Start, "ZvmVpgClone_Start", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputType(typeof(string))]
    [Description("Clone a VPG using a specific checkpoint or the latest checkpoint if one is not (Auth)")]
    [Generated()]
    public class StartZvmVpgClone_Start : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {

        /// <summary>
        /// Backing field for <see cref="InvocationInformation" /> property.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>
        /// Backing field for <see cref="Body" /> property.
        /// </summary>
        private ICloneStartDataApi _body;

        /// <summary>
        /// Mandatory and bound from the pipeline. The getter runs the stored value through
        /// IdentifiersManager.UpdateIds, with this cmdlet as context, on every read. So the API
        /// call and the error target object both get that method's result, not the raw field.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = ".", ValueFromPipeline = true)]
        [Info(Required = true, ReadOnly = false, Description = ".", SerializedName = "body", PossibleTypes = new [] { typeof(ICloneStartDataApi) })]
        
        public ICloneStartDataApi Body { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.UpdateIds(this, _body, true); set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Gets the IxdavanZvmlCommandlets OpenAPI service client of the module.</summary>
        /// <value>An instance of the IxdavanZvmlCommandlets OpenAPI service client</value>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Returns the invocation info available for this cmdlet</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ??= MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// Cancel is bound to the shared source's Cancel method and Token to its token. Anything
        /// that gets this cmdlet as a listener, including the client call, therefore sees the same
        /// cancellation that StopProcessing triggers.
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        /// <summary>
        /// Assigned per record in ProcessRecordAsync from Module.Instance.CreatePipeline and null
        /// before that, so nothing may read it earlier.
        /// </summary>
        private HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false ,DontShow = true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false ,DontShow = true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false ,DontShow = true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>VPG identifier. Related endpoint: `v1/vpgs`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, Position = 0, HelpMessage = "VPG identifier. Related endpoint: `v1/vpgs`")]
        [Category(ParameterCategory.Path)]
        [Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true); set => _vpgId = value; }

        /// <summary>
        /// Backing field for <see cref="VpgId" /> property.
        /// </summary>
        private string _vpgId;

        /// <summary>Creates a cancellation token source.</summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Invoked before the Cmdlet starts streaming data. (Before <see cref="ProcessRecord" />).
        /// </summary>
        protected override void BeginProcessing()
        {
            // The proxy settings go to the shared module instance before any event is raised. An
            // omitted switch casts to false, so ProxyUseDefaultCredentials is off unless given.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, (bool)ProxyUseDefaultCredentials);
            // With -Break, execution pauses for a debugger before the begin event fires.
            if ((bool)Break)
            {
                AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletBeginProcessing").Wait();
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // Stop Processing
                return;
            }
        }

        /// <summary>
        /// Invoked after all Cmdlet streaming has completed. (After <see cref="ProcessRecord" />)
        /// </summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletEndProcessing").Wait();
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // Stop Processing
                return;
            }
        }

        /// <summary>
        /// Routes an event by its id. The five message ids go straight to the matching PowerShell
        /// stream, and each one invokes the lazy messageData factory only when needed. Any other id
        /// goes to the module-level handler and is then echoed to the debug stream. If the token is
        /// already cancelled on entry, the event is dropped without calling messageData at all.
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal( string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext ) {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case "Verbose":
                        {
                            // A null message becomes an empty string here, as it does for Warning
                            // and Debug.
                            WriteVerbose(messageData().Message ?? string.Empty);
                            return ;
                        }
                    case "Warning":
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            return ;
                        }
                    case "Information":
                        {
                            var data = messageData();
                            // Information passes the message as is, with no null fallback and an
                            // empty tag array.
                            WriteInformation(data.Message, new string[]{});
                            return ;
                        }
                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return ;
                        }
                    // The message text is wrapped in a new plain Exception. It is written as a
                    // non-terminating error record with an empty error id, the enum's default
                    // category and no target object.
                    case "Error":
                        {
                            // NOT IEventListener!!
                            WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                            return ;
                        }
                    default:
                        {
                            // The module handler gets a callback that converts its raw message
                            // with EventDataConverter and re-enters this Signal. Events it raises
                            // therefore come back through the same switch. The invocation info and
                            // parameter set name tell it which call is running.
                            await Module.Instance.Signal(id, token, messageData, (i,t,m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName);
                            // The module handler may have cancelled the token, so it is checked
                            // again. If it was not cancelled, the event is written to debug as
                            // "id: message"; for example, id CmdletBeforeAPICall with message x
                            // gives "CmdletBeforeAPICall: x".
                            if (token.IsCancellationRequested)
                            {
                                // cancellation honored here.
                                return;
                            }

                            // otherwise
                            WriteDebug(id + ": " + (messageData().Message ?? string.Empty));
                            return ;
                        }
                }
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        /// <exception cref="global::System.Management.Automation.PipelineStoppedException">thrown if the pipeline is halted while processing is occurring.</exception>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordStart").Wait();
            // A start handler that cancels skips the request entirely. This return comes before
            // the try, so the end event in finally is not raised either.
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // Stop Processing
                return;
            }
            try
            {
                // ShouldProcess respects -WhatIf and -Confirm, which SupportsShouldProcess
                // enables. When it declines, no request is sent, but the finally below still
                // raises the end event.
                if (ShouldProcess("Call remote 'StartVpgClone' operation"))
                {
                    // The async work runs under an AsyncCommandRuntime built on this cmdlet and
                    // the shared token. Wait gets the task and the same token, and the using block
                    // disposes the runtime afterwards.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime( this, _cancellationTokenSource.Token ) ) {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), _cancellationTokenSource.Token);
                    }
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // Faults from the waited task arrive as an AggregateException. Flatten unwraps
                // nested aggregates so each inner exception is signalled and written as its own
                // error record. The loop stops at the first check that finds cancellation.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletException", innerException.GetType().Name+" - "+innerException.Message+" : "+innerException.StackTrace).Wait();
                    if (_cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    WriteError( new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletException", exception.GetType().Name+" - "+exception.Message+" : "+exception.StackTrace).Wait();
                // Any other exception is reported the same way. The filter leaves out a
                // PipelineStoppedException that has no inner exception, so that one propagates to
                // PowerShell instead of becoming an error record.
                if (_cancellationTokenSource.Token.IsCancellationRequested)
                {
                    return ;
                }
                WriteError( new global::System.Management.Automation.ErrorRecord(exception, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(@"CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> instance that represents the asynchronous operation.
        /// </returns>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // Everything below runs in the NoSynchronizationContext scope. The start and
            // get-pipeline events can each end the work before a pipeline exists. In that case the
            // async-end event in the later finally is not raised, because that try begins only
            // after the pipeline is built.
            using( NoSynchronizationContext ) {
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletProcessRecordAsyncStart");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // Stop Processing
                return;
            }


            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletGetPipeline");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                return;
            }
            
            // Each record gets a new pipeline from the module, built from the invocation info and
            // parameter set name.
            Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
            if( null != HttpPipelinePrepend ) 
            {
                // If the command runtime implements IAsyncCommandRuntimeExtensions, the
                // user-supplied steps are wrapped by it; otherwise the original array is used.
                // Prepend steps go through Pipeline.Prepend and append steps through
                // Pipeline.Append.
                Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
            }
            if( null != HttpPipelineAppend ) 
            {
                Pipeline.Append ((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }

            try
            {

            // This is the last chance to cancel before the remote call; a handler that cancels
            // here still triggers the async-end event.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletBeforeAPICall");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // cancellation has been requested.
                return;
            }
            // VpgId and Body are both read through their getters at this point, so the identifier
            // lookup and id update happen at call time. The client gets onOk for the success reply
            // and this cmdlet as the event listener.
            await Client.StartVpgClone (VpgId, Body, onOk, this, Pipeline);

            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletAfterAPICall");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // cancellation has been requested.
                return;
            }
            } catch( UndeclaredResponseException urexception )
            {
                // A response the client does not declare becomes a non-terminating error. It uses
                // the status code as the error id and the InvalidOperation category, with the VPG
                // id and body as the target object. The exception's message and Action fill the
                // error details. Other exceptions propagate to ProcessRecord's handlers.
                WriteError( new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {VpgId = VpgId, body = Body}) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
            } finally {
            // This runs on every exit from the try, including the cancellation returns and the
            // undeclared-response path.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletProcessRecordAsyncEnd");
            }
            }
            
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The shared token is cancelled before the base stop. Each stage checks that token
            // after its signal, and the waiting AsyncCommandRuntime was given it too.
            base.StopProcessing();
        }

        /// <summary>
        /// Receives a response from Ixdavan.Zvml.Module.
        /// </summary>
        /// <param name="responseMessage">The raw response from the endpoint.</param>
        /// <param name="response">Deserialized response from the endpoint.</param>
        /// <returns>
        /// A <see cref="global::System.Threading.Tasks.Task" /> instance that represents the asynchronous operation.
        /// </returns>
        /// <exception cref="global::System.Management.Automation.PipelineStoppedException">thrown if the pipeline has been stopped.</exception>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using( NoSynchronizationContext ) {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return;
                }

            // The awaited reply text is written as one string object, which matches the declared
            // OutputType.
            WriteObject((await response)  );
            }
        }

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmVpgClone_Start" /> cmdlet class.
        /// </summary>
        public StartZvmVpgClone_Start()
        {

        }

    }
}
