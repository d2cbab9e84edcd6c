/*
 * Fetches one host of a virtualization site through the module's API client and writes it to the
 * PowerShell pipeline as a single IHostNativeApi object. HostId is mandatory at position 0, and
 * SiteId is optional at position 1. Both are read through IdentifiersManager getters rather than
 * returned directly. Control runs from BeginProcessing (proxy setup) to ProcessRecord, which
 * blocks on ProcessRecordAsync. ProcessRecordAsync builds the HTTP pipeline and calls the client
 * with onOk as the success callback. Named signals are routed by Signal, and one token source,
 * cancelled by StopProcessing, is checked after each signal.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using Runtime.PowerShell;
    using System.Linq;
    using System.Net.Http;
    using System.Security;

    /// <summary>
    /// Get information about specific host at the site (Auth)
    /// </summary>
    [System.Management.Automation.Cmdlet("Get", "ZvmVirtualizationSiteHost_Get1")]
    [System.Management.Automation.OutputType(typeof(Ixdavan.Zvml.Models.IHostNativeApi))]
    [Description("Get information about specific host at the site (Auth)")]
    [Generated]
    public class GetZvmVirtualizationSiteHost_Get1 : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Backing field for <see cref="InvocationInformation" /> property.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo = null;

        /// <summary>Backing field for <see cref="HostId" /> property.</summary>
        private string _hostId;

        /// <summary>Backing field for <see cref="SiteId" /> property.</summary>
        private string _siteId;

        /// <summary>
        /// The identifier of the host. Related endpoints: `/v1/virtualizationsites/{siteIdentifier}/hosts`
        /// </summary>
        [global::System.Management.Automation.Parameter(
             Mandatory = true,
             Position = 0,
            HelpMessage = "The identifier of the host. Related endpoints: `/v1/virtualizationsites/{siteIdentifier}/hosts`")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The identifier of the host. Related endpoints: `/v1/virtualizationsites/{siteIdentifier}/hosts`",
        SerializedName = @"hostIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string HostId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetHostId(this, _hostId, true); set => _hostId = value; }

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
        /// The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`
        /// </summary>
        [global::System.Management.Automation.Parameter(
             Mandatory = false,
             Position = 1,
            HelpMessage = "The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`")]
        [Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`",
        SerializedName = @"siteIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string SiteId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetSiteId(this, _siteId, true); set => _siteId = value; }

        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // work
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The hidden Break switch is handled after the proxy configuration and before any
            // signal is raised.
            if (Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // The begin signal is waited on synchronously because BeginProcessing cannot await.
            // Its id falls to the default branch of Signal, so the module sees it before it is
            // echoed as debug output.
            Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletBeginProcessing").Wait();
            // This check is the final statement, so cancellation by a listener here ends the
            // method just as normal completion would.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            // work
            Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletEndProcessing").Wait();
            // EndProcessing raises its signal the same way, blocking on the task and checking the
            // token afterwards.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
        }

        /// <summary>
        /// Handle cancellation
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The NoSynchronizationContext scope wraps the whole handler, including the awaited
            // module forward, and is disposed whichever branch returns.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // A cancelled token silences every signal, including Error, so nothing more
                // reaches the PowerShell streams through this handler after a stop.
                if (token.IsCancellationRequested)
                {
                    return ;
                }
                // The Warning, Debug, Error, Information and Verbose ids each write to their own
                // stream and return. Only the default branch reaches the debug echo after the
                // switch.
                switch (id)
                {
                    case "Warning":
                        {
                            // A null message is written as an empty string. The Debug and Verbose
                            // cases apply the same replacement.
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
                            // A new Exception built from the message becomes an ErrorRecord with
                            // an empty error id, category NotSpecified and a null target. The
                            // message is not replaced by an empty string when null.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return ;
                        }

                    case "Information":
                        {
                            var data = messageData();
                            // The message is the information record's message data, tagged with an
                            // empty array.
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
                            // Other ids are passed to the module's Signal along with the
                            // invocation info and parameter set name. The supplied callback
                            // re-enters this handler after EventDataConverter.ConvertFrom converts
                            // the module's data, so stream ids raised by the module are written by
                            // this cmdlet.
                            await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                            // Cancellation during the module's handling skips the debug echo.
                            if (token.IsCancellationRequested)
                            {
                                return ;
                            }
                            break;
                        }
                }
                // Default-branch ids are echoed as "id: message". A CmdletBeforeAPICall signal
                // with a null message appears as "CmdletBeforeAPICall: " on the debug stream.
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
            // Returning here, before the try, means no async work runs and no
            // CmdletProcessRecordEnd signal is raised.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
            try
            {
                // The AsyncCommandRuntime is created for this cmdlet and the shared token before
                // ProcessRecordAsync starts. Wait blocks the PowerShell thread on the task until
                // it finishes, fails or the token is cancelled. Disposal follows either outcome.
                using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                    asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // Flattening turns nested aggregates into one list, so two failures inside an
                // inner aggregate become two error records.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    // Each inner exception is first signalled as "Type - Message : StackTrace". A
                    // cancellation raised by a listener at that point stops the loop before that
                    // exception and any later ones are written.
                    Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The when filter leaves a PipelineStoppedException with no inner exception
                // uncaught, so PowerShell ends the stopped pipeline normally. Every other
                // exception, and a PipelineStoppedException wrapping another exception, is
                // signalled and written with category NotSpecified.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The finally covers success, both catches and the returns inside them. Every run
                // that got past the first cancellation check raises this end signal.
                Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // All awaits in this method, including the client call and its onOk callback, run
            // inside this scope.
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                // work
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletProcessRecordAsyncStart");
                // Cancellation is checked after each awaited signal. A return before the pipeline
                // is created leaves the try unentered, so CmdletProcessRecordAsyncEnd is not
                // raised.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                // The module creates a fresh pipeline for each record from the invocation info and
                // parameter set, stored in Pipeline for the call below.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // When HttpPipelinePrepend was supplied, its steps are wrapped by the
                    // CommandRuntime if it implements IAsyncCommandRuntimeExtensions; otherwise
                    // they are added to the front unchanged.
                    Pipeline.Prepend((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                if (HttpPipelineAppend != null)
                {
                    // HttpPipelineAppend is handled the same way, adding to the other end of the
                    // pipeline.
                    Pipeline.Append((this.CommandRuntime as Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                    // SiteId and HostId are both resolved by their IdentifiersManager getters at
                    // this point, so an omitted SiteId still goes through GetSiteId. The cmdlet
                    // itself is passed as listener, and onOk handles the parsed single-host
                    // response.
                    await Client.GetVirtualizationSiteHost(SiteId, HostId, onOk , this , Pipeline);
                    await Ixdavan.Zvml.Runtime.Extensions.Signal(this as Ixdavan.Zvml.Runtime.IEventListener, "CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested) { return; }
                }
                catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An UndeclaredResponseException becomes an InvalidOperation error whose id is
                    // the status code. Its target object carries SiteId and HostId, each re-read
                    // through the getters, and ErrorDetails takes the exception message and
                    // Action. Other exceptions propagate to ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { SiteId = SiteId, HostId = HostId })
                    { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // Raised after success, after the handled error, and after the cancellation
                    // returns inside the try.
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
            // Cancel runs before the base StopProcessing, so the blocked Wait and each pending
            // cancellation check observe the stop.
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
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<Ixdavan.Zvml.Models.IHostNativeApi> response)
        {
            using (Ixdavan.Zvml.Runtime.Extensions.NoSynchronizationContext)
            {
                if (await global::System.Threading.Tasks.Task.FromResult(false))
                {
                    return ;
                }
                // The single host object is written without enumeration, unlike the list cmdlet's
                // array output. Awaiting the response task rethrows any failure to onOk's caller.
                WriteObject(await response);
            }
        }
    }
}
