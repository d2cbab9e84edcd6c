namespace Ixdavan.Zvml.Cmdlets
{
    using Models;
    using Runtime;
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Reflection;
    using System.Runtime;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using static Runtime.Extensions;

    /// <summary>Get information about datastores at the site (Auth)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1822:MarkMembersAsStatic", Justification = "This is not supposed to be static for binary compat.")]
    [global::System.Management.Automation.Cmdlet("Get", "ZvmVirtualizationSiteDatastore_Get")]
    [System.Management.Automation.Alias("Get-ZvmVirtualizationSiteDatastore")]
    [global::System.Management.Automation.OutputType(typeof(global::Ixdavan.Zvml.Models.IDatastoreNativeApi))]
    [Description("Get information about datastores at the site (Auth)")]
    [Generated]
    public class GetZvmVirtualizationSiteDatastore_Get : global::System.Management.Automation.PSCmdlet, Runtime.IEventListener
    {

        /// <summary>
        /// The backing cancellation token source for the Pipeline. This allows nested modules to signal an unrecoverable error to stop the pipeline. This also serves as the reason Get-Telemetry doesn't work (you can only provide one set of events for the pipeline to invoke, not additive)
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        private InvocationInfo __invocationInfo = null;

        /// <summary>Backing field for common parameter pass-through</summary>
        private global::Ixdavan.Zvml.Runtime.SendAsyncStep[] _httpPipelineAppend;
        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get => _httpPipelineAppend; set => _httpPipelineAppend = value; }

        /// <summary>Backing field for common parameter pass-through</summary>
        private global::Ixdavan.Zvml.Runtime.SendAsyncStep[] _httpPipelinePrepend;
        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get => _httpPipelinePrepend; set => _httpPipelinePrepend = value; }

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        public InvocationInfo InvocationInformation { get => __invocationInfo = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }

        /// <summary>
        /// The Pipeline for the API call. For more on the pipeline, see <see href="https://github.com/Azure/autorest.csharp/blob/vnext/docs/pipeline.md">the documentation</see>.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// The implementation of the IEventListener interface, which allows commands to communicate with their event listeners in the hosting binary.
        /// </summary>
        global::System.Action Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// Cancel and Token share one source, so a Cancel from StopProcessing or from a nested
        /// module is seen by every later Token check in this command.
        /// </summary>
        global::System.Threading.CancellationToken Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// Handles every event raised by the runtime and the client. A token already cancelled
        /// drops the event, so nothing reaches the shell after a stop.
        /// </summary>
        async global::System.Threading.Tasks.Task Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext ) {
            if (token.IsCancellationRequested)
            {
                return;
            }

            // Known stream ids write to the matching stream and return. All other ids go to the
            // module handler and then to the debug stream.
            switch ( id )
            {
                case "Verbose":
                {
                    WriteVerbose(messageData().Message ?? string.Empty);
                    return;
                }

                case "Warning":
                {
                    WriteWarning(messageData().Message ?? string.Empty);
                    return;
                }

                case "Information":
                {
                    var data = messageData();
                    // The message goes through without a null check, unlike the other stream
                    // cases, and it carries no tags.
                    WriteInformation(data.Message, new string[0]);
                    return;
                }

                case "Debug":
                {
                    WriteDebug(messageData().Message ?? string.Empty);
                    return;
                }

                case "Error":
                {
                    // The message is wrapped in a plain Exception, with an empty error id and no
                    // target object.
                    WriteError( new System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                    return;
                }

                default :
                {
                    // Unknown event ids go to the module-wide handler. Its callback re-enters this
                    // method with converted event data, so module code writes through this
                    // command's streams.
                    await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Runtime.IEventListener)this).Signal(i, t, () => Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                    // The module handler may have cancelled through this listener. If so, the
                    // debug echo is skipped.
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    break;
                }
            }    
            // Only events handed on to the module reach this line, and each one is echoed as "id:
            // message".
            WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
            }
        }

        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // A cancel raised while the start event was being handled ends the record before any
            // request is built.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }

            try
            {
                // The async runtime carries writes made off the pipeline thread back to the shell.
                // It is disposed before ProcessRecord returns.
                using( var asyncCommandRuntime = new Runtime.PowerShell.AsyncCommandRuntime(this, ((Runtime.IEventListener)this).Token) )
                {
                    asyncCommandRuntime.Wait( ProcessRecordAsync(), ((Runtime.IEventListener)this).Token );
                }
            }
            catch (global::System.AggregateException aggregateException)
            {
                // unroll the inner exceptions to get them in the error channel
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    ((Runtime.IEventListener)this).Signal("CmdletException", innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace ).Wait();
                    // After cancellation, the remaining inner exceptions are not written.
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ; // don't write any output if we've cancelled.
                    }
    
                    // Each flattened inner exception becomes its own error record.
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || exception.InnerException != null)
			{
                ((Runtime.IEventListener)this).Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace ).Wait();
                // A bare PipelineStoppedException is left to propagate as the shell's own stop.
                // Other exceptions are reported unless cancellation is already set.
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ; // don't write any output if we've cancelled.
                }

                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                ((Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // Awaits here resume without the caller's context, which keeps the blocking Wait in
            // ProcessRecord from deadlocking.
            using( NoSynchronizationContext ) {
            await ((Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
            try
            {
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                await ((Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                // A new pipeline is built for each record, so extra steps apply only to this call.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend!= null)
                {
                    // When the command runtime supports it, the steps are wrapped to run through
                    // it. Otherwise they are used as given.
                    Pipeline.Prepend((this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                // if there are specified extensible arguments, allow them to re-write the pipeline now
                if (HttpPipelineAppend!= null)
                {
                    // Prepend runs first and Append second, so appended steps end up at the end of
                    // the pipeline.
                    Pipeline.Append((this.CommandRuntime as Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                // get the client instance
                try
                {
                    await ((Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }

                    // The SiteId getter runs here. When no value was given, it is resolved through
                    // IdentifiersManager before the request is sent.
                    await  Client.GetVirtualizationSiteDatastoreAll(siteIdentifier : SiteId,onOk : onOk , eventListener : this , sender : Pipeline );
                    // The after-call event fires only when the call returns without throwing.
                    await ((Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (UndeclaredResponseException urexception)
                {
                    // Unexpected status codes become InvalidOperation records. The status code is
                    // the error id and the resolved site id is the target.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new {  SiteId = SiteId } ){ ErrorDetails = new System.Management.Automation.ErrorDetails( urexception.Message) { RecommendedAction = urexception.Action} });
                    return;
                }
            }
            finally
            {
                // This end event fires on every exit path, including cancellation returns and the
                // error return above.
                await ((Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
            }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((Runtime.IEventListener) this).Cancel();
            // The token is cancelled before the base stop, so in-flight awaits observe the stop.
            base.StopProcessing();
        }
        /// <summary>
        /// A parameterless constructor is needed because PowerShell creates cmdlets through it.
        /// </summary>
        public GetZvmVirtualizationSiteDatastore_Get()
        {

        }
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, ValueFromPipelineByPropertyName = false, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Backing field for <see cref="SiteId" /></summary>
        private string _siteId;

         /// <summary>The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false , ValueFromPipelineByPropertyName = false, HelpMessage = "The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`")]
        [Runtime.Info(Required = true, ReadOnly = false, Description = @"The internal ZVM site identifier. Related endpoints: `v1/localsite`, `v1/peersites`", SerializedName = @"siteIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string SiteId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetSiteId(this, _siteId, true); set => _siteId = value; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>a delegate that is called when the remote service returns 200 (OK).</summary>
        /// <param name="responseMessage">The raw response from the remote service.</param>
        /// <param name="response">The response result from the remote service.</param>
        /// <returns>A <see cref="Task"/></returns>
        private async Task onOk( global::System.Net.Http.HttpResponseMessage responseMessage , global::System.Threading.Tasks.Task<Models.IDatastoreNativeApi[]> response )
        {
            using( NoSynchronizationContext ) {
            // This always holds false, so every response is written.
            var _returnNow = global::System.Threading.Tasks.Task.FromResult(false);
            if ((null != _returnNow) && (await _returnNow))
            {
                return;
            }
            // response should be returned now
            WriteObject((await response), true);
        }
        }

        /// <summary>
        /// Performs clean-up after the command execution
        /// </summary>
        protected override void EndProcessing()
        {
            ((Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ; // don't write any output if we've cancelled.
            }
           
        }

        /// <summary>
        /// Intializes the Cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied module-wide before any pipeline is built, including unset
            // values.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // This runs after the proxy is set, so the debugger sees the configured state.
            if (Break)
            {
                Runtime.AttachDebugger.Break();
            }

            // Signal BeginProcessing for manually-written commandlets
            ((Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // Handlers of the begin event can cancel the whole command before any record is
            // processed.
            if (((Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return ; // don't write any output if we've cancelled.
            }
        }
    }
}
