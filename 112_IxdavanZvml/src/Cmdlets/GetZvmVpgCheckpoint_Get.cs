/*
 * Exposes a PowerShell cmdlet that fetches the checkpoints of one VPG with an HTTP GET and writes
 * each returned checkpoint to the pipeline. PowerShell drives BeginProcessing, ProcessRecord and
 * EndProcessing in that order. ProcessRecord blocks on ProcessRecordAsync through an
 * AsyncCommandRuntime, and that method builds the HTTP pipeline, calls the client and hands the
 * response to onOk. Each stage raises a named event through the explicit IEventListener.Signal,
 * which writes to PowerShell streams itself or forwards unknown ids to the module. All stages
 * share one cancellation token source, which StopProcessing trips and the stages check before
 * going on.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::System.Text.RegularExpressions;
    using Runtime;
    using Models;

    /// <summary>
    /// Get a list of checkpoints for the VPG. You can filter the results with additional parameters. (Auth)
    /// </summary>
    /// <remarks>
    /// [OpenAPI] GetByVpgId=>GET:"/v1/vpgs/{vpgIdentifier}/checkpoints"
    /// </remarks>
    [global::System.Management.Automation.Cmdlet("Get", "ZvmVpgCheckpoint_Get")]
    [global::System.Management.Automation.OutputType(typeof(ICheckpointApi))]
    [Description("Get a list of checkpoints for the VPG. You can filter the results with additional parameters. (Auth)")]
    [Generated]
    public class GetZvmVpgCheckpoint_Get : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Wait for .NET debugger to attach
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The cancellation token source for the running operation.</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>A reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;
        /// <summary>
        /// Optional query filter. DateTime is not nullable, so an unset value reads as
        /// DateTime.MinValue; ProcessRecordAsync therefore forwards it only when EndDate was
        /// actually bound.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The end date of the checkpoint")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The end date of the checkpoint", SerializedName = @"endDate", PossibleTypes = new [] { typeof(global::System.DateTime) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime EndDate { get => _endDate; set => _endDate = value; }

#pragma warning restore 1591


        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Backing field for InvocationInformation. It stays null until the first read caches
        /// MyInvocation here, unless a caller assigns a value first.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>The Invocation information about the request.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>Cancels the currently running cmdlet operation.</summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new global::System.Action(_cancellationTokenSource.Cancel);

        /// <summary>Cancellation token for currently running cmdlet operation.</summary>
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Assigned in ProcessRecordAsync for each record and extended with any user-supplied steps
        /// before the client call receives it.
        /// </summary>
        private HttpPipeline Pipeline { get; set; }

        /// <summary>
        /// The URI for the proxy server to use
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Uri Proxy { get; set; }

        /// <summary>
        /// Credentials for a proxy server to use for the remote call
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>
        /// Use the default credentials for the proxy
        /// </summary>
#pragma warning disable CS0618
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
#pragma warning restore CS0618
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }
        /// <summary>
        /// Optional query filter with the same rule as EndDate: it is sent only when bound, never
        /// as the default DateTime.MinValue.
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="The start date of the checkpoint")]
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"The start date of the checkpoint", SerializedName = @"startDate", PossibleTypes = new [] { typeof(global::System.DateTime) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime StartDate { get => _startDate; set => _startDate = value; }
        /// <summary>
        /// Mandatory path parameter that can also be given as the first positional argument. The
        /// getter passes the stored value through IdentifiersManager.GetVpgId on every read. The
        /// URL and the error records therefore use that call's result, not necessarily the raw
        /// input.
        /// </summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage="VPG identifier. Related endpoint: `v1/vpgs`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this, _vpgId, true) ; set => _vpgId = value; }
        /// <summary>
        /// Backing fields for the bound values. The two dates stay at default(DateTime) when the
        /// user does not supply them.
        /// </summary>
        private global::System.DateTime _endDate;
        private global::System.DateTime _startDate;
        private string _vpgId;
        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are handed to the shared module first, before the debugger hook or
            // any event in this cmdlet.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Runs only with -Break. The debugger attach happens before the begin event is raised.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Handles events raised during the call to the REST service.</summary>
#pragma warning disable CS1998
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(global::System.String id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // A cancelled token drops the event, and nothing is written to any stream.
                if (token.IsCancellationRequested)
                {
                    return ;
                }

                // Five ids map directly onto PowerShell output streams using the event's message.
                // Any other id goes to the module-level handler.
                switch( id )
                {
                    case @"Verbose":
                    {
                        // A null event or a null message becomes an empty string, so a verbose
                        // line is still written.
                        WriteVerbose((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Warning": 
                    {
                        WriteWarning((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Information":
                    {
                        var data = messageData();
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case @"Debug":
                    {
                        WriteDebug((messageData()?.Message ?? ""));
                        break;
                    }
                    case @"Error":
                    {
                        // The message is wrapped in a plain Exception and written as a
                        // non-terminating error with an empty id, NotSpecified category and no
                        // target object.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData()?.Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // Unknown ids go to the module's handler together with the invocation info
                        // and parameter set name. A callback is passed along so the module can
                        // re-enter this same Signal, with event data converted by
                        // EventDataConverter.
                        await Module.Instance.Signal(  id,   token,   messageData, (i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=> Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m() )), InvocationInformation, ParameterSetName, null );
                        if (!token.IsCancellationRequested)
                        {
                            // Unless cancellation arrived during the module call, the id and
                            // message are echoed to the debug stream. For example, id
                            // CmdletGetPipeline with message abc writes "CmdletGetPipeline: abc".
                            WriteDebug($"{id}: {messageData()?.Message ?? ""}");
                        }
                        break;
                    }
                }
            }
        }
#pragma warning restore CS1998

        /// <summary>
        /// Performs the (actual) processing for the cmdlet, and overrides the parent's ProcessRecord() method.
        /// </summary>
#pragma warning disable CS1591

        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // If the token is already cancelled after the start event, the record is skipped, and
            // CmdletProcessRecordEnd is not raised because the try has not been entered.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // The try covers the whole async run. The second catch filter leaves a
            // PipelineStoppedException without an inner exception uncaught, so a normal pipeline
            // stop reaches PowerShell. Every other exception becomes a non-terminating error.
            try
            {
                // The runtime is built with this cmdlet and the shared token and is disposed when
                // the wait ends. Its Wait receives the ProcessRecordAsync task and the same token.
                using( var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token) ) {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Nested aggregates are flattened so each underlying failure is reported on its
                // own. Each one is first sent as a CmdletException event with its type, message
                // and stack trace, then written as a non-terminating error.
                foreach(var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    // A cancellation seen while reporting stops the remaining errors from being
                    // written.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord(innerException, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                // The same order holds for single exceptions: the event goes out first, and the
                // error record is written only if no cancellation arrived meanwhile.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(exception, string.Empty, System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command</summary>
#pragma warning disable CS1998
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Events are raised in this order: start, get-pipeline, before-call and
                // after-call. Cancellation is checked after each one, so a stop request ends the
                // run at the next stage boundary.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A fresh pipeline is taken from the module for each record, keyed by the
                // invocation info and parameter set name.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    // User steps are wrapped by the command runtime when it implements
                    // IAsyncCommandRuntimeExtensions. Otherwise the raw steps are inserted as
                    // given.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                // CmdletProcessRecordAsyncEnd is raised in the finally block. It fires after
                // success, after an undeclared response and after a cancellation return inside
                // this try, but not after the early returns above.
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Each date goes as null unless its parameter was bound. For example, giving
                    // -StartDate alone passes a start value and a null end. The client reports a
                    // successful response to onOk and routes its events to this cmdlet as
                    // listener.
                    await this.Client.GetVpgCheckpointAll(VpgId, InvocationInformation.BoundParameters.ContainsKey("StartDate")? this.StartDate : (global::System.DateTime?) null, InvocationInformation.BoundParameters.ContainsKey("EndDate")? this.EndDate : (global::System.DateTime?) null, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared HTTP response becomes a non-terminating error whose id is the
                    // status code, with InvalidOperation category. Its target object holds the
                    // request parameters, and its recommended action is the exception's Action.
                    // Other exceptions propagate to ProcessRecord.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new {VpgId = VpgId, StartDate = InvocationInformation.BoundParameters.ContainsKey("StartDate")? this.StartDate : (global::System.DateTime?) null, EndDate = InvocationInformation.BoundParameters.ContainsKey("EndDate")? this.EndDate : (global::System.DateTime?) null}) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action }});
                }
                finally
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }
#pragma warning restore CS1998


        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets the running async work and every later Signal see the stop
            // request.
            base.StopProcessing();
        }
        /// <summary>Writes the checkpoints returned by a successful call to the pipeline.</summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<ICheckpointApi[]> response)
        {
            using( NoSynchronizationContext )
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return ;
                }

                // Passing true enumerates the array, so each checkpoint goes down the pipeline as
                // a separate object rather than as one array.
                WriteObject(await response, true);
            }
        }
    }
}
