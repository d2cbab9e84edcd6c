/*
 * Two PowerShell cmdlets send a VPG delete request through the module's client and write the
 * string response to the output pipeline. The first takes a ready-made request body, which can
 * arrive from the pipeline; the second builds the body from its Force and KeepRecoveryVolumes
 * switches. Both run the same lifecycle: BeginProcessing applies proxy settings and signals,
 * ProcessRecord asks ShouldProcess and then blocks on ProcessRecordAsync, and ProcessRecordAsync
 * builds an HTTP pipeline and calls StartVpgDelete with onOk as the success callback. Each
 * instance owns a cancellation token source that StopProcessing cancels and that is checked after
 * each signal. Events sent to the listener are mapped to PowerShell streams or forwarded to the
 * module.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.Runtime;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Delete the VPG (Auth)</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Start, @"ZvmVpgDelete_Start", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof( string ))]
    [Description(@"Delete the VPG (Auth)")]
    [Generated()]
    public class StartZvmVpgDelete_Start : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Request body as bound through the Body parameter. It is sent to StartVpgDelete as is,
        /// and it is also placed in the error target object when an undeclared response arrives.
        /// </summary>
        private global::Ixdavan.Zvml.Models.IVpgDeleteDataApi _body;

        /// <summary>
        /// Raw identifier as set by binding. Reads of VpgId do not return this field directly; they
        /// pass it through GetVpgId.
        /// </summary>
        private string _vpgId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The instance of the client ***API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Backing field for InvocationInformation. It stays null until the getter first reads it
        /// or a caller assigns it.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        public global::System.Management.Automation.InvocationInfo InvocationInformation
        {
            // On first read, the getter falls back to MyInvocation and caches it. An assigned
            // value replaces the cached one, and pipeline creation and event forwarding then use
            // it.
            get => __invocationInfo ?? (__invocationInfo = this.MyInvocation);
            set => __invocationInfo = value;
        }

        /// <summary>Cancels the running operation.</summary>
        global::System.Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>The cancellation token of the running operation.</summary>
        global::System.Threading.CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// With HttpPipelinePrepend or Append, you can create a command-pipeline
        /// that the message will pass through.
        /// This provides the ability to inspect/change the message as it goes out 
        /// and as it comes back.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Positional path parameter at position 0. Each read of the getter calls GetVpgId with
        /// this cmdlet, the stored value and true, so the API call and the error target each
        /// trigger a separate call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = @"VPG identifier. Related endpoint: `v1/vpgs`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this,_vpgId, true); set => _vpgId = value; }

        /// <summary>
        /// Takes pipeline input, so each piped object rebinds Body and runs ProcessRecord once
        /// more. That gives one delete request per input object.
        /// </summary>
        [Parameter(Mandatory = true, HelpMessage = @".", ValueFromPipeline = true)]
        [global::Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @".", SerializedName = @"body", PossibleTypes = new [] { typeof(global::Ixdavan.Zvml.Models.IVpgDeleteDataApi) })]
        public global::Ixdavan.Zvml.Models.IVpgDeleteDataApi Body { get => _body; set => _body = value; }

        /// <summary>
        /// Created once per cmdlet instance and never replaced. After StopProcessing cancels it,
        /// every later token check in this instance sees cancellation.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmVpgDelete_Start" /> cmdlet class.
        /// </summary>
        public StartZvmVpgDelete_Start()
        {
        }

        /// <summary>
        /// PowerShell calls StopProcessing when the pipeline is stopped. Cancelling the token makes
        /// pending signal checks return early and is passed to the wait in ProcessRecord.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
            // The token is cancelled before the base stop logic runs.
            base.StopProcessing();
        }

        /// <summary>
        /// Prepares the cmdlet before records are processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings go to the module instance before any record is processed, so the
            // pipeline created later in ProcessRecordAsync can use them.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Runs only when the hidden -Break switch is given.
                AttachDebugger.Break();
            }
            // BeginProcessing is synchronous, so it blocks on the signal task with Wait.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        protected override void EndProcessing()
        {
            // Blocks on the end signal the same way BeginProcessing does. It runs once, after all
            // records.
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Listener entry point for events raised by this cmdlet and by the client call. The id
        /// picks a PowerShell stream. messageData is a factory that is invoked only inside the
        /// chosen case.
        /// </summary>
        async Task IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // Once the token passed in is cancelled, the event is dropped and nothing is
                // written.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // Known stream ids are written directly. Any other id, such as the Cmdlet
                // lifecycle names used below, takes the default branch.
                switch (id)
                {
                    case "Verbose":
                        {
                            // A null message becomes an empty string, so WriteVerbose gets a
                            // non-null value.
                            WriteVerbose(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Warning":
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Information":
                        {
                            // Unlike the other stream cases, this one passes the message to
                            // WriteInformation without replacing null.
                            var data = messageData();
                            // Write-Information with 2 args: message and tags
                            WriteInformation(data.Message, new string[]{});
                            break;
                        }

                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Error":
                        {
                            // Writes a non-terminating error. The message is wrapped in a new
                            // Exception with category NotSpecified and no target object, so
                            // processing continues.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            break;
                        }

                    default:
                        {
                            // Forwards unknown ids to the module together with a callback. The
                            // callback converts the module's event data and re-enters this Signal,
                            // so module-level code can write to this cmdlet's streams.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((IEventListener)this  ).Signal(i, t, () => EventDataConverter.ConvertFrom( m() )), this.InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }
                            // If not cancelled after forwarding, the id and message are echoed to
                            // the debug stream. This invokes messageData a second time.
                            WriteDebug($"{id}: {messageData().Message}");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Runs once per input record. All request work happens in ProcessRecordAsync, which this
        /// method waits on.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // ProcessRecord() is actually implmented in ProcessRecordAsync() - so we don't run into multi-threaded issues.
            try
            {
                // SupportsShouldProcess makes this honour -WhatIf and -Confirm. If the user
                // declines, no request is sent, but the finally block still raises
                // CmdletProcessRecordEnd.
                if (ShouldProcess($"Call remote 'StartVpgDelete' operation"))
                {
                    // call ProcessRecordAsync()
                    using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        // The AsyncCommandRuntime is built with the cancellation token, and the
                        // same token is passed to Wait. It is disposed once the wait ends.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException e)
            {
                // handle aggregate exceptions by writing unwrapped errors to powershell.
                foreach( var ex in e.Flatten().InnerExceptions )
                {
                    // Each flattened inner exception is signalled with its type, message and stack
                    // trace, then written as a non-terminating error. If cancellation appears
                    // between items, the remaining exceptions are not written.
                    this.Signal("CmdletException", $"{ex.GetType().Name} - {ex.Message} : {ex.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(ex, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch( global::System.Exception ex ) when ( !(ex is global::System.Management.Automation.PipelineStoppedException) || (ex as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // The filter lets a bare PipelineStoppedException, one with no inner exception,
                // propagate as a normal stop. Every other exception, including a stop that wraps a
                // cause, is signalled and written as an error.
                this.Signal("CmdletException", $"{ex.GetType().Name} - {ex.Message} : {ex.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(ex, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs after success, a declined ShouldProcess, a handled error or a cancellation
                // return. The only case that skips it is a cancellation check in BeginProcessing
                // stopping earlier.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Runs the request for one record. It raises the signals in a fixed order: AsyncStart,
        /// GetPipeline, BeforeAPICall, AfterAPICall and, in the finally block, AsyncEnd. A
        /// cancellation check follows each signal.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A new pipeline is created on every record, keyed by the invocation info and
                // parameter set. Steps added below therefore do not pile up across records.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // The null check is needed because the parameter is optional. If the command
                    // runtime implements IAsyncCommandRuntimeExtensions, the steps are wrapped;
                    // otherwise the raw array is prepended.
                    Pipeline.Prepend( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }
                if (HttpPipelineAppend != null)
                {
                    // Same rule as the prepend steps, but these steps go at the end of the
                    // pipeline.
                    Pipeline.Append( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend );
                }
                try
                {
                    try
                    {
                        await this.Signal("CmdletBeforeAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Sends the identifier and body. onOk handles a successful response, and
                        // this cmdlet is the event listener. Exceptions other than
                        // UndeclaredResponseException propagate to ProcessRecord's catch blocks.
                        await Client.StartVpgDelete(VpgId,Body, onOk, this, Pipeline);
                        await this.Signal("CmdletAfterAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                    {
                        // An undeclared response becomes a non-terminating error. Its error id is
                        // the status code text, its category is InvalidOperation, and its target
                        // is an object holding VpgId and Body. The exception message and Action
                        // fill ErrorDetails.
                        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId,Body = Body })
                        {
                            ErrorDetails = new ErrorDetails(urexception.Message)
                            {
                                RecommendedAction = urexception.Action
                            }
                        });
                    }
                }
                finally
                {
                    // Raised even when the API call throws or a cancellation check returns early.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Success callback passed to StartVpgDelete. It awaits the response text and writes it as
        /// one string object to the output.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage,global::System.Threading.Tasks.Task<string> response )
        {
            using( NoSynchronizationContext )
            {
                WriteObject(await response);
            }
        }
    }
    /// <summary>Delete the VPG (Auth)</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Start, @"ZvmVpgDelete_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof( string ))]
    [Description(@"Delete the VPG (Auth)")]
    [Generated()]
    public class StartZvmVpgDelete_StartExpanded : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Raw identifier as set by binding. As in the first cmdlet, VpgId reads pass it through
        /// GetVpgId.
        /// </summary>
        private string _vpgId;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The instance of the client ***API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// The body is created up front so the switch parameters can write into it during binding.
        /// No parameter in this cmdlet takes pipeline input, and this one object is what
        /// StartVpgDelete receives.
        /// </summary>
        private global::Ixdavan.Zvml.Models.IVpgDeleteDataApi _body = new global::Ixdavan.Zvml.Models.VpgDeleteDataApi();

        /// <summary>
        /// The setter runs only when -Force is bound and stores the value in the body's force
        /// field. If that field is null, the getter reads it as an absent switch.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"force", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter Force { get => _body.Force ?? default(global::System.Management.Automation.SwitchParameter); set => _body.Force = value; }

        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Cached invocation info. It behaves the same as in the first cmdlet.
        /// </summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        public global::System.Management.Automation.InvocationInfo InvocationInformation
        {
            // Lazily caches MyInvocation on first read unless a value was assigned earlier.
            get => __invocationInfo ?? (__invocationInfo = this.MyInvocation);
            set => __invocationInfo = value;
        }

        /// <summary>
        /// Same pattern as Force. It writes the body's keepRecoveryVolumes field when bound, and a
        /// null field reads as an absent switch.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = @".")]
        [Category(ParameterCategory.Body)]
        [global::Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @".", SerializedName = @"keepRecoveryVolumes", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter KeepRecoveryVolumes { get => _body.KeepRecoveryVolumes ?? default(global::System.Management.Automation.SwitchParameter); set => _body.KeepRecoveryVolumes = value; }

        /// <summary>Cancels the running operation.</summary>
        global::System.Action IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>The cancellation token of the running operation.</summary>
        global::System.Threading.CancellationToken IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// With HttpPipelinePrepend or Append, you can create a command-pipeline
        /// that the message will pass through.
        /// This provides the ability to inspect/change the message as it goes out 
        /// and as it comes back.
        /// </summary>
        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>
        /// Positional path parameter at position 0. Each read goes through GetVpgId with the stored
        /// value and true.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, HelpMessage = @"VPG identifier. Related endpoint: `v1/vpgs`")]
        [global::Ixdavan.Zvml.Runtime.Info(Required = true, ReadOnly = false, Description = @"VPG identifier. Related endpoint: `v1/vpgs`", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get => Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this,_vpgId, true); set => _vpgId = value; }

        /// <summary>
        /// One token source per instance. It is never reset after StopProcessing cancels it.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>
        /// Intializes a new instance of the <see cref="StartZvmVpgDelete_StartExpanded" /> cmdlet class.
        /// </summary>
        public StartZvmVpgDelete_StartExpanded()
        {
        }

        /// <summary>
        /// Cancels the shared token so that waits and signal checks in this instance stop early.
        /// </summary>
        protected override void StopProcessing()
        {
            ((IEventListener)this).Cancel();
            base.StopProcessing();
        }

        /// <summary>
        /// Prepares the cmdlet before records are processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Proxy settings must reach the module before ProcessRecordAsync creates the pipeline.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            if (Break)
            {
                // Debugger break happens only when -Break is passed.
                AttachDebugger.Break();
            }
            // Blocks on the begin signal because this override is synchronous.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        protected override void EndProcessing()
        {
            // Blocks on the end signal once processing of all records is over.
            this.Signal("CmdletEndProcessing").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Same event mapping as the first cmdlet. Known ids go to PowerShell streams, and any
        /// other id is forwarded to the module.
        /// </summary>
        async Task IEventListener.Signal(string id, CancellationToken token, Func<EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // messageData is invoked only within the branch the id selects.
                switch (id)
                {
                    case "Verbose":
                        {
                            WriteVerbose(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Warning":
                        {
                            WriteWarning(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Information":
                        {
                            var data = messageData();
                            // Write-Information with 2 args: message and tags
                            WriteInformation(data.Message, new string[]{});
                            break;
                        }

                    case "Debug":
                        {
                            WriteDebug(messageData().Message ?? string.Empty);
                            break;
                        }

                    case "Error":
                        {
                            // A message sent with the Error id is reported as a non-terminating
                            // error with category NotSpecified.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            break;
                        }

                    default:
                        {
                            // Module-level handling gets a callback that converts event data and
                            // routes it back into this listener.
                            await Module.Instance.Signal(id, token, messageData, (i, t, m) => ((IEventListener)this  ).Signal(i, t, () => EventDataConverter.ConvertFrom( m() )), this.InvocationInformation, ParameterSetName, null);
                            if (token.IsCancellationRequested)
                            {
                                return;
                            }
                            // After forwarding, unless cancelled, the id and message are also
                            // written to the debug stream.
                            WriteDebug($"{id}: {messageData().Message}");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Without pipeline-bound parameters, this runs once per invocation and waits synchronously
        /// for ProcessRecordAsync.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            // ProcessRecord() is actually implmented in ProcessRecordAsync() - so we don't run into multi-threaded issues.
            try
            {
                // If -WhatIf is given or the user answers no to -Confirm, no request is sent.
                if (ShouldProcess($"Call remote 'StartVpgDelete' operation"))
                {
                    // call ProcessRecordAsync()
                    using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((IEventListener)this).Token))
                    {
                        // Blocks until the async work finishes or the token is cancelled.
                        asyncCommandRuntime.Wait(ProcessRecordAsync(), ((IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException e)
            {
                // handle aggregate exceptions by writing unwrapped errors to powershell.
                foreach( var ex in e.Flatten().InnerExceptions )
                {
                    // Each flattened inner exception is signalled first, then written as a
                    // separate error record.
                    this.Signal("CmdletException", $"{ex.GetType().Name} - {ex.Message} : {ex.StackTrace}").Wait();
                    if (((IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(ex, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch( global::System.Exception ex ) when ( !(ex is global::System.Management.Automation.PipelineStoppedException) || (ex as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                // A plain pipeline stop with no inner exception skips this block and propagates.
                this.Signal("CmdletException", $"{ex.GetType().Name} - {ex.Message} : {ex.StackTrace}").Wait();
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(ex, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // The end signal fires on every path out of the try block.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Same request flow as the first cmdlet, except that it sends the body assembled from the
        /// switch parameters.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                await this.Signal("CmdletGetPipeline");
                if (((IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // A fresh pipeline is built per record, so the optional steps below are added only
                // once per call.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // Steps are wrapped only when the command runtime implements
                    // IAsyncCommandRuntimeExtensions; otherwise the raw array is prepended.
                    Pipeline.Prepend( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend );
                }
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append( (this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend );
                }
                try
                {
                    try
                    {
                        await this.Signal("CmdletBeforeAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Sends the body built from Force and KeepRecoveryVolumes rather than a
                        // bound body object.
                        await Client.StartVpgDelete(VpgId,_body, onOk, this, Pipeline);
                        await this.Signal("CmdletAfterAPICall");
                        if (((IEventListener)this).Token.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    catch (Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                    {
                        // The error record uses the status code text as its id and carries VpgId
                        // and the assembled body as its target. The exception's Action becomes the
                        // recommended action.
                        WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VpgId = VpgId,Body = _body })
                        {
                            ErrorDetails = new ErrorDetails(urexception.Message)
                            {
                                RecommendedAction = urexception.Action
                            }
                        });
                    }
                }
                finally
                {
                    // Raised in finally, so it fires after success, an early return or an
                    // exception.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Awaits the response body text and writes it to the output as a single string.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage,global::System.Threading.Tasks.Task<string> response )
        {
            using( NoSynchronizationContext )
            {
                WriteObject(await response);
            }
        }
    }
}
