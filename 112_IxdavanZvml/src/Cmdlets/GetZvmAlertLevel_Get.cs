/*
 * Exposes the service's GetAlertLevelAll operation as a PowerShell cmdlet that emits each returned
 * alert level string on its own. BeginProcessing configures the proxy and can break into a
 * debugger. ProcessRecord then blocks on ProcessRecordAsync, which creates the HTTP pipeline, adds
 * any caller-supplied steps and calls the client with onOk as the success callback. Named events
 * mark every stage; Signal writes the Verbose, Warning, Information, Debug and Error ids to
 * PowerShell streams and forwards all other ids to the module. A single cancellation source links
 * the stages: StopProcessing cancels it, and each stage returns once its token reports
 * cancellation.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;


    /// <summary>
    /// <para type="synopsis">Get a list of all available alert levels. (Auth)</para>
    /// <para type="description">Get a list of all available alert levels. (Auth)</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsCommon.Get, "ZvmAlertLevel_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [Description(@"Get a list of all available alert levels. (Auth)")]
    [Generated()]
    public class GetZvmAlertLevel_Get : global::System.Management.Automation.PSCmdlet    , Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }
        ///  <see cref="IxdavanZvmlCommandlets" />
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage=@"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage=@"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Holds an explicitly assigned or cached invocation info; it is null until
        /// InvocationInformation is first read or set.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
        /// <summary>
        /// The first read caches MyInvocation here, and later reads reuse that cached value; the
        /// setter can replace it with another InvocationInfo.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? ( __invocationInfo = MyInvocation ); set => __invocationInfo = value; }

        /// <summary>
        /// A new Action is built on every read, but each one targets the same source, so any of
        /// them cancels the shared Token.
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => new global::System.Action(_cancellationTokenSource.Cancel);
        /// <summary>
        /// The token all stages poll; it becomes cancelled only through the Cancel action above.
        /// </summary>
        global::System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// There is one source per cmdlet instance and it is never reset, so once cancelled it
        /// stays cancelled for the rest of the run.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Filled in by ProcessRecordAsync just before the client call and recreated for each
        /// record.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage=@"The URI for the proxy server to use")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }
        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage=@"Credentials for a proxy server to use for the remote call")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }
        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage=@"Use the default credentials for the proxy")]
        [Category(global::Ixdavan.Zvml.Runtime.ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Intializes a new instance of the <see cref="GetZvmAlertLevel_Get" /> cmdlet class.
        /// </summary>
        public GetZvmAlertLevel_Get()
        {
        }

        /// <summary>
        /// Dispatches runtime events by id. The message is built lazily through messageData, and
        /// only in the branch that uses it.
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // A cancelled token means the event is ignored, whatever its id.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case "Verbose":
                        // Null messages are written as empty strings; the Warning and Debug
                        // branches follow the same rule.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    case "Warning":
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    case "Information":
                        // The Information branch passes the message unchanged and supplies no
                        // tags.
                        WriteInformation(messageData().Message, new string[]{});
                        break;
                    case "Debug":
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    case "Error":
                        // The message becomes a new Exception inside an ErrorRecord with an empty
                        // id and the default category; the error is non-terminating.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                        break;
                    default:
                        // Unmatched ids are handed to the module's Signal with a callback that
                        // re-enters this method after converting the data with EventDataConverter,
                        // together with the invocation info and parameter set name.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t, ()=>EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // Re-checked because cancellation may occur while the module handler runs.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Unmatched ids always finish as a debug line of the form "id: message";
                        // for example, id CmdletAfterAPICall with message "done" writes
                        // "CmdletAfterAPICall: done".
                        WriteDebug($"{id}: { messageData().Message ?? string.Empty}");
                        break;
                }
            }
        }

        /// <summary>
        /// Performs initialization of the <see cref="GetZvmAlertLevel_Get" /> cmdlet class.
        /// </summary>
        protected override void BeginProcessing()
        {
            // work scheduled to be run before main cmdlet execution begins is implemented in here.

            Module.Instance.SetProxyConfiguration( Proxy, ProxyCredential , ProxyUseDefaultCredentials);
            


            // When the hidden Break switch is set, AttachDebugger.Break is called after the proxy
            // settings are applied and before any lifecycle event is raised.
            if (Break)
            { 
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }

            // The event task is waited on synchronously because BeginProcessing cannot itself be
            // asynchronous.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletBeginProcessing").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            // work scheduled to be run after the main cmdlet execution completes is implemented in here.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletEndProcessing").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            // Raised outside the try block; a cancelled token returns here, before
            // CmdletProcessRecordEnd could be raised.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordStart").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // The async runtime wraps this cmdlet with the shared token and is disposed
                // whether the wait succeeds or throws.
                using (var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                    // ProcessRecordAsync runs, and this thread blocks on its task; anything it
                    // throws is handled by the catch blocks below.
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get them to power shell better
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Inner exceptions are flattened first, so nested aggregates are reported
                    // individually as CmdletException events and error records; a cancellation
                    // stops reporting the rest.
                    global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Only the exception itself goes into the record, with an empty id and the
                    // default category.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                }
            }
            catch (global::System.Exception exception)when( !(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null) )
            {
                // PipelineStoppedException without an inner exception is excluded by the filter
                // and propagates to PowerShell; every other exception, including one with an inner
                // exception, is reported here.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // Written as a non-terminating error; the exception is not rethrown.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
            }
            finally
            {
                // Always raised once the try block has been entered, even if a catch block
                // returned early on cancellation.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, works with async operations.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // The start event and a token check come before any pipeline work, so a stop
                // requested at this point skips the whole call.
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncStart");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // Cancellation at this stage returns before a pipeline is created.
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletGetPipeline");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // The pipeline is created fresh per record from the invocation info and parameter
                // set name, and it replaces any earlier one.
                this.Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                
                if (null != HttpPipelinePrepend)
                {
                    // If CommandRuntime implements IAsyncCommandRuntimeExtensions, its Wrap is
                    // applied to the steps; when it does not or Wrap returns null, the array is
                    // added unwrapped. ValidateNotNull makes null here mean the parameter was
                    // omitted.
                    this.Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                
                if (null != HttpPipelineAppend)
                {
                    // Appended steps use the same wrapping rule and are added after any prepended
                    // ones.
                    this.Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                
                try
                {
                    // Placed inside the try block, so the finally block still raises
                    // CmdletProcessRecordAsyncEnd when this check returns.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletBeforeAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Service operation call
                    await this.Client.GetAlertLevelAll(onOk, this, this.Pipeline);
                    // Reached only when the client call returns without an exception.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletAfterAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An UndeclaredResponseException is written with the status code as its error
                    // id, InvalidOperation as its category, the body, headers and reason phrase as
                    // its target, and the message and Action as its details; any other exception
                    // propagates to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { body = urexception.Body, headers = urexception.Headers, reason = urexception.ReasonPhrase }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Runs on every exit from the try block, whether by success, early return or
                    // exception; returns made before the try block do not reach it.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets the blocked wait in ProcessRecord and every later token check
            // observe the stop.
            base.StopProcessing();
        }



        /// <summary>The response object.</summary>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string[]> response)
        {
            using( NoSynchronizationContext )
            {
                var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
                if (null != _returnNow && await _returnNow)
                {
                    return;
                }
                // The awaited array is enumerated by WriteObject, so each level goes out as a
                // separate object; two strings in the array give two pipeline outputs.
                WriteObject(await response, true);
            }
        }
    }
}
