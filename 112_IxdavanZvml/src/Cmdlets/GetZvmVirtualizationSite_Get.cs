namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using Runtime.PowerShell;
    using System.Linq;
    using System.Net.Http;
    using System.Security;

    /// <summary>
    /// Get information about the virtualization sites (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet("Get", "ZvmVirtualizationSite_Get")]
    [System.Management.Automation.Alias("Get-ZvmVirtualizationSite")]
    [System.Management.Automation.OutputType(typeof(Ixdavan.Zvml.Models.IVirtualizationSiteApi))]
    [Description("Get information about the virtualization sites (Auth)")]
    [Generated]
    public class GetZvmVirtualizationSite_Get : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing field for <see cref="InvocationInformation" /> property.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>API client instance</summary>
        public global::Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// The information about the invocation - the command and parameters, scope, context, etc.
        /// </summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>the backing cancellation token source.</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource { get; } = new global::System.Threading.CancellationTokenSource();

        /// <summary>A cancellation instance used with the <see cref="Signal"/> and <see cref="Wait"/> methods. When cancel is called, the operation will attempt to stop</summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>A cancellation token that can be used to to check for cancellation</summary>
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>The instance of the <see cref="Runtime.HttpPipeline" /> that the remote call will use.</summary>
        private HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        [global::System.Management.Automation.ValidateNotNull]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Proxy settings are applied before the optional debugger break, so a debugger
            // attached here already sees the proxy configuration in place.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // Signal is async, but BeginProcessing is synchronous, so it blocks with Wait until
            // listeners have handled the event.
            Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletBeginProcessing").Wait();
            // A listener may cancel during the begin event; the check returns at once so no
            // further begin-phase work runs.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // work
            Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletEndProcessing").Wait();
            // A listener may cancel during the end event; nothing follows this check, so returning
            // only skips the rest of the method.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Handle cancellation
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // Awaits inside this block run without the caller's synchronization context. This
            // matters because the Cmdlet* events are often awaited by callers that block on them
            // with Wait.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // Once cancellation has been requested, every message is dropped silently,
                // including errors and warnings.
                if (token.IsCancellationRequested)
                {
                    return ;
                }
                switch (id)
                {
                    case "Warning":
                        {
                            // A null message becomes an empty string so WriteWarning never
                            // receives null.
                            WriteWarning(messageData().Message ?? string.Empty);
                            return ;
                        }

                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            return ;
                        }

                    case "Error":
                        {
                            // The message text is wrapped in a plain Exception. The resulting
                            // error record has an empty error id, category NotSpecified and no
                            // target object.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return ;
                        }

                    case "Information":
                        {
                            // Unlike the other cases, the Information message is passed through
                            // without a null fallback. It is written with no tags.
                            var data = messageData();
                            WriteInformation(data.Message, new string[0]);
                            return ;
                        }

                    case "Verbose":
                        {
                            WriteVerbose(messageData().Message ?? string.Empty);
                            return ;
                        }

                    default:
                        {
                            // Any id not handled above, including all the Cmdlet* lifecycle
                            // events, goes to the module-level handler. The callback converts the
                            // module's event data and re-enters this Signal. This lets the module
                            // raise Warning, Debug and similar messages that surface through this
                            // cmdlet.
                            await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                return ;
                            }
                            break;
                        }
                }
                // Only the default branch reaches this line, because every named case returns.
                // Lifecycle ids are therefore also echoed to the debug stream.
                WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
            }
        }

        /// <summary>
        /// Performs execution of the command
        /// </summary>
        protected override void ProcessRecord()
        {
            // work
            Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
            // The async work runs inside an AsyncCommandRuntime, which waits on it using the
            // cancellation token. This keeps the PowerShell Write* calls made from the async code
            // tied to this command.
            try
            {
                using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flatten unwraps nested AggregateExceptions so each real failure becomes its own
                // error record. A cancellation seen between records stops reporting the remaining
                // ones.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // This filter lets a bare PipelineStoppedException (a normal Ctrl+C or pipeline
                // stop) propagate unreported. One that carries an inner exception is still
                // reported as an error.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The end event is signalled even when an earlier cancellation check returned
                // early from the try block.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // work
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                // A new pipeline is built for each record from the invocation and parameter set.
                // User steps are added to that instance only, so they do not accumulate across
                // records.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // If the command runtime supports wrapping, the user's steps are wrapped
                    // before being added; otherwise the raw steps are used.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    // All virtualization sites (the local one and its peers) are requested; onOk
                    // writes them out, and this cmdlet receives the client's event signals.
                    await Client.GetVirtualizationSiteAll(onOk , this , Pipeline);
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // Only undeclared responses are handled here; any other exception reaches
                    // ProcessRecord. The HTTP status code becomes the error id.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { })
                    { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // This end event fires on success, on error and after a cancellation return.
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The token is cancelled first, so that awaiting work and Signal calls observe the
            // stop before the base class handles it.
            base.StopProcessing();
        }

        /// <summary>
        /// Handler for OK operations.
        /// </summary>
        /// <param name="responseMessage">the response message</param>
        /// <param name="response">the response object (if defined as an object result- this may be null)</param>
        /// <returns>
        /// A <see cref="Task"/>
        /// </returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IVirtualizationSiteApi[]> response)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return ;
                }
                // enumerateCollection is true, so each site in the returned array goes to the
                // pipeline as a separate object. An empty array writes nothing.
                WriteObject(await response, true);
            }
        }
    }
}
