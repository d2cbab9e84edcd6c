/*
 * Registers a PowerShell cmdlet that sends one set of cluster VRA settings to the remote
 * StartSetVraClusterSettings operation and writes the response text to the pipeline. The body
 * parameters write straight into a single request model at bind time, and ClusterId travels
 * separately as the path value. Each record runs in a fixed order: ProcessRecord signals the
 * start, asks ShouldProcess, then blocks on ProcessRecordAsync. ProcessRecordAsync builds an HTTP
 * pipeline, calls the client and hands success responses to onOk. All stages share one
 * cancellation token source, which StopProcessing cancels, and each signal step checks that token
 * before going on.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using System.Management.Automation;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Models;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and the ShouldProcess check in
    /// ProcessRecord honours them before any remote call.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Start, "ZvmSetVraClusterSetting_StartExpanded", SupportsShouldProcess = true)]
    [System.Management.Automation.OutputType(typeof(string))]
    [Description("Store VRA install settings for a cluster. (Auth)")]
    [Generated()]
    public class StartZvmSetVraClusterSetting_StartExpanded : PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>
        /// Holds an explicitly assigned InvocationInfo, and InvocationInformation falls back to
        /// MyInvocation when this is null.
        /// </summary>
        private InvocationInfo __invocationInfo;
        /// <summary>
        /// Backing value for the mandatory ClusterId path parameter, which is passed to the client
        /// call apart from the request body.
        /// </summary>
        private string _clusterId;
        /// <summary>
        /// SendAsync Pipeline Steps to be appended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ValidateNotNull]
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }
        /// <summary>
        /// SendAsync Pipeline Steps to be prepended to the front of the pipeline
        /// </summary>
        [global::System.Management.Automation.ValidateNotNull]
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }
        /// <summary>
        /// The first read stores MyInvocation through the setter into __invocationInfo when nothing
        /// was assigned, so later reads return the same object. The module uses this value for both
        /// pipeline creation and signal forwarding.
        /// </summary>
        public InvocationInfo InvocationInformation { get => InvocationInformation = __invocationInfo ?? MyInvocation; set => __invocationInfo = value; }
        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "autoPopulatePostInstalltion", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter AutoPopulatePostInstalltion { get => _body.AutoPopulatePostInstalltion == null ? default(global::System.Management.Automation.SwitchParameter) : _body.AutoPopulatePostInstalltion.Value; set => _body.AutoPopulatePostInstalltion = (bool)value; }
        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }
        /// <summary>
        /// Resolves the API client from the module singleton on each access rather than keeping a
        /// copy in the cmdlet.
        /// </summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;

        /// <summary>
        /// Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`
        /// </summary>
        [Parameter(Mandatory = true, HelpMessage = "Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`")]
        [Category(ParameterCategory.Path)]
        [Info(Required = true, ReadOnly = false, Description = "Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`", SerializedName = "clusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string ClusterId { get => _clusterId; set => _clusterId = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "clusterIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string ClusterIdentifier1 { get => _body.ClusterIdentifier ?? null; set => _body.ClusterIdentifier = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "datastoreIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string DatastoreId { get => _body.DatastoreIdentifier ?? null; set => _body.DatastoreIdentifier = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "groupName", PossibleTypes = new [] { typeof(string) })]
        public string GroupName { get => _body.GroupName ?? null; set => _body.GroupName = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "hostRootPassword", PossibleTypes = new [] { typeof(string) })]
        public string HostRootPassword { get => _body.HostRootPassword ?? null; set => _body.HostRootPassword = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "memoryInGb", PossibleTypes = new [] { typeof(int) })]
        public int MemoryInGb { get => _body.MemoryInGb ?? default(int); set => _body.MemoryInGb = (int)value; }
        /// <summary>
        /// Cancel and Token both point at the one _cancellationTokenSource, so the Cancel call in
        /// StopProcessing is seen by every Token.IsCancellationRequested check in the begin,
        /// process and end stages.
        /// </summary>
        global::System.Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;
        /// <summary>
        /// This same token is handed to AsyncCommandRuntime and passed with every event signal.
        /// </summary>
        global::System.Threading.CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "networkIdentifier", PossibleTypes = new [] { typeof(string) })]
        public string NetworkId { get => _body.NetworkIdentifier ?? null; set => _body.NetworkIdentifier = value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "numOfCpus", PossibleTypes = new [] { typeof(int) })]
        public int NumOfCpus { get => _body.NumOfCpus ?? default(int); set => _body.NumOfCpus = (int)value; }
        /// <summary>
        /// Rebuilt inside ProcessRecordAsync for each record, so prepend and append steps are added
        /// to a fresh pipeline every time.
        /// </summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }
        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.ValidateNotNull]
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(Mandatory = false, DontShow = true, HelpMessage = "Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }


        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "usePublicKeyInsteadOfCredentials", PossibleTypes = new [] { typeof(global::System.Management.Automation.SwitchParameter) })]
        public global::System.Management.Automation.SwitchParameter UsePublicKeyInsteadOfCredentials { get => _body.UsePublicKeyInsteadOfCredentials == null ? default(global::System.Management.Automation.SwitchParameter) : _body.UsePublicKeyInsteadOfCredentials.Value; set => _body.UsePublicKeyInsteadOfCredentials = (bool)value; }

        /// <summary>
        /// .
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = ".")]
        [Category(ParameterCategory.Body)]
        [Info(Required = false, ReadOnly = false, Description = ".", SerializedName = "vraNetworkDataApi", PossibleTypes = new [] { typeof(Models.IVraNetworkDataApi) })]
        public Models.IVraNetworkDataApi VraNetworkDataApi { get => _body.VraNetworkDataApi ?? null; set => _body.VraNetworkDataApi = value; }
        /// <summary>
        /// Overrides <c>Cmdlet.BeginProcessing()</c>
        /// <para />
        /// </summary>
        protected override void BeginProcessing()
        {
            // work
            global::Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // Pre-Processing support.
            if (Break)
            {
                // When the hidden Break switch is set, control goes to the runtime debugger hook
                // before the begin signal fires.
                Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            // finish
            this.Signal("CmdletBeginProcessing").Wait();
            // A cancellation raised while the begin signal was handled ends BeginProcessing here,
            // and no error record is produced.
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // can't really return a failure code from here, right?
                return;
            }
        }
        /// <summary>
        /// Overrides <c>Cmdlet.EndProcessing()</c>
        /// <para />
        /// </summary>
        protected override void EndProcessing()
        {
            // Blocks until the module has handled the end-of-processing event, then checks the
            // token the same way BeginProcessing does.
            this.Signal("CmdletEndProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // can't really return a failure code from here, right?
                return;
            }
        }
        /// <summary>
        /// Routes every event raised by this cmdlet or by the client call. Standard stream ids are
        /// written directly, and every other id goes to the module's handler. The messageData
        /// factory is only invoked inside the branch that needs it.
        /// </summary>
        async global::System.Threading.Tasks.Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, System.Threading.CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            // The awaits in this handler run inside the NoSynchronizationContext scope from
            // Runtime.Extensions.
            using(NoSynchronizationContext)
            {
                // A cancelled token drops the event entirely, and messageData is never evaluated.
                if (token.IsCancellationRequested)
                {
                    return;
                }
    
                switch(id)
                {
                    // The Verbose, Warning and Debug branches replace a null message with an empty
                    // string before writing.
                    case "Verbose":
                    {
                        WriteVerbose(messageData().Message ?? string.Empty);
                        return ;
                    }
    
                    case "Warning":
                    {
                        WriteWarning(messageData().Message ?? string.Empty);
                        return ;
                    }
    
                    // Information passes the message through unchanged, even when it is null, and
                    // attaches an empty tag array.
                    case "Information":
                    {
                        var data = messageData();
                        WriteInformation(data.Message, new string[]{});
                        return ;
                    }
    
                    case "Debug":
                    {
                        WriteDebug(messageData().Message ?? "");
                        return ;
                    }
    
                    // Error events become non-terminating ErrorRecords that wrap a new Exception
                    // built from the message, with an empty error id and no target object.
                    case "Error":
                    {
                        WriteError( new global::System.Management.Automation.ErrorRecord( new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                        return ;
                    }
    
                    default:
                    {
                        // fall through to the module's generic signal handler, passing in a method to create this cmdlet class's specific EventArgs-based EventData instance..
                        await global::Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, (i,t,m) => ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom( m() )) , InvocationInformation, ParameterSetName);
                        // The module handler may have triggered cancellation, so the debug echo is
                        // skipped in that case.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // For example, id "CmdletGetPipeline" with message "ok" writes the debug
                        // line "CmdletGetPipeline: ok".
                        WriteDebug(id + ": " + (messageData().Message ?? string.Empty));
                    }
                    break;
                }
            }
        }
        /// <summary>Performs execution of the command.</summary>
        protected override void ProcessRecord()
        {
            // .Wait() makes the asynchronous start signal finish before ProcessRecord continues on
            // the PowerShell thread.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                // can't really return a failure code from here, right?
                return;
            }
            // The try also covers ShouldProcess, so with -WhatIf or a declined confirmation the
            // body is skipped but the finally still signals CmdletProcessRecordEnd.
            try
            {
                // MAIN BLOCK
    
                if (ShouldProcess("Call remote 'StartSetVraClusterSettings' operation"))
                {
                    // The async runtime is tied to this cmdlet and its token, so work running
                    // under ProcessRecordAsync can reach the cmdlet's output while ProcessRecord
                    // waits.
                    global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime asyncRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    using (asyncRuntime)
                    {
                        // Blocks the calling thread on ProcessRecordAsync under the cmdlet token.
                        // Failures from the task can surface here as an AggregateException.
                        asyncRuntime.Wait(ProcessRecordAsync(), ((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
            }
            catch (global::System.AggregateException ex)
            {
                // if it's a target invocation exception, unbox it..
                foreach(var exception in ex.Flatten().InnerExceptions)
                {
                    // Each flattened inner exception is first signalled as CmdletException with
                    // the text "TypeName - Message : StackTrace", then written as its own
                    // non-terminating error. A cancellation seen between items stops the loop, so
                    // later inner exceptions are not reported.
                    this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}" ).Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch (global::System.Exception exception) when ( !(exception is global::System.Management.Automation.PipelineStoppedException pse) || pse.InnerException != null )
            {
                // it's another kind of exception
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}" ).Wait();
                // This catch handles every exception except a PipelineStoppedException that has no
                // InnerException. The filter lets that one propagate to PowerShell unreported, so
                // stopping a pipeline does not produce an error record.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            }
            finally
            {
                // Runs whether the record succeeded, failed, was cancelled or was skipped by
                // ShouldProcess, so listeners always see a matching end event.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }
        /// <summary>Performs execution of the command, working asynchronously if required.</summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            // The awaits in this method run inside the NoSynchronizationContext scope from
            // Runtime.Extensions.
            using (NoSynchronizationContext)
            {
                // MAIN BLOCK
                await this.Signal("CmdletProcessRecordAsyncStart");
                // A cancellation requested by the start signal returns before any pipeline is
                // built, so no request is sent.
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    // can't really return a failure code from here, right?
                    return;
                }
    
                {
                    // work
                    await this.Signal("CmdletGetPipeline");
                    // The CmdletGetPipeline signal runs before the pipeline exists, and a
                    // cancellation here also prevents any request.
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        // can't really return a failure code from here, right?
                        return;
                    }
                    // Creates a new pipeline from the invocation info and parameter set, so the
                    // module can choose settings for each call.
                    Pipeline = global::Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                    // When the command runtime implements IAsyncCommandRuntimeExtensions, the
                    // user's steps are wrapped before being added. Otherwise the raw array is
                    // used.
                    if (HttpPipelinePrepend != null)
                    {
                        Pipeline.Prepend((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                    }
                    // Append steps get the same wrap-or-raw treatment as prepend steps, but are
                    // added at the other end of the pipeline.
                    if (HttpPipelineAppend != null)
                    {
                        Pipeline.Append((this.CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                    }
                    // Only UndeclaredResponseException is handled here. Any other exception leaves
                    // this method after the finally signal and is reported by ProcessRecord's
                    // catch blocks.
                    try
                    {
                        await this.Signal("CmdletBeforeAPICall");
                        // This is the last point where cancellation can prevent the request from
                        // being sent.
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            // can't really return a failure code from here, right?
                            return;
                        }
                        // Call Client API
                        await Client.StartSetVraClusterSettings(ClusterId, _body, onOk, this, Pipeline);
    
                        // Reached only after the client call completes without throwing. Success
                        // output has already been written by onOk during the call.
                        await this.Signal("CmdletAfterAPICall");
                        if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                        {
                            // can't really return a failure code from here, right?
                            return;
                        }
                    }
                    catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException _urexception)
                    {
                        // The response status code becomes the error id, and the target object
                        // bundles ClusterId with the request body so the failing input shows in
                        // the error record.
                        WriteError(new global::System.Management.Automation.ErrorRecord(_urexception,_urexception.StatusCode.ToString(),ErrorCategory.InvalidOperation, new { ClusterId = ClusterId, VrasOnClusterCreateDataApi = _body })
                        {
                            // Copies the exception message and its Action into ErrorDetails, so
                            // PowerShell shows the recommended action to the user.
                            ErrorDetails = new global::System.Management.Automation.ErrorDetails(_urexception.Message){ RecommendedAction = _urexception.Action }
                        });
                    }
                    finally
                    {
                        // Always signals the async end, including after an
                        // UndeclaredResponseException or an early return inside the try.
                        await this.Signal("CmdletProcessRecordAsyncEnd");
                    }
                }
            }
        }

        /// <summary>
        /// A single request model shared by all body parameter setters. Switch and int setters
        /// store values only when the parameter is bound, so unbound fields stay null. A getter
        /// such as MemoryInGb reports 0 for an unset field without writing anything to the body.
        /// </summary>
        private global::Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi _body = new global::Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi();
        /// <summary>
        /// Lives as long as the cmdlet instance and is cancelled only by StopProcessing, so once
        /// cancelled every later check in this invocation short-circuits.
        /// </summary>
        private global::System.Threading.CancellationTokenSource _cancellationTokenSource = new global::System.Threading.CancellationTokenSource();

        /// <summary>Stops processing. User has canceled. will cancel the cancellationtokensource for the cmdlet.</summary>
        protected override void StopProcessing()
        {
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // Cancels the token before the base StopProcessing call, so pending awaits and signal
            // checks see the stop.
            base.StopProcessing();
        }

        /// <summary>Placeholder for ok.</summary>
        /// <param name="responseMessage">Backing response message for  response </param>
        /// <param name="response">a stream containing the response body </param>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task" /></returns>
        private async global::System.Threading.Tasks.Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<string> response)
        {
            // Success callback passed to the client. It runs inside the NoSynchronizationContext
            // scope because it awaits the response body.
            using (NoSynchronizationContext)
            {
                if ( await global::System.Threading.Tasks.Task.FromResult(false) )
                {
                    return;
                }
                // Awaits the response body and writes it as a single string, which matches the
                // cmdlet's declared OutputType.
                WriteObject( await response );
            }
        }
    }
}
