namespace Ixdavan.Zvml.Cmdlets
{
    using System;
    using System.IdentityModel.Tokens.Jwt;
    using System.Linq;
    using System.Net.Http;
    using System.Security.Cryptography.X509Certificates;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using System.Threading.Tasks;
    using System.Threading;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Pause the protection of the VPG. (Auth)</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Start, "ZvmVpgPause_Start", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputTypeAttribute(typeof(System.String))]
    [Description(@"Pause the protection of the VPG. (Auth)")]
    [Generated()]
    public class StartZvmVpgPause_Start : System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// The .NET method that will be used when the cmdlet is going to cancel the operation.
        /// </summary>
        System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel
        {
            get
            {
                // Every read creates a fresh delegate, yet all of them cancel the same single
                // token source.
                return new System.Action(_cancellationTokenSource.Cancel);
            }
        }
        /// <summary>
        /// This is null until InvocationInformation is read or assigned. From then on it replaces
        /// MyInvocation.
        /// </summary>
        private InvocationInfo __invocationInfo;
        /// <summary>Wait for .NET debugger to attach</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>Gets the target instance of the System.Net.Http.HttpClient cmdlets will utilize.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// This is the raw bound value. The VpgId getter routes it through
        /// IdentifiersManager.GetVpgId on each read.
        /// </summary>
        private string _vpgId;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>
        /// Accessor for our copy of the InvocationInfo.
        /// Since we can't override the ready-only Myinvocation property, readonly accessor 'MyInvocation'
        /// accesses this property if it is not null.
        /// </summary>
        public InvocationInfo InvocationInformation
        {
            get
            {
                // The first read stores MyInvocation, unless the setter already supplied a value,
                // which is then kept.
                return this.__invocationInfo ??= MyInvocation;
            }
            set => this.__invocationInfo = value;
        }

        /// <summary>The .NET CancellationToken for this cmdlet's operation</summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token
        {
            get
            {
                return _cancellationTokenSource.Token;
            }
        }

        private Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>The URI for the proxy server to use</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>VPG identifier. Related endpoint: `v1/vpgs`</summary>
        [Parameter(Mandatory = true,Position = 0, HelpMessage="VPG identifier. Related endpoint: `v1/vpgs`")]
        [Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"VPG identifier. Related endpoint: `v1/vpgs`",
        SerializedName = "vpgIdentifier",
        PossibleTypes = new [] { typeof(System.String) })]
        [Category(ParameterCategory.Path)]
        public string VpgId { get =>  Runtime.Custom.IdentifiersManager.GetVpgId(this,  this._vpgId, true); set => this._vpgId = value; }

        /// <summary>Intializes the Cmdlet</summary>
        protected override void BeginProcessing()
        {
            // The module proxy is set before any signal or pipeline creation, so the later request
            // goes through it.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Breaking before the first signal allows every subsequent hook to be debugged.
            if (Break)
            {
                Runtime.AttachDebugger.Break();
            }
            // This blocks on the async handler. A cancelled run returns at once.
            this.Signal("CmdletBeginProcessing").Wait();
            if( ((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            this.Signal("CmdletEndProcessing").Wait();
            if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Handle events created via Context.Signal and forwards them to the client context as well.</summary>
        /// <param name="id">The id/name of the event</param>
        /// <param name="token">A cancellation token for the current call.</param>
        /// <param name="messageData">A delegate that will return information about the event.</param>
        /// <returns>A task that will complete when the event signaling is complete.</returns>
        /// <exception cref="global::System.Exception">Thrown when an event with `Error` is signaled.</exception>
        /// <seealso cref="Signal" />
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token,Func<EventData> messageData)
        {
            using( NoSynchronizationContext )
            {
                // don't do anything if the task is cancelled.
                if( token.IsCancellationRequested) { return; }
                // Verbose, Warning and Debug turn a null message into an empty string. Information
                // writes the message as given, with no tags.
                switch (id)
                {
                    case "Verbose":
                    {
                        var data = messageData();
                        WriteVerbose(data.Message ?? string.Empty);
                        return;
                    }
                    case "Warning":
                    {
                        var data = messageData();
                        WriteWarning(data.Message ?? string.Empty);
                        return;
                    }
                    case "Information":
                    {
                        var data = messageData();
                        WriteInformation(data.Message,new string[0]);
                        return;
                    }
                    case "Debug":
                    {
                        var data = messageData();
                        WriteDebug(data.Message ?? string.Empty);
                        return;
                    }
                    case "Error":
                    {
                        // these are special because we have to turn them into exceptions to throw inside PowerShell
                        var data = messageData();
                        // WriteError must be signaled from the main pipeline thread (or it will back up messages and/or never be seen again
                        // instead, we're going into error handling mode and we can do the signal at that point.
                        WriteError(new global::System.Management.Automation.ErrorRecord(new System.Exception(data.Message),string.Empty, ErrorCategory.NotSpecified,null));
                        // The error ends up only on the error stream. It is neither thrown nor
                        // forwarded.
                        break;
                    }
                    default:
                        // any other event, pass on up to our containing context/client.
                        await Module.Instance.Signal(id, token,messageData, (i, t, m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, ()=> EventDataConverter.ConvertFrom(m()) ) ,InvocationInformation, ParameterSetName);
                        if(token.IsCancellationRequested)
                        {
                            return;
                        }
                        // messageData is invoked a second time to produce this debug text.
                        WriteDebug( $"{id}: {messageData().Message}" ?? string.Empty );
                        break;
                }
            }
        }

        /// <summary>The entry point after the module is imported.</summary>
        /// <remarks>
        /// Processes the current record when records are piped using pipeline. Typically
        /// used to process objects coming from the pipeline example: Get-Content file.txt | % { Sample-Cmdlet $_ }
        /// </remarks>
        protected override void ProcessRecord()
        {
            // This is called for each pipeline input. Returning here skips the try block and
            // therefore the CmdletProcessRecordEnd signal.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
#pragma warning disable
                // actually process the call
                if (ShouldProcess($"Call remote 'StartVpgPause' operation")) 
                {
                    using (NoSynchronizationContext)
                    {
                        // This runtime carries stream writes from async code while the current
                        // thread waits. It is disposed once the call finishes.
                        using (var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                        {
                            asyncCommandRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                        }
                    }
                }
            }
            catch (global::System.AggregateException aggregateEx)
            {
                // Each flattened inner exception is signaled and then written. Cancellation
                // abandons the rest.
                foreach (var innerEx in aggregateEx.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException", $"{innerEx.GetType().Name} - {innerEx.Message} : {innerEx.StackTrace}" ).Wait();
                    if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new System.Management.Automation.ErrorRecord( innerEx, string.Empty, ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception ex) when (!(ex is global::System.Management.Automation.PipelineStoppedException) || (ex as global::System.Management.Automation.PipelineStoppedException).InnerException != null)
            {
                this.Signal("CmdletException", $"{ex.GetType().Name} - {ex.Message} : {ex.StackTrace}" ).Wait();
                if(((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new System.Management.Automation.ErrorRecord(ex, string.Empty, ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // This runs on success, failure and early returns inside the try.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }
#pragma warning restore

        /// <summary>Processes the current record when records are piped using pipeline (Async version) example: Get-Content file.txt | Sample-Cmdlet </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }

                await this.Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                // The pipeline is rebuilt for every record. Caller steps are wrapped by the async
                // runtime if CommandRuntime supports it, and added raw otherwise.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try
                {
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Call the service operation method
                    await this.Client.StartVpgPause(
                            vpgIdentifier: VpgId,
                            onOk: onOk,
                            eventListener: this,
                            sender: Pipeline);
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                }
                catch (Runtime.UndeclaredResponseException urexception)
                {
                    // Only undeclared responses are caught. The status code becomes the error id
                    // and VpgId the target object, while other exceptions reach ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), ErrorCategory.InvalidOperation, new { VpgId }) { ErrorDetails = new System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally
                {
                    // This is always raised once the pipeline has been built, including after
                    // cancellation returns.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// This source is shared by the whole cmdlet instance and is never recreated. After
        /// cancellation, signals return immediately.
        /// </summary>
        private System.Threading.CancellationTokenSource _cancellationTokenSource = new System.Threading.CancellationTokenSource();

        /// <summary>Interrupts currently running code within the command.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            base.StopProcessing();
        }

        async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            using (NoSynchronizationContext)
            {
                if (await Task.FromResult(false))
                {
                    return;
                }
                // The full reply text is emitted as one string object.
                WriteObject( await response );
            }
        }
    }
}
