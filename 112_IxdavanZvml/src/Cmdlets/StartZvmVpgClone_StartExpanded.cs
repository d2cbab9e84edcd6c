/*
 * Sends the same clone-start request for a VPG as the body-object cmdlet, but builds the request
 * body from separate parameters. CheckpointId, DatastoreId and VmIdentifiers write straight into
 * one body object that is created with the cmdlet, so parameter binding fills it and that object
 * is sent. The rest follows the same flow: BeginProcessing applies proxy settings, ProcessRecord
 * asks ShouldProcess and waits on ProcessRecordAsync, and ProcessRecordAsync builds the HTTP
 * pipeline, calls the client and lets onOk write the string reply. Named events pass through
 * Signal, and every stage checks one shared cancellation source that StopProcessing cancels.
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
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsLifecycle.Start, "ZvmVpgClone_StartExpanded", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputType(typeof(string))]
    [Description("Clone a VPG using a specific checkpoint or the latest checkpoint if one is not (Auth)")]
    [Generated()]
    public class StartZvmVpgClone_StartExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing field for <see cref="InvocationInformation" /> property.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>
        /// One body object per cmdlet instance holds the body parameters during binding. A
        /// parameter that is not supplied leaves its property as CloneStartDataApi's constructor
        /// set it. The object is sent directly, with no UpdateIds pass like the one the body-object
        /// cmdlet's getter applies.
        /// </summary>
        private Ixdavan.Zvml.Models.ICloneStartDataApi _body = new Ixdavan.Zvml.Models.CloneStartDataApi();

        /// <summary>
        /// As the second positional argument, a bare value after the VPG id binds here. The getter
        /// reads the value back from the body.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, Position=1, HelpMessage=".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = @"checkpointId", PossibleTypes = new [] { typeof(string) })]
        public string CheckpointId { get => _body.CheckpointId ?? null; set => _body.CheckpointId = value; }

        /// <summary>Gets the IxdavanZvmlCommandlets OpenAPI service client of the module.</summary>
        /// <value>An instance of the IxdavanZvmlCommandlets OpenAPI service client</value>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// The third positional argument. The parameter name differs from the body property, so
        /// -DatastoreId sets DatastoreIdentifier. For example, "v1 c1 d1" binds VpgId=v1,
        /// CheckpointId=c1 and DatastoreId=d1.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, Position=2, HelpMessage=".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = @"datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string DatastoreId { get => _body.DatastoreIdentifier ?? null; set => _body.DatastoreIdentifier = value; }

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
        /// The explicit listener members expose the shared cancellation source. Cancel calls its
        /// Cancel and Token returns its token, which the client call receives along with this
        /// cmdlet as listener.
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        /// <summary>
        /// Assigned per record in ProcessRecordAsync and null before then.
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

        /// <summary>
        /// AllowEmptyCollection lets an empty array bind, so -VmIdentifiers @() stores an empty
        /// array in the body instead of being rejected at binding. It has no position and is set by
        /// name only.
        /// </summary>
        [global::System.Management.Automation.AllowEmptyCollection]
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage=".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = @"vmIdentifiers", PossibleTypes = new [] { typeof(string) })]
        public string[] VmIdentifiers { get => _body.VmIdentifiers ?? null; set => _body.VmIdentifiers = value; }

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
            // The proxy settings reach the module before any event or request. An omitted
            // ProxyUseDefaultCredentials switch casts to false.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, (bool)ProxyUseDefaultCredentials);
            // With -Break, execution waits for a debugger before the begin event.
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
        /// Dispatches each event by id. Verbose, Warning, Information, Debug and Error go to their
        /// PowerShell streams, and messageData is invoked only on the branch that needs it. Other
        /// ids go to the module handler and then to the debug stream. A token that is already
        /// cancelled on entry drops the event.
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
                            // A null message is written as an empty string, as it is for Warning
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
                            // Information gets the raw message with no null fallback and no tags.
                            WriteInformation(data.Message, new string[]{});
                            return ;
                        }
                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return ;
                        }
                    // The message text is wrapped in a new Exception and written as a
                    // non-terminating error with an empty id and the default category.
                    case "Error":
                        {
                            // NOT IEventListener!!
                            WriteError(new System.Management.Automation.ErrorRecord(new System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                            return ;
                        }
                    default:
                        {
                            // The module handler receives a callback that converts its messages
                            // with EventDataConverter and feeds them back into this Signal. The
                            // invocation info and parameter set name identify the call.
                            await Module.Instance.Signal(id, token, messageData, (i,t,m)=> ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName);
                            // The module handler may have cancelled, so the token is checked again
                            // before the id and message are echoed to debug.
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
            // If the start event cancels, this return comes before the try, so neither the request
            // nor the end event happens.
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // Stop Processing
                return;
            }
            try
            {
                // -WhatIf or a declined -Confirm skips the request. The end event in finally still
                // fires.
                if (ShouldProcess("Call remote 'StartVpgClone' operation"))
                {
                    // The async work is waited on under an AsyncCommandRuntime that shares this
                    // cmdlet's token. The using block disposes the runtime when the wait ends.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime( this, _cancellationTokenSource.Token ) ) {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), _cancellationTokenSource.Token);
                    }
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // Flatten unwraps nested aggregates. Each inner fault is signalled and written as
                // its own error record until a check finds cancellation.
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
                // This reports all other exceptions. A PipelineStoppedException without an inner
                // exception is excluded by the filter and propagates unchanged.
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
            // The start and get-pipeline events can each end the work before the pipeline exists.
            // The async-end event covers only the try that begins after pipeline creation.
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
                // Steps are wrapped by the command runtime when it implements
                // IAsyncCommandRuntimeExtensions and added as given otherwise. Prepend steps use
                // Pipeline.Prepend.
                Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
            }
            if( null != HttpPipelineAppend ) 
            {
                // Append steps use Pipeline.Append and are wrapped under the same rule.
                Pipeline.Append ((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
            }

            try
            {

            // This is the last cancellation point before the remote call. An early return here
            // still raises the async-end event from finally.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletBeforeAPICall");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // cancellation has been requested.
                return;
            }
            // The body field itself is sent, so every body parameter bound so far is included and
            // unset ones keep their constructor values. VpgId still passes through its getter's
            // IdentifiersManager lookup at this point.
            await Client.StartVpgClone (VpgId, _body, onOk, this, Pipeline);

            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletAfterAPICall");
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                // cancellation has been requested.
                return;
            }
            } catch( UndeclaredResponseException urexception )
            {
                // An undeclared response becomes a non-terminating InvalidOperation error. The
                // status code is the error id, the VPG id and raw body object are the target, and
                // the exception's Action is the recommended action. Other exceptions reach
                // ProcessRecord's handlers.
                WriteError( new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {VpgId = VpgId, body = _body}) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
            } finally {
            // This runs on every exit from the try, including the cancellation returns.
            await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal( @"CmdletProcessRecordAsyncEnd");
            }
            }
            
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first sets the token that every stage checks after its signal and that
            // the waiting AsyncCommandRuntime holds; only then does the base stop run.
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

            // The awaited reply text is written as a single string object, which matches the
            // declared OutputType.
            WriteObject((await response)  );
            }
        }

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmVpgClone_StartExpanded" /> cmdlet class.
        /// </summary>
        public StartZvmVpgClone_StartExpanded()
        {

        }

    }
}
