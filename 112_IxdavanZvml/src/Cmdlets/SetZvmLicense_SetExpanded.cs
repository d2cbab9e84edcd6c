namespace Ixdavan.Zvml.Cmdlets
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Module = Ixdavan.Zvml.Module;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime;
    
    /// <summary>Add a new license or update an existing one. (Auth)</summary>
    [global::System.Management.Automation.CmdletAttribute("Set", "ZvmLicense_SetExpanded", SupportsShouldProcess=true)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(bool))]
    [Description("Add a new license or update an existing one. (Auth)")]
    [Generated()]
    public class SetZvmLicense_SetExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>Backing field for <see cref="InvocationInformation" /> property.</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;
    
        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Position = 0, Mandatory = true, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false,ReadOnly = false,  Description = ".", SerializedName = "licenseKey", PossibleTypes = new [] { typeof(string) })]
        public string LicenseKey { get => _body.LicenseKey ?? null; set => _body.LicenseKey = value; }
    
        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }
    
        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;
    
        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
    
        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }
    
        /// <summary>The instance of the <see cref="System.Management.Automation.InvocationInfo" /> that triggered this cmdlet.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation { get => __invocationInfo ?? (__invocationInfo = MyInvocation); set => __invocationInfo = value; }
        /// <summary>Accessor to indicate whether overall command execution should cease.</summary>
        /// <returns>
        /// Action that when called causes cmdlet to stop processing.
        /// </returns>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => new System.Action(_cancellationTokenSource.Cancel);
        /// <summary>
        ///  a cancellation token that will be cancelled when the user requests the operation be cancelled 
        ///  <br/>
        ///  (ctrl+c/pipeline stop)
        /// </summary>
        /// <returns>
        ///  A CancellationToken that can will be cancelled when the cmdlet is cancelled by the user. 
        ///  <br/>
        ///  This CancellationToken should be used by an asynchronous calls to any methods that will take one.
        /// </returns>
        System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        /// <summary>Returns true when the command succeeds</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, HelpMessage="Returns true when the command succeeds")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter PassThru { get; set; }
    
        /// <summary>
        /// The Pipeline property. May be Null.
        /// <br />
        /// Processing Pipeline to be used by the cmdlet when sending messages
        /// <br />
        /// onto the wire. This is only for advanced use cases, and should  rarely be necessary.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }
    
        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }
    
        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull()]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }
    
        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow=true, HelpMessage="Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }
    
        /// <summary>
        /// Applies the proxy configuration, attaches the debugger if requested and signals the start of processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied to the shared module instance before any call in this
            // invocation.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Hidden switch; it stops here until a debugger attaches, before any event is raised.
            if (true == Break)
            {
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
            // A listener on the begin event may cancel, which skips every later stage.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }
    
        /// <summary>Signals the end of processing.</summary>
        protected override void EndProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
            // The end signal is raised even when no record ran.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }
    
        /// <summary>Handles/Dispatches events during the call to the REST service.</summary>
        /// <param name="id">the message id</param>
        /// <param name="token">a cancellation token for the current call. Will be cancelled according to whatever rules preexist</param>
        /// <param name="messageData">Localized message string</param>
        /// <returns>
        /// <br />
        /// A <see cref="Task" /> that will be complete when the method processing the event is completed.
        /// <br />
        /// </returns>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, global::System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // After cancellation all events, including End signals raised in finally blocks,
                // are ignored.
                if (token.IsCancellationRequested)
                {
                    return ;
                }
                switch( id )
                {
                    case @"Verbose":
                    {
                        WriteVerbose(messageData().Message ?? string.Empty);
                        break;
                    }
                    case @"Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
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
                        WriteDebug(messageData().Message ?? string.Empty);
                        break;
                    }
                    case @"Error":
                    {
                        // Error events become non-terminating records, so the command keeps
                        // running.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message),string.Empty,  global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        break;
                    }
                    default:
                    {
                        // Unknown event ids go to the module handler, which can raise follow-up
                        // events back through this method with converted data.
                        await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())), InvocationInformation, ParameterSetName, null);
                        // The module handler may cancel, in which case the debug line is skipped.
                        if (token.IsCancellationRequested)
                        {
                            return ;
                        }
                        WriteDebug($"{id}: {messageData().Message ?? string.Empty}");
                        break;
                    }
                }
            }
        }
        /// <summary>Performs execution of the command, working through any exceptions or cancellations.</summary>
        protected override void ProcessRecord()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();
            // Cancellation during the start event skips the call for this record.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try {
                //PRE-CALL: Confirmation & async override
                if (ShouldProcess($"Call remote '{ "SetLicense" }' operation")) {
                    // The async runtime routes Write calls from the awaited call back to the
                    // pipeline thread and is disposed after the call.
                    using( var asyncCmdRuntime = new AsyncCommandRuntime( this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token ) ) {
                        asyncCmdRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            } catch (global::System.AggregateException aggregateException) {
                // Flatten unwraps nested AggregateExceptions so each underlying failure gets its
                // own error record.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions ) {
                    ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}").Wait();
                    // A listener on CmdletException may cancel, after which no more error records
                    // are written.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    global::System.Management.Automation.ErrorCategory _category = global::System.Management.Automation.ErrorCategory.NotSpecified;
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, _category, null));
                }
            } catch (global::System.Exception exception) when (!(exception is global::System.Management.Automation.PipelineStoppedException) || ((exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null)) {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}").Wait();
                // When cancellation was requested during the exception event, the error record is
                // not written.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                global::System.Management.Automation.ErrorCategory _category = global::System.Management.Automation.ErrorCategory.NotSpecified;
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, _category, null));
            } finally {
                ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }
        /// <summary>
        /// Performs the core ProcessRecord async behavior, like making the remote call to the endpoint.
        /// <br />
        /// Handles the low-level responses and signaling, delegating to the ResponseMethod for
        /// <br />
        /// specific response codes.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using( NoSynchronizationContext )
            {
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                // Every awaited signal can cancel, so the token is checked before each next step.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
                await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return ;
                }
    
                // The pipeline is rebuilt per record, so user steps are added once per call.
                this.Pipeline = Module.Instance.CreatePipeline( InvocationInformation, ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    // Steps are wrapped when the runtime supports it and are otherwise used as
                    // given.
                    this.Pipeline.Prepend((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (null != HttpPipelineAppend)
                {
                    this.Pipeline.Append((CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }
                try {
                    // This is the last cancel point before the request is sent.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                    // The request body is the _body instance filled through the LicenseKey
                    // parameter; no other field of it is set by this command.
                    await Client.SetLicense(_body, onOk, this, Pipeline);
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return ;
                    }
                } catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException _exception) {
                    // Undeclared status codes become an error with the status code as its id and
                    // the body as target; the exception does not escape this method.
                    WriteError(new global::System.Management.Automation.ErrorRecord(_exception,
                        _exception.StatusCode.ToString(),
                        global::System.Management.Automation.ErrorCategory.InvalidOperation,  new { Body = _body  }) {
                        ErrorDetails = new global::System.Management.Automation.ErrorDetails(_exception.Message) {
                            RecommendedAction= _exception.Action
                        }
                    }
                    );
                } finally {
                    // The end signal runs on success, on an undeclared response and on an early
                    // return after cancellation.
                    await ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }
        /// <summary>Request body that holds the <see cref="LicenseKey"/> value.</summary>
        private Ixdavan.Zvml.Models.ILicenseKeyApi _body = new Ixdavan.Zvml.Models.LicenseKeyApi();
    
        /// <summary>A CancellationTokenSource for the current running event processor to cancel the processor</summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource(); 
    
        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancelling first lets the blocking Wait and the step checks return quickly.
            base.StopProcessing();
        }
    
        /// <summary>
        /// <c>onOk</c> will be called when the remote endpoint return a condition considered "Ok", or "Good" as defined by the various REST
        ///  specifications.
        /// </summary>
        /// <param name="responseMessage">
        /// the remote response object. The body has not been read from yet, and reading the body, headers and trailers
        /// <br />
        /// should be done in an extension method, or in this method itself.
        /// </param>
        /// <returns>A <see cref="Task" /> that will be complete when processing of the response is completed.</returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage)
        {
            using( NoSynchronizationContext )
            {
                // The response status and body are not read; reaching this handler is the only
                // success signal.
                System.Threading.Tasks.Task<bool> _returnNow = System.Threading.Tasks.Task.FromResult(false);
    
                // _returnNow is always a completed false task here, so execution always reaches
                // the PassThru check.
                if (null != _returnNow && await _returnNow) {
                    return ;
                }
                
                {
                    // This checks whether PassThru was bound at all, not its value, so any binding
                    // of the switch counts; without it the command writes nothing on success.
                    global::System.Boolean? _PassThru = MyInvocation?.BoundParameters?.ContainsKey("PassThru");
                    if ( (true == _PassThru) )
                    {
                        WriteObject(true);
                    }
                }
            }
        }
    }
}
