/*
 * Implements a PowerShell cmdlet that replaces the settings of one repository, identified by
 * RepositoryId, with a settings object supplied as Body, and writes true on success when PassThru
 * is bound. Body is mandatory and can come from the pipeline, so ProcessRecord runs once per piped
 * object while RepositoryId stays the same. The lifecycle matches PowerShell's order:
 * BeginProcessing sets up the proxy, ProcessRecord blocks on ProcessRecordAsync for each record,
 * and EndProcessing signals completion. ProcessRecordAsync builds the HTTP pipeline and calls
 * Client.EditRepository. Events from every stage go through Signal, and a single
 * CancellationTokenSource cancelled by StopProcessing halts all stages.
 */
using static Ixdavan.Zvml.Runtime.Extensions;
using System;
using Ixdavan.Zvml.Runtime;
using System.Management.Automation;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.Net.Http;


namespace Ixdavan.Zvml.Cmdlets
{
    /// <summary>
    /// Edit existing repository (Auth)
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(@"Edit", @"ZvmRepository_Edit", SupportsShouldProcess = true)]
    [global::System.Management.Automation.OutputTypeAttribute(new [] {typeof(global::System.Boolean)})]
    [global::System.ComponentModel.Description("Edit existing repository (Auth)")]
    [Generated]
    public class EditZvmRepository_Edit : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        // Backing cache for InvocationInformation; it stays null until the first read or an
        // assignment.
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;
        /// <c>InvocationInformation</c> does not have a <c>set</c> due to existing documented PowerShell issues where the cmdlet doesn't always correctly update this field. Even though it can't be set, this field should still be used to pass invocation information.
        /// <para><see href="https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-cmdlet-in-sdk#setting-iscommon-variables" /></para>
#pragma warning disable 419
        public global::System.Management.Automation.InvocationInfo InvocationInformation{
            get
            {
                // The first read stores MyInvocation, and later reads return that stored object
                // even if MyInvocation later differs.
                return __invocationInfo = __invocationInfo ?? MyInvocation;
            }
            // Assignment overwrites the cache; setting it to null makes the next read fall back to
            // MyInvocation again.
            set{ __invocationInfo = value;}
        } // subclasses may implement a `set` that doesn't overwrite the backing invocation information field. (test util assigns backing field directly)
#pragma warning restore 419

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Wait for .NET debugger to attach", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }
        /// <summary>The client API instance.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::System.Management.Automation.ValidateNotNull]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::System.Management.Automation.ValidateNotNull]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }
        // Mandatory settings object that is accepted from the pipeline by value. Each piped object
        // is bound here and then processed by its own ProcessRecord call.
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage=".", ValueFromPipelineByPropertyName = false , ValueFromPipeline = true )]
        [Ixdavan.Zvml.Runtime.Info(Required = true, SerializedName = @"body", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IRepositoriesSettingsApi) }, Description = @"", ReadOnly = false)]
        
        public Ixdavan.Zvml.Models.IRepositoriesSettingsApi Body { get => _body; set => _body = value; }
        // Holds whichever body was bound most recently; the async call reads it through Body.
        private Ixdavan.Zvml.Models.IRepositoriesSettingsApi _body;

        // Maps the listener's cancel delegate onto the shared token source; StopProcessing calls
        // it.
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        // This single token is read by every cancellation check, by Signal and by
        // AsyncCommandRuntime.
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        // Cancellation is permanent for the cmdlet instance, so after a stop every remaining piped
        // record returns at its first token check.
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        /// <summary>Returns true when the command succeeds</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Returns true when the command succeeds", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }
        // Rebuilt by each ProcessRecordAsync run just before the remote call, so every piped
        // record gets a fresh pipeline.
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }
        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="The URI for the proxy server to use", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }
        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Credentials for a proxy server to use for the remote call", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::System.Management.Automation.ValidateNotNull]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }
        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage="Use the default credentials for the proxy", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }
        // Mandatory path value that cannot come from the pipeline. It is bound once and reused for
        // every piped Body.
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage=".", ValueFromPipelineByPropertyName = false , ValueFromPipeline = false )]
        [global::Ixdavan.Zvml.Runtime.Category(ParameterCategory.Path)]
        [Ixdavan.Zvml.Runtime.Info(Required = true, SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) }, Description = @"", ReadOnly = false)]
        
        public string RepositoryId { get => _repositoryId; set => _repositoryId = value; }
        // Backing storage for RepositoryId; it is passed unchanged as the first argument of
        // EditRepository.
        private string _repositoryId;

        /// <summary>
        /// Intializes a new instance of the <see cref="EditZvmRepository_Edit" /> class.
        /// </summary>
        public EditZvmRepository_Edit()
        {
        }


        /// <summary>
        /// Performs initialization of the <see cref="T:Ixdavan.Zvml.CmdLets.EditZvmRepository_Edit" /> class.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Applies the proxy parameters to the shared module instance before any event or
            // pipeline work for this command.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // With -Break, the cmdlet pauses for a debugger before raising the begin event.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
            // The begin event is waited on synchronously because PowerShell invokes this method
            // synchronously. Cancellation requested during the event is observed here.
            if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) return;
        }


        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
            // The end event runs once, after all piped records, and is also blocked on with Wait.
            if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) return;
        }

        /// <summary>
        /// Handles/Dispatches events during the call to the remote service.
        /// </summary>
        /// <param name="id">The event id</param>
        /// <param name="token">A cancellation token that may be used by the event</param>
        /// <param name="messageData">A function to retrieve the metadata (on demand) for the event</param>
        async System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // NoSynchronizationContext, from the statically imported Extensions class, scopes the
            // whole handler, just as it scopes ProcessRecordAsync and onOk.
            using( NoSynchronizationContext )
            {
                // After cancellation, events of every id are ignored, including errors.
                if (token.IsCancellationRequested) return ;
                // Verbose, Warning, Information, Debug and Error write to the matching PowerShell
                // stream; all other ids are delegated to the module.
                switch(id)
                {
                    case Ixdavan.Zvml.Runtime.Events.Verbose:
                    {
                        // A missing message is written as an empty string; Warning and Debug do
                        // the same.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Warning:
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Information:
                    {
                        var data = messageData();
                        // The message goes to the information stream as it is, possibly null, with
                        // an empty tag list.
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Debug:
                    {
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    case Ixdavan.Zvml.Runtime.Events.Error:
                    {
                        // The message is wrapped as a new Exception in a non-terminating error
                        // with category NotSpecified and no target.
                        WriteError( new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null) );
                        break;
                    }
                    default:
                    {
                        // Delegates to the module handler with a callback that converts the event
                        // data through EventDataConverter.ConvertFrom and re-enters this method,
                        // so the module can reach the stream cases above.
                        await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, ()=>  Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())) , InvocationInformation , ParameterSetName , null);
                        // The debug trace is skipped if the module handler left the token
                        // cancelled.
                        if (token.IsCancellationRequested ) return ;
                        // The trace is "id: message", built by calling messageData a second time
                        // for the same event.
                        WriteDebug( id +  ": " + ( messageData().Message ?? string.Empty ) );
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Performs execution of the command, working through the <see cref="ParameterSetName" />, or default parameter set.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // A cancelled start event returns before the try block, skipping the remote call and
            // the CmdletProcessRecordEnd event for this record.
            if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) return;

            // Everything from the confirmation prompt to the blocking wait is guarded here, and
            // the finally block signals the end of this record.
            try
            {
                // if there's a body object, use that instead, otherwise
                // pick up the Body from the properties specified...
                if (ShouldProcess("Call remote 'EditRepository' operation"))
                {
                    // The runtime shares the cmdlet's token and is disposed after each record's
                    // wait.
                    var asyncCommandRuntime = new Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    using (asyncCommandRuntime)
                    {
                        // The current Body and RepositoryId are sent by waiting on
                        // ProcessRecordAsync with the shared token.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (AggregateException aggregateException)
            {
                // unroll the inner exceptions to get them in the error output
                foreach (System.Exception innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Every flattened inner exception is signalled as CmdletException, with its
                    // type, message and stack trace, and then written separately. A cancellation
                    // during this loop stops reporting the rest.
                    Ixdavan.Zvml.Runtime.Extensions.Signal((Ixdavan.Zvml.Runtime.IEventListener)this, Ixdavan.Zvml.Runtime.Events.CmdletException, $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) return;
                    // Each inner exception becomes its own non-terminating error, so later piped
                    // records still run.
                    WriteError( new global::System.Management.Automation.ErrorRecord( innerException , string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
                }
            }
            catch (Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException)?.InnerException != null))
            {
                // The catch filter lets a PipelineStoppedException without an inner exception pass
                // through unreported; any other exception is signalled and then written as an
                // error.
                Ixdavan.Zvml.Runtime.Extensions.Signal((Ixdavan.Zvml.Runtime.IEventListener)this, Ixdavan.Zvml.Runtime.Events.CmdletException, $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) return;
                WriteError( new global::System.Management.Automation.ErrorRecord( exception , string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null ) );
            }
            finally
            {
                // Reached after the early returns in the catch blocks too, so each record past its
                // start check raises exactly one end event.
                Ixdavan.Zvml.Runtime.Extensions.Signal((Ixdavan.Zvml.Runtime.IEventListener)this, Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working through the <see cref="ParameterSetName" />, or default parameter set.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // Per-record async work: signal, check the token, build the pipeline, signal again,
            // then call the service.
            using( NoSynchronizationContext )
            {
                // If this start event leads to cancellation, the method returns before the inner
                // try, so the async end event is not raised.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // This event precedes construction so that a listener can still stop the record
                // before any pipeline exists.
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // construct the HTTP Pipeline from the PowerShell command info
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);

                // stick in the additional pipeline steps if specified
                if (HttpPipelinePrepend != null)
                {
                    // Prepend steps are wrapped by the command runtime only if it implements
                    // IAsyncCommandRuntimeExtensions and Wrap returns non-null; otherwise the raw
                    // array is used.
                    Pipeline.Prepend(((( CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend)) );
                }

                // stick in the additional pipeline steps if specified
                if (HttpPipelineAppend != null)
                {
                    // Append steps follow the same wrapping rule as the prepend steps.
                    Pipeline.Append(((( CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend)) );
                }

                // Only undeclared responses are handled here; other exceptions reach
                // ProcessRecord's catch blocks.
                try
                {
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Sends the repository id and body together with onOk, this listener and the
                    // pipeline built above.
                    await Client.EditRepository(RepositoryId, Body, onOk, this, Pipeline);
                    // Raised only when EditRepository completes without throwing.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response is written as an InvalidResult error whose id is the
                    // status code text, whose target holds both RepositoryId and Body, and whose
                    // details carry the message and recommended action.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception,urexception.StatusCode.ToString(),global::System.Management.Automation.ErrorCategory.InvalidResult,new {  RepositoryId,Body }) {ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) {RecommendedAction = urexception.Action}});
                }
                finally
                {
                    // The finally block raises the async end event after every attempt that
                    // reached CmdletBeforeAPICall, including cancelled ones.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }
            return;
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets the blocked wait and the remaining token checks see the stop
            // before the base class handles it.
            base.StopProcessing();
        }

        // Success callback; the response content is not read, and output depends only on PassThru.
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
        {
            using( NoSynchronizationContext )
            {
                // try to get the response message if declared (an no response message has already been provided)

                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return ;
                }

                // Checks for a PassThru binding, not its value. A null invocation or null
                // BoundParameters yields false, while -PassThru:$false is still bound and writes
                // true.
                if (true == MyInvocation?.BoundParameters?.ContainsKey("PassThru"))
                {
                    // Emits one true per successful record, so piping three bodies with -PassThru
                    // writes three values.
                    WriteObject(true);
                }
            }
        }

    }
}
