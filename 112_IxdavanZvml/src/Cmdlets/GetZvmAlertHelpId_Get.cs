/*
 * Runs the service's GetAlertHelpIdAll operation as a PowerShell cmdlet and writes each returned
 * string to the pipeline. BeginProcessing applies the proxy settings and can break into a
 * debugger. ProcessRecord blocks on ProcessRecordAsync, which builds an HTTP pipeline, adds any
 * steps the caller supplied and makes the call with onOk as the success callback. Each stage
 * raises a named event; the IEventListener implementation writes five event ids to PowerShell
 * streams and passes all others to the module. One CancellationTokenSource is shared by every
 * stage: StopProcessing cancels it, and the stages check its token after their events and return
 * early.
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
    /// <para type="synopsis">Get a list of all available alert help identifiers. (Auth)</para>
    /// <para type="description">Get a list of all available alert help identifiers. (Auth)</para>
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsCommon.Get, "ZvmAlertHelpId_Get")]
    [System.Management.Automation.OutputTypeAttribute(typeof(string))]
    [Description(@"Get a list of all available alert help identifiers. (Auth)")]
    [Generated()]
    public class GetZvmAlertHelpId_Get : global::System.Management.Automation.PSCmdlet    , Ixdavan.Zvml.Runtime.IEventListener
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
        /// Backing field for InvocationInformation; it stays null until the getter first runs or a
        /// caller assigns a value.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
        /// <summary>
        /// On first read this falls back to MyInvocation and caches it, so later reads return the
        /// cached value; a value assigned through the setter is used instead of MyInvocation.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? ( __invocationInfo = MyInvocation ); set => __invocationInfo = value; }

        /// <summary>
        /// Each read creates a new delegate bound to the shared source's Cancel, so invoking any of
        /// them cancels the same Token.
        /// </summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => new global::System.Action(_cancellationTokenSource.Cancel);
        /// <summary>
        /// Exposes the shared source's token; Signal and the lifecycle methods poll it so they stop
        /// early once StopProcessing has cancelled.
        /// </summary>
        global::System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Created once per cmdlet instance and never replaced, so a cancellation is permanent:
        /// every later token check on this instance returns early.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Assigned in ProcessRecordAsync before the service call and handed to the client; it is
        /// rebuilt on each ProcessRecord.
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
        /// Intializes a new instance of the <see cref="GetZvmAlertHelpId_Get" /> cmdlet class.
        /// </summary>
        public GetZvmAlertHelpId_Get()
        {
        }

        /// <summary>
        /// Routes events raised during the run by id. The message factory is invoked only inside a
        /// chosen branch, so an event that arrives on a cancelled token never builds its message.
        /// </summary>
        async global::System.Threading.Tasks.Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // After cancellation, events are dropped without writing anything to the
                // PowerShell streams.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                switch (id)
                {
                    case "Verbose":
                        // A null message becomes an empty string before it is written; the Warning
                        // and Debug branches do the same.
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    case "Warning":
                        WriteWarning(messageData().Message ?? string.Empty);
                        break;
                    case "Information":
                        // Unlike the other branches, the message is passed as it is, with an empty
                        // tag list.
                        WriteInformation(messageData().Message, new string[]{});
                        break;
                    case "Debug":
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    case "Error":
                        // The message is wrapped in a plain Exception with an empty error id and
                        // the default ErrorCategory, then written as a non-terminating error, so
                        // the cmdlet keeps running.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                        break;
                    default:
                        // Any other id goes to the module's Signal. It is passed with a callback
                        // that converts message data through EventDataConverter and re-enters this
                        // method, and with the invocation info and parameter set name for context.
                        await Module.Instance.Signal(id, token, messageData, (i,t,m)=>((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t, ()=>EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // A stop can arrive while the module handler is being awaited, so the
                        // token is checked again before writing.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Every unrecognised id ends as a debug line. For example, id
                        // CmdletGetPipeline with a null message writes "CmdletGetPipeline: ".
                        WriteDebug($"{id}: { messageData().Message ?? string.Empty}");
                        break;
                }
            }
        }

        /// <summary>
        /// Performs initialization of the <see cref="GetZvmAlertHelpId_Get" /> cmdlet class.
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

            // Wait blocks this synchronous PowerShell callback until the asynchronous event
            // handling finishes, which keeps the events in order with the cmdlet's lifecycle.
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
            // This event is raised before the try block. If the token is already cancelled, the
            // method returns here and CmdletProcessRecordEnd is not raised for this record.
            global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordStart").Wait();
            if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // The async runtime receives this cmdlet and the shared token, and it is disposed
                // once the wait returns or throws.
                using (var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                    // ProcessRecordAsync is started first, and the PowerShell thread then blocks
                    // on its task with the shared token; failures surface in the catch blocks
                    // below.
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get them to power shell better
                foreach( var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Each flattened inner exception is reported as a CmdletException event
                    // carrying its type, message and stack trace, then written as its own error
                    // record. If cancellation is seen, the remaining inner exceptions are not
                    // reported.
                    global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Written with an empty error id and the default category, so the record
                    // carries only the exception itself.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
                }
            }
            catch (global::System.Exception exception)when( !(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null) )
            {
                // The filter lets a PipelineStoppedException that has no inner exception escape to
                // PowerShell unreported. One with an inner exception is reported here, like any
                // other exception.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // Reported as a non-terminating error rather than rethrown.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, default(global::System.Management.Automation.ErrorCategory), null));
            }
            finally
            {
                // Runs whenever the try block was entered, even when a catch block returned on
                // cancellation, so the start and end events pair up for every record that passed
                // the first check.
                global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>Performs execution of the command, works with async operations.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                // Each stage raises its event and then checks the shared token, so a stop
                // requested during any handler ends the method before the next stage.
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncStart");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // Cancellation here returns before a pipeline is created, leaving Pipeline as it
                // was.
                await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletGetPipeline");
                if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                // A new pipeline is created for each record from the invocation info and parameter
                // set name, replacing any pipeline from an earlier record.
                this.Pipeline = Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                
                if (null != HttpPipelinePrepend)
                {
                    // If the current CommandRuntime implements IAsyncCommandRuntimeExtensions, the
                    // steps go through its Wrap; otherwise, or if Wrap yields null, the raw array
                    // is used. Because of ValidateNotNull, null here means the parameter was not
                    // supplied.
                    this.Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                
                if (null != HttpPipelineAppend)
                {
                    // Follows the same wrapping rule; prepended steps are always added to the
                    // pipeline before appended ones.
                    this.Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                
                try
                {
                    // Raised inside the try block, so CmdletProcessRecordAsyncEnd is still raised
                    // if the check below returns early.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletBeforeAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // Service operation call
                    await this.Client.GetAlertHelpIdAll(onOk, this, this.Pipeline);
                    // Raised only if the service call completes without throwing.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletAfterAPICall");
                    if (((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                }
                catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An UndeclaredResponseException becomes a non-terminating error. Its id is
                    // the status code text, its category is InvalidOperation, its target holds the
                    // body, headers and reason phrase, and its details carry the message with
                    // Action as the recommended action. Other exceptions leave this method and are
                    // handled in ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { body = urexception.Body, headers = urexception.Headers, reason = urexception.ReasonPhrase }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised on every exit from the try block, including early returns and thrown
                    // exceptions; returns made before the try block skip it.
                    await global::Ixdavan.Zvml.Runtime.Extensions.Signal(this, "CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The shared token is cancelled before the base call, so the waits and checks in
            // ProcessRecord and ProcessRecordAsync see the stop.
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
                // Awaits the response array and enumerates it, so each identifier is written as a
                // separate pipeline object; an array of three strings yields three outputs.
                WriteObject(await response, true);
            }
        }
    }
}
