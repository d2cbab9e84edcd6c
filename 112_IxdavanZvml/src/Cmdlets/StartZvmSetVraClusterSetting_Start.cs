/*
 * Sends a cluster identifier and a body of VRA install settings to the remote
 * StartSetVraClusterSettings operation and writes the string response to the output pipeline.
 * PowerShell drives the cmdlet in stages: BeginProcessing, then ProcessRecord for each input
 * record, then EndProcessing. ProcessRecord blocks on ProcessRecordAsync, which builds the HTTP
 * pipeline and calls the client with onOk as the success callback. Each stage raises named signals
 * through the IEventListener Signal method and returns early once the shared cancellation token is
 * set. StopProcessing sets that token.
 */
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using System;
using System.Management.Automation;
using System.ComponentModel;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.IO;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Cmdlets{
    /// <summary>
    /// Store VRA install settings for a cluster. (Auth)
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Start", "ZvmSetVraClusterSetting_Start", SupportsShouldProcess=true)]
    [global::System.Management.Automation.OutputTypeAttribute(new[]{typeof(string)})]
    [Ixdavan.Zvml.Runtime.Description("Store VRA install settings for a cluster. (Auth)")]
    [Generated()]
    public class StartZvmSetVraClusterSetting_Start : global::System.Management.Automation.PSCmdlet, Ixdavan.Zvml.Runtime.IEventListener {
        // Cached invocation info. It stays null until InvocationInformation is first read, which
        // then fills it from MyInvocation unless a value was set first.
        private System.Management.Automation.InvocationInfo __invocationInfo=null;

        // Backing field for Body. Body is mandatory, can come from the pipeline, and is passed
        // unchanged as the request body.
        private Models.IVrasOnClusterCreateDataApi _body;

        /// <summary>.</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, HelpMessage = ".")]
        [Runtime.Info(Required = true,ReadOnly = false,Description = ".",SerializedName = @"body",PossibleTypes = new [] { typeof(Models.IVrasOnClusterCreateDataApi) })]
        public Models.IVrasOnClusterCreateDataApi Body { get => _body; set => _body = value; }

        /// <summary>Wait for .NET debugger to attach</summary>
        [Parameter(DontShow = true, Mandatory = false, HelpMessage = "Wait for .NET debugger to attach")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }

        /// <summary>The reference to the client API class.</summary>
        public IxdavanZvmlCommandlets Client => Module.Instance.ClientAPI;
        // Backing field for ClusterId. It is sent as the clusterIdentifier path value, and it also
        // appears in the target object of undeclared-response errors.
        private string _clusterId;

        /// <summary>Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, HelpMessage = "Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`")]
        [Ixdavan.Zvml.Runtime.Info(Required = true,ReadOnly = false,Description = @"Cluster identifier. Related endpoint `/v1/virtualizationsites/{siteIdentifier}/hostclusters`",SerializedName = @"clusterIdentifier",PossibleTypes = new [] { typeof(string) })]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Path)]
        public string ClusterId { get => _clusterId; set => _clusterId = value; }

        // One cancellation source serves the whole cmdlet. StopProcessing cancels it, and every
        // stage checks its token after each signal. Once cancelled, it stays cancelled for all
        // later records.
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, Mandatory = false, HelpMessage = "SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(DontShow = true, Mandatory = false, HelpMessage = "SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>Accessor for our copy of the InvocationInfo.</summary>
        public System.Management.Automation.InvocationInfo InvocationInformation { get => this.__invocationInfo ?? (this.__invocationInfo = MyInvocation); set => __invocationInfo = value; }

        /// <summary>Cancels the signal delegate.</summary>
        Action Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>a cancellation token that can be checked for cancellation requests</summary>
        CancellationToken Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;
        // Replaced with a fresh pipeline on every ProcessRecordAsync call, so steps added for one
        // record do not build up across records.
        private HttpPipeline Pipeline {get; set;}

        /// <summary>The URI for the proxy server to use</summary>
        [Parameter(DontShow = true, Mandatory = false, HelpMessage = "The URI for the proxy server to use")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [Parameter(DontShow = true, Mandatory = false, HelpMessage = "Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [Parameter(DontShow = true, Mandatory = false, HelpMessage = "Use the default credentials for the proxy")]
        [Ixdavan.Zvml.Runtime.Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Cmdlet cleanup: starts the signal `CmdletEndProcessing`.</summary>
        protected override void EndProcessing()
        {
            // Blocks until the end signal has been handled, because EndProcessing itself is
            // synchronous.
            this.Signal("CmdletEndProcessing").Wait();

            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>
        /// Pushes the call into the client's signal mechanism.
        /// </summary>
        /// <param name="id">the message id to send</param>
        /// <param name="token">a cancellation token to stop the operation</param>
        /// <param name="messageData">a delegate that will create the message payload</param>
        /// <returns>a Task that will complete when the signal does</returns>
        async Task Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, global::System.Func<Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using(NoSynchronizationContext)
            {
                // A cancelled signal does nothing at all: it writes no stream output and does not
                // forward to the module.
                if (token.IsCancellationRequested)
                {
                    return;
                }

                // The five stream ids are written directly to the matching PowerShell stream.
                // messageData is only invoked inside the branch that is taken, so the payload is
                // built only when needed.
                switch (id)
                {
                    case "Verbose":
                        // A null message becomes an empty string, so WriteVerbose always gets a
                        // non-null value; the Warning and Debug branches do the same.
                        WriteVerbose((messageData().Message ?? string.Empty));
                        return;
                    case "Warning":
                        WriteWarning((messageData().Message ?? string.Empty));
                        return;
                    case "Information":
                        var data = messageData();

                        // Unlike the other streams, Information passes Message through with no
                        // empty-string fallback and attaches an empty tags array.
                        WriteInformation(data.Message, new string[0]);
                        return;
                    case "Debug":
                        WriteDebug((messageData().Message ?? string.Empty));
                        return;
                    case "Error":
                        // The message is wrapped in a new Exception with an empty error id,
                        // category NotSpecified and no target object.
                        WriteError(new ErrorRecord( new Exception( messageData().Message ), string.Empty, ErrorCategory.NotSpecified, null ));
                        return;
                    default:
                        
                        // Every other id goes to the module-level handler along with the
                        // invocation info and the parameter set name. The lambda lets that handler
                        // send signals back through this listener, converting each payload with
                        // EventDataConverter.ConvertFrom first.
                        await Module.Instance.Signal( id, token, messageData, ((i,t,m) => ((Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i,t,() => Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m())))  ,this.InvocationInformation ,this.ParameterSetName, null);
                        if(token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Unless the module handler cancelled the token, the id and message are
                        // also written to debug. Note that messageData is invoked a second time
                        // here.
                        WriteDebug($"{id}: {messageData().Message}");
                        return;
                }
            }
        }

        /// <summary>Perform Begin Processing.</summary>
        protected override void BeginProcessing()
        {
            // Proxy settings are applied before any signal is raised, so they are in place for the
            // handlers of CmdletBeginProcessing.
            Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);

            // Break is a SwitchParameter, and comparing it with true relies on its conversion to
            // bool. It is only true when -Break is passed.
            if (true == Break)
            {
                Runtime.AttachDebugger.Break();
            }

            // BeginProcessing is synchronous, so the async signal is waited on.
            this.Signal("CmdletBeginProcessing").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
        }

        /// <summary>Cmdlet overrides StopProcessing</summary>
        protected override void StopProcessing()
        {
            // cancel the async task
            ((Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            
            // The token is cancelled before the base call, so awaits that are in progress see
            // cancellation.
            base.StopProcessing();
        }
        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {

            // If this start signal leads to cancellation, the method returns before the try block,
            // and in that case CmdletProcessRecordEnd is not raised.
            this.Signal("CmdletProcessRecordStart").Wait();
            if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
            {
                return;
            }
            

            try
            {
                // When -WhatIf is used or -Confirm is declined, nothing is sent, but the finally
                // block still raises CmdletProcessRecordEnd.
                if (ShouldProcess("Call remote 'StartSetVraClusterSettings' operation"))
                {
                    // The async work runs under an AsyncCommandRuntime tied to the shared token.
                    // ProcessRecord waits there until ProcessRecordAsync completes.
                    using( var asyncCommandRuntime = new AsyncCommandRuntime(this, ((Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                    {
                        asyncCommandRuntime.Wait(ProcessRecordAsync(),((Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                    }
                }
                
            }
            catch (AggregateException aggregateException)
            {
                // Flatten unwraps nested aggregates so each inner failure is reported on its own:
                // first a CmdletException signal with type, message and stack trace, then an error
                // record. If the token is cancelled partway, the remaining inner exceptions are
                // not reported.
                foreach (var innerException in aggregateException.Flatten().InnerExceptions)
                {
                    this.Signal("CmdletException", $"{innerException.GetType().Name} - {innerException.Message} : {innerException.StackTrace}" ).Wait();
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    WriteError(new ErrorRecord(innerException, string.Empty, ErrorCategory.NotSpecified, null));
                }
            }
            catch (System.Exception exception) when (!(exception is PipelineStoppedException) || ((exception as PipelineStoppedException).InnerException != null))
            {
                // The filter admits any exception except a PipelineStoppedException that has no
                // inner exception. Such an exception is not caught here and propagates after the
                // finally block runs.
                this.Signal("CmdletException", $"{exception.GetType().Name} - {exception.Message} : {exception.StackTrace}" ).Wait();
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                WriteError(new ErrorRecord(exception, string.Empty, ErrorCategory.NotSpecified, null));
            }
            finally {
                // Runs after success, after a declined ShouldProcess, and after any caught or
                // propagating exception.
                this.Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        /// <returns></returns>
        protected async Task ProcessRecordAsync()
        {
            using(NoSynchronizationContext)
            {
                // The async start signal is awaited rather than waited on, because this method is
                // already asynchronous.
                await this.Signal("CmdletProcessRecordAsyncStart");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
                
                // CmdletGetPipeline is raised before the pipeline exists, so its handlers cannot
                // see this record's pipeline.
                await this.Signal("CmdletGetPipeline");
                if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                {
                    return;
                }
    
                // The pipeline is built from the invocation info and parameter set name, in the
                // same way signals identify the caller.
                Pipeline = Module.Instance.CreatePipeline(this.InvocationInformation, this.ParameterSetName);
                if (HttpPipelinePrepend != null)
                {
                    // If the command runtime implements IAsyncCommandRuntimeExtensions, the steps
                    // are wrapped by it. Otherwise the raw array is added, and the same rule
                    // applies to the append steps below.
                    Pipeline.Prepend((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }
                
                if (HttpPipelineAppend != null)
                {
                    Pipeline.Append((this.CommandRuntime as IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                try {
                    // This is the last point where cancellation can prevent the remote call from
                    // being sent.
                    await this.Signal("CmdletBeforeAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // onOk receives the success response. The cmdlet itself acts as the event
                    // listener, so signals raised by the client come back through Signal.
                    await Client.StartSetVraClusterSettings( ClusterId, Body, onOk, this, Pipeline );
                    await this.Signal("CmdletAfterAPICall");
                    if (((Ixdavan.Zvml.Runtime.IEventListener)this).Token.IsCancellationRequested)
                    {
                        return;
                    }
                
                } catch (global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // An undeclared response becomes an InvalidOperation error whose id is the
                    // status code and whose target holds ClusterId and Body. The exception's
                    // Action becomes the recommended action. All other exceptions propagate to
                    // ProcessRecord.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception, urexception.StatusCode.ToString(), global::System.Management.Automation.ErrorCategory.InvalidOperation, new { ClusterId=ClusterId, Body=Body }) { ErrorDetails = new ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally {
                    // The async end signal is raised after the call, after an undeclared-response
                    // error, and after cancellation returns.
                    await this.Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }
        

        /// <summary>onOk - Response callback. (response should be returned directly to the cmdlets output pipeline via WriteObject).</summary>
        /// <param name="responseMessage">the response message that can be de-serialized into [string]. </param>
        /// <param name="response">a [string] that will complete when the response has been read. </param>
        /// <returns>a task that will return the [string] after the WriteObject has been completed.</returns>
        private async Task onOk(HttpResponseMessage responseMessage, Task<string> response)
        {
            using(NoSynchronizationContext)
            {
                // _returnNow is an already completed false task, so the check below always passes
                // and the awaited response string is written as output.
                var _returnNow = global::System.Threading.Tasks.Task<bool>.FromResult(false);
                if((await _returnNow) == false) { WriteObject((await response)); }
            }
        }
    }
}
