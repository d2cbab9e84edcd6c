namespace Ixdavan.Zvml.Cmdlets
{
    using Ixdavan.Zvml;
    using System;
    using Ixdavan.Zvml.Runtime;
    using System.Threading;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Threading.Tasks;
    using System.Net.Http;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

#pragma warning disable 1591
    /// <summary>
    /// Cmdlet that fetches one event by identifier and writes the resulting IEventApi to the
    /// pipeline. It is also its own event listener, so runtime signals end up in the verbose,
    /// debug, warning and error streams.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsCommon.Get, "ZvmEvent_Get1")]
    [System.Management.Automation.OutputTypeAttribute(typeof(Ixdavan.Zvml.Models.IEventApi))]
    [System.ComponentModel.Description("Get data for a single event on the site processing the API. (Auth)")]
    [Generated]
    public class GetZvmEvent_Get1 : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Event identifier. Related endpoint: `/v1/events`</summary>
        [System.Management.Automation.Parameter(Mandatory = true, HelpMessage = @"Event identifier. Related endpoint: `/v1/events`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"Event identifier. Related endpoint: `/v1/events`", SerializedName = @"eventIdentifier", PossibleTypes = new [] { typeof(string) })]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Path)]
        public string EventId { get => _eventId; set => _eventId=value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [global::Ixdavan.Zvml.Runtime.Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>The instance of the <see cref="global::Ixdavan.Zvml.IxdavanZvmlCommandlets" /> to use.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;
        /// <summary>
        /// The instance of the <see cref="global::System.Management.Automation.InvocationInfo" /> that the cmdlet was created
        /// with.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo=value; }
        /// <summary>Accessor for cancelling the operation.</summary>
        System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// The instance of the <see cref="global::System.Threading.CancellationToken" /> that the operation will listen to for early
        /// termination.
        /// </summary>
        System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// A single token source is shared by every stage of one invocation. StopProcessing cancels
        /// it, and each cancellation check below reads its token.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();
        /// <summary>Backing field for the <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
        /// <summary>Backing field for the <see cref="EventId" /> property.</summary>
        private string _eventId = default;
        /// <summary>The throttled <see cref="HttpPipeline" /> to use during this call.</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>Initializes a new instance of the <see cref="GetZvmEvent_Get1" /> cmdlet class.</summary>
        public GetZvmEvent_Get1()
        {
        }

        /// <summary>Applies the proxy settings and signals the start of processing.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied to the shared module before any request is built. The
            // pipeline created later in ProcessRecordAsync therefore picks them up.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Runs only when the hidden Break switch is set, and happens before the begin
                // signal is raised.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeginProcessing).Wait();
        }

        /// <summary>Signals the end of processing.</summary>
        protected override void EndProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletEndProcessing).Wait();
        }

        /// <summary>
        ///  Signals are awaited output streams from the cmdlet. They are similar to events, in that the code generally does not care where the event goes,
        /// or even if anything handles the event. It provides a way for code to speak directly with the consumer without having to worry
        /// about how that information is transmitted. This also allows the cmdlet author to "plug in" to that conversation and participate in the process
        /// if they choose.
        /// 
        /// Events are NOT awaited and should not be used for participation in the process.
        /// Events are sent to the EventDispatcher which then dispatches them to all registered listeners.
        /// Events signal EVERY listener in the dispatchers collection.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="token"></param>
        /// <param name="messageData">a function to retrieve the data.</param>
        /// <returns></returns>
        async Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            // Suppresses the synchronization context while this method runs. Continuations then do
            // not marshal back to the PowerShell thread, which ProcessRecord is blocking on.
            using( NoSynchronizationContext )
            {
                // Once cancellation has been requested, every signal is dropped silently,
                // including errors and warnings.
                if (token.IsCancellationRequested)
                {
                    return ;
                }

                // The well-known stream ids are written directly. Any other id is forwarded to the
                // module-level handler.
                switch(id)
                {
                    case global::Ixdavan.Zvml.Runtime.Events.Verbose:
                    {
                        var data = messageData();
                        // A null message is replaced with an empty string before it is written.
                        WriteVerbose( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Information:
                    {
                        var data = messageData();
                        // Unlike the other cases, the message is passed through here without a
                        // null substitute, with an empty tag list.
                        WriteInformation(data.Message, new string[]{});
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Debug:
                    {
                        var data = messageData();
                        WriteDebug( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Warning:
                    {
                        var data = messageData();
                        WriteWarning( data.Message ?? string.Empty );
                        break;
                    }
                    case global::Ixdavan.Zvml.Runtime.Events.Error:
                    {
                        // Error signals become an ErrorRecord that has an empty error id, the
                        // default category and no target object.
                        WriteError(new System.Management.Automation.ErrorRecord(new Exception(messageData().Message),string.Empty,default(System.Management.Automation.ErrorCategory),null));
                        break;
                    }
                    default:
                    {
                        // The module handler gets a callback that re-enters this Signal with
                        // converted event data. Any nested stream writes therefore go through the
                        // switch above.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,()=>global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // The module handler may have cancelled, and in that case the debug echo
                        // is skipped.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Every forwarded signal is echoed to debug output as "id: message".
                        // messageData is evaluated again here.
                        WriteDebug( $"{id}: {( messageData().Message ?? string.Empty) }" );

                    break;
                    }
                }
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordStart).Wait();
            // A handler reacting to the start signal can cancel before any request is made.
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // AsyncCommandRuntime lets the async body write to PowerShell streams while this
            // thread blocks in Wait.
            try
            {
                using( var asyncCmdRuntime = new AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token) )
                {
                    // Blocks until ProcessRecordAsync completes or the shared token is cancelled.
                    asyncCmdRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token );
                }
            }
            catch( global::System.AggregateException aggregateException )
            {
                // Faults from the wait arrive wrapped. Flatten turns nested aggregates into one
                // list, and each inner exception is reported separately.
                foreach( var ex in aggregateException.Flatten().InnerExceptions )
                {
                    ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, ex.GetType().Name + " - " + ex.Message + " : " + ex.StackTrace).Wait();
                    // When cancellation is requested, reporting stops and any remaining inner
                    // exceptions are not written.
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // Each inner exception is written as a non-terminating error, so one fault
                    // does not stop the rest from being reported.
                    WriteError(new System.Management.Automation.ErrorRecord(ex,string.Empty,default(System.Management.Automation.ErrorCategory),null));
                }
            }
            catch( global::System.Exception exception ) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null))
            {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletException, exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                // The filter lets a bare PipelineStoppedException propagate so the pipeline can
                // stop. One with an inner exception is reported here instead.
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // The error is written with an empty id and the default category.
                WriteError(new System.Management.Automation.ErrorRecord(exception,string.Empty,default(System.Management.Automation.ErrorCategory),null));
            }
            finally
            {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordEnd).Wait();
            }
        }

        /// <summary>Performs execution of the command, working synchronously if async is not possible.</summary>
        protected async Task ProcessRecordAsync()
        {
            // Async continuations in this method run without the caller's synchronization context.
            using( NoSynchronizationContext )
            {
                // Each awaited signal is followed by a cancellation check, because a listener may
                // cancel during the signal.
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncStart);
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletGetPipeline);
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }

                // A fresh pipeline is built for each record from the invocation and parameter set,
                // after the proxy configuration has been applied in BeginProcessing.
                Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if( HttpPipelinePrepend != null ) 
                {
                    // Steps are wrapped by the async runtime when it supports that, so they can
                    // write to streams. Otherwise the raw steps are used.
                    Pipeline.Prepend((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if( HttpPipelineAppend != null ) 
                {
                    Pipeline.Append((CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                // Only undeclared responses are caught here. Other failures surface through the
                // Wait in ProcessRecord.
                try
                {
                    // The call goes through the public Signal overload on this instance rather
                    // than the explicit interface member.
                    await (this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletBeforeAPICall);
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // call Client.GetEvent
          await Client.GetEvent( EventId , onOk , this, Pipeline
);
                    // Signalled after the client call returns, which includes the time onOk spent
                    // writing output.
                    await (this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletAfterAPICall);
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                } 
                catch ( Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception ) 
                {
                    // The HTTP status code becomes the error id, and the requested EventId is
                    // attached as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), System.Management.Automation.ErrorCategory.InvalidOperation, new { EventId = EventId }    ) {ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message){RecommendedAction = urexception.Action}});
                }
                finally
                {
                    // Always raised, even after an early cancellation return or an undeclared
                    // response.
                    await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(global::Ixdavan.Zvml.Runtime.Events.CmdletProcessRecordAsyncEnd);
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled first so that in-flight waits and signals end before base
            // handling runs.
            base.StopProcessing();
        }

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">the raw response message returned by the service.</param>
        /// <param name="response">a response object containing the full response from the remote service.</param>
        /// <returns>A <see cref="Task" /> that will complete when the handler is completed.</returns>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IEventApi> response)
        {
            // This runs inside the client call, so output is written through the async command
            // runtime.
            using( NoSynchronizationContext )
            {
            // Awaits the deserialized body and writes it as a single pipeline object.
            WriteObject((await response));

            }
        }
    }
#pragma warning restore 1591
}
