/*
 * Fetches the points in time recorded for one VM from the server and writes each returned item to
 * the PowerShell pipeline, optionally narrowed by a VPG identifier and a start/end interval.
 * BeginProcessing applies the proxy settings and signals the start; ProcessRecord then blocks on
 * ProcessRecordAsync, which builds an HTTP pipeline, adds any caller-supplied steps, calls
 * Client.PointsInTime and hands successful replies to onOk. All progress and diagnostics flow
 * through Signal, which writes to the cmdlet's output streams or forwards to the module. One
 * CancellationTokenSource is shared by every step: StopProcessing cancels it, and each stage
 * checks it before going on.
 */
namespace Ixdavan.Zvml.Cmdlets
{
    using global::System;
    using global::System.Management.Automation;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using Runtime;
    using Runtime.PowerShell;
    using Models;
    using static global::Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Get all the relevant points in time for the VM. VpgId may be required if the VM is protected in more than one VPG. (Auth)
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(@"Invoke", "ZvmPoint_Points")]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::Ixdavan.Zvml.Models.IPointInTimeApi))]
    [Description(@"Get all the relevant points in time for the VM. VpgId may be required if the VM is protected in more than one VPG. (Auth)")]
    [Generated]
    public class InvokeZvmPoint_Points : global::System.Management.Automation.PSCmdlet, global::Ixdavan.Zvml.Runtime.IEventListener
    {
        /// <summary>A copy of the Invocation Info (necessary to allow asJob to clone this cmdlet)</summary>
        private global::System.Management.Automation.InvocationInfo __invocationInfo;

        /// <summary>Wait for .NET debugger to attach</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Wait for .NET debugger to attach")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter Break { get; set; }
        /// <summary>Backing field for <see cref="EndDate" /> property.</summary>
        private global::System.DateTime _endDate;

        /// <summary>The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false, HelpMessage = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The filter interval end date-time. Related endpoint: `v1/serverDateTime` for date-time format details",
        SerializedName = @"endDate",
        PossibleTypes = new [] { typeof(global::System.DateTime) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime EndDate { get => _endDate; set => _endDate = value; }

        /// <summary>The client (Ixdavan.Zvml.Cmdlets) instance.</summary>
        public global::Ixdavan.Zvml.IxdavanZvmlCommandlets Client => Ixdavan.Zvml.Module.Instance.ClientAPI;

        /// <summary>SendAsync Pipeline Steps to be appended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be appended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelineAppend { get; set; }

        /// <summary>SendAsync Pipeline Steps to be prepended to the front of the pipeline</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"SendAsync Pipeline Steps to be prepended to the front of the pipeline")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::Ixdavan.Zvml.Runtime.SendAsyncStep[] HttpPipelinePrepend { get; set; }

        /// <summary>The instance of the cmdlet invocation.</summary>
        public global::System.Management.Automation.InvocationInfo InvocationInformation
        {
            // The first read stores MyInvocation in the field, so later reads return that same
            // object; an assigned value replaces it and is returned instead.
            get => __invocationInfo = __invocationInfo ?? MyInvocation;
            set => __invocationInfo = value;
        }

        /// <summary>
        /// Cancellation signal, triggers when users cancels the operation.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>Cancel the request.</summary>
        global::System.Action global::Ixdavan.Zvml.Runtime.IEventListener.Cancel => _cancellationTokenSource.Cancel;

        /// <summary>A token that is notified when the cmdlet is about to stop executing.</summary>
        global::System.Threading.CancellationToken global::Ixdavan.Zvml.Runtime.IEventListener.Token => _cancellationTokenSource.Token;

        /// <summary>Underlying pipeline implementation</summary>
        private global::Ixdavan.Zvml.Runtime.HttpPipeline Pipeline { get; set; }

        /// <summary>[OpenAPI] vmIdentifier=>Path</summary>
        [global::System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false, HelpMessage = @"The identifier of the VM. Related endpoint: `v1/vms`")]
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = true,
        ReadOnly = false,
        Description = @"The identifier of the VM. Related endpoint: `v1/vms`",
        SerializedName = @"vmIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Path)]
        public string VmId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVmId(this,_vmId, true); set => _vmId = value; }

        /// <summary>[OpenAPI] vpgIdentifier=>Query</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false, HelpMessage = @"The identifier of the VPG. Related endpoint: `v1/vpgs`")]
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The identifier of the VPG. Related endpoint: `v1/vpgs`",
        SerializedName = @"vpgIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        [Category(ParameterCategory.Query)]
        public string VpgId { get => global::Ixdavan.Zvml.Runtime.Custom.IdentifiersManager.GetVpgId(this,_vpgId, true); set => _vpgId = value; }

        /// <summary>The URI for the proxy server to use</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"The URI for the proxy server to use")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Uri Proxy { get; set; }

        /// <summary>Credentials for a proxy server to use for the remote call</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Credentials for a proxy server to use for the remote call")]
        [global::System.Management.Automation.ValidateNotNull]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.PSCredential ProxyCredential { get; set; }

        /// <summary>Use the default credentials for the proxy</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, DontShow = true, HelpMessage = @"Use the default credentials for the proxy")]
        [Category(ParameterCategory.Runtime)]
        public global::System.Management.Automation.SwitchParameter ProxyUseDefaultCredentials { get; set; }

        /// <summary>Backing field for <see cref="StartDate" /> property.</summary>
        private global::System.DateTime _startDate;

        /// <summary>The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details</summary>
        [global::System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = false, ValueFromPipeline = false, HelpMessage = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details")]
        [global::Ixdavan.Zvml.Runtime.Info(
        Required = false,
        ReadOnly = false,
        Description = @"The filter interval start date-time. Related endpoint: `v1/serverDateTime` for date-time format details",
        SerializedName = @"startDate",
        PossibleTypes = new [] { typeof(global::System.DateTime) })]
        [Category(ParameterCategory.Query)]
        public global::System.DateTime StartDate { get => _startDate; set => _startDate = value; }

        /// <summary>[OpenAPI] vmIdentifier=>Path</summary>
        private string _vmId;

        /// <summary>[OpenAPI] vpgIdentifier=>Query</summary>
        private string _vpgId;

        /// <summary>(overrides the default BeginProcessing method in global::System.Management.Automation.PSCmdlet)</summary>
        protected override void BeginProcessing()
        {
            // Runs before any request is built, so the proxy values bound to this invocation reach
            // the module before ProcessRecordAsync creates its pipeline.
            Ixdavan.Zvml.Module.Instance.SetProxyConfiguration(Proxy, ProxyCredential, ProxyUseDefaultCredentials);
            // The debugger break comes before the CmdletBeginProcessing signal, so a debugger
            // attached here can observe every event of the invocation.
            if (Break)
            {
                // Used only when the hidden -Break switch is passed; without it, processing starts
                // immediately.
                global::Ixdavan.Zvml.Runtime.AttachDebugger.Break();
            }
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeginProcessing").Wait();
        }

        /// <summary>Performs clean-up after the command execution</summary>
        protected override void EndProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletEndProcessing").Wait();
        }

        /// <summary>
        /// Intializes a new instance of the <see cref="InvokeZvmPoint_Points" /> cmdlet class.
        /// </summary>
        public InvokeZvmPoint_Points()
        {
        }

        /// <summary>Handle events emitted from the API call</summary>
        async Task global::Ixdavan.Zvml.Runtime.IEventListener.Signal(string id, CancellationToken token, global::System.Func<global::Ixdavan.Zvml.Runtime.EventData> messageData)
        {
            using (NoSynchronizationContext)
            {
                // After StopProcessing has cancelled the token, events are dropped without writing
                // anything, so nothing reaches PowerShell's streams once the command is stopping.
                if (token.IsCancellationRequested)
                {
                    return;
                }
                // Verbose, Warning, Information, Debug and Error are written straight to the
                // matching PowerShell stream and return at once; any other id goes to the module
                // handler in the default branch.
                switch (id)
                {
                    case "Verbose":
                        {
                            // If the message factory yields null, an empty verbose line is written
                            // rather than failing; Warning and Debug below use the same fallback.
                            WriteVerbose(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case "Warning":
                        {
                            WriteWarning(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case "Information":
                        {
                            var data = messageData();
                            // Written with an empty tag array, so the information record carries
                            // only the message text.
                            WriteInformation(data.Message, new string[0]);
                            return;
                        }
                    case "Debug":
                        {
                            WriteDebug(messageData()?.Message ?? string.Empty);
                            return;
                        }
                    case "Error":
                        {
                            // The message is wrapped in a plain Exception with an empty error id,
                            // category NotSpecified and no target object, so the record carries no
                            // detail beyond the text.
                            WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.Exception(messageData().Message), string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                            return;
                        }
                    default:
                        // The module receives the id, token and message factory, plus a callback
                        // that lets it raise further events back into this method, converting its
                        // own message data through EventDataConverter first. InvocationInformation
                        // and ParameterSetName are passed so the module knows which invocation
                        // raised the event.
                        await Ixdavan.Zvml.Module.Instance.Signal(id, token, messageData, ((i, t, m) => ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal(i, t, () => global::Ixdavan.Zvml.Runtime.EventDataConverter.ConvertFrom(m()))), InvocationInformation, ParameterSetName);
                        // The module handler may have cancelled the operation, so the token is
                        // checked again before anything is written.
                        if (token.IsCancellationRequested)
                        {
                            return;
                        }
                        // Every non-stream event ends as a debug line "id: message"; for example,
                        // a CmdletBeforeAPICall event with a null message is written as
                        // "CmdletBeforeAPICall: ".
                        WriteDebug($"{id}: {messageData()?.Message ?? string.Empty}");
                        break;
                }
            }
        }



        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordStart").Wait();

            // A listener of the start event may already have cancelled, in which case no async
            // work is started and no error is reported.
            if (_cancellationTokenSource.Token.IsCancellationRequested)
            {
                return;
            }
            try
            {
                // AsyncCommandRuntime is tied to this cmdlet and the shared token; Wait keeps the
                // PowerShell thread blocked until ProcessRecordAsync finishes or the token is
                // cancelled, and the runtime is disposed afterwards.
                using (var asyncCommandRuntime = new global::Ixdavan.Zvml.Runtime.PowerShell.AsyncCommandRuntime(this, ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token))
                {
                   asyncCommandRuntime.Wait(this.ProcessRecordAsync(), ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Token);
                }
            }
            catch( global::System.AggregateException aggregateException ) {
                // Flatten opens nested AggregateExceptions, so each underlying failure gets its
                // own CmdletException signal ("Type - message : stack trace") and its own error
                // record.
                foreach( var innerException in aggregateException.Flatten().InnerExceptions) {
                    ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", innerException.GetType().Name + " - " + innerException.Message + " : " + innerException.StackTrace).Wait();
                    // Once cancellation is seen, the loop stops and the remaining inner exceptions
                    // are not reported.
                    if( _cancellationTokenSource.Token.IsCancellationRequested ) {
                        return;
                    }
                    WriteError(new global::System.Management.Automation.ErrorRecord(innerException, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
                }
            }
            catch ( global::System.Exception exception ) when ( !(exception is global::System.Management.Automation.PipelineStoppedException) || (exception as global::System.Management.Automation.PipelineStoppedException).InnerException != null ) {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletException", exception.GetType().Name + " - " + exception.Message + " : " + exception.StackTrace).Wait();
                // The filter above lets a PipelineStoppedException with no inner exception pass on
                // to PowerShell untouched; one that wraps an inner exception, like any other
                // exception, is signalled and then written as an error here.
                if( _cancellationTokenSource.Token.IsCancellationRequested ) {
                    return;
                }
                // Failures are reported as non-terminating errors with category NotSpecified, so
                // the rest of the pipeline keeps running.
                WriteError(new global::System.Management.Automation.ErrorRecord(exception, string.Empty, global::System.Management.Automation.ErrorCategory.NotSpecified, null));
            } finally {
                ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordEnd").Wait();
            }
        }

        /// <summary>
        /// Performs execution of the command, working asynchronously if required.
        /// </summary>
        protected async global::System.Threading.Tasks.Task ProcessRecordAsync()
        {
            using (NoSynchronizationContext)
            {
                // Each awaited signal is followed by a cancellation check, because module handlers
                // run during the signal and may cancel the operation.
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncStart");
                if (_cancellationTokenSource.Token.IsCancellationRequested)
                {
                    return;
                }
                await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletGetPipeline");
                if (_cancellationTokenSource.Token.IsCancellationRequested)
                {
                    return;
                }
                // A fresh pipeline is built on each ProcessRecord call from this invocation's info
                // and parameter set, so steps added below affect only this request.
                Pipeline = Ixdavan.Zvml.Module.Instance.CreatePipeline(InvocationInformation, ParameterSetName);
                if (null != HttpPipelinePrepend)
                {
                    // If the current CommandRuntime implements IAsyncCommandRuntimeExtensions, the
                    // caller's steps are wrapped by it; otherwise the raw steps are used as given.
                    Pipeline.Prepend((((global::System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelinePrepend) ?? HttpPipelinePrepend);
                }

                // Appended steps go at the far end of the pipeline, opposite to the prepended
                // ones, and are added only when -HttpPipelineAppend was bound.
                if (null != HttpPipelineAppend)
                {
                    Pipeline.Append((((global::System.Management.Automation.Cmdlet)this).CommandRuntime as global::Ixdavan.Zvml.Runtime.PowerShell.IAsyncCommandRuntimeExtensions)?.Wrap(HttpPipelineAppend) ?? HttpPipelineAppend);
                }

                // Only UndeclaredResponseException is handled here; any other exception leaves
                // this method and is reported by the catch blocks in ProcessRecord.
                try
                {
                    // Listeners get a last chance to cancel before the request is sent.
                    await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletBeforeAPICall");
                    if (_cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // StartDate and EndDate are plain DateTime fields, so an unbound one still
                    // holds default(DateTime); the BoundParameters checks pass null instead, so
                    // only values the user actually supplied are sent. For example, with only
                    // -StartDate given, StartDate goes through and EndDate and VpgId are null.
                    // VmId and VpgId are read through IdentifiersManager in their getters. On
                    // success the client calls onOk, and this cmdlet serves as the event listener
                    // for the call.
                    await this.Client.PointsInTime(this.VmId, this.InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, this.InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (DateTime?) null, this.InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (DateTime?) null, onOk, this , Pipeline);
                    // The after-call signal runs only when PointsInTime returns without throwing.
                    await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletAfterAPICall");
                    if(_cancellationTokenSource.Token.IsCancellationRequested) 
                    {
                        return;
                    }
                }
                catch(global::Ixdavan.Zvml.Runtime.UndeclaredResponseException urexception)
                {
                    // The error id is the HTTP status code as text and the category is
                    // InvalidOperation; the target object repeats the parameter values sent with
                    // the request, with unbound optional ones null. The exception's Action becomes
                    // the record's recommended action.
                    WriteError(new global::System.Management.Automation.ErrorRecord(urexception,urexception.StatusCode.ToString(),global::System.Management.Automation.ErrorCategory.InvalidOperation, new { VmId = this.VmId, VpgId = this.InvocationInformation.BoundParameters.ContainsKey("VpgId") ? VpgId : null, StartDate = this.InvocationInformation.BoundParameters.ContainsKey("StartDate") ? StartDate : (DateTime?) null, EndDate = this.InvocationInformation.BoundParameters.ContainsKey("EndDate") ? EndDate : (DateTime?) null }) { ErrorDetails = new global::System.Management.Automation.ErrorDetails(urexception.Message) { RecommendedAction = urexception.Action } });
                }
                finally {
                    // In the finally block, so the end event is raised after a handled error and
                    // after an early return on cancellation.
                    await ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Signal("CmdletProcessRecordAsyncEnd");
                }
            }
        }

        /// <summary>
        /// Interrupts currently running code within the command.
        /// </summary>
        protected override void StopProcessing()
        {
            ((global::Ixdavan.Zvml.Runtime.IEventListener)this).Cancel();
            // The shared token is cancelled before the base call, so the pending API call, Signal
            // and every cancellation check see the stop request.
            base.StopProcessing();
        }

        /// <summary>
        /// Success callback passed to PointsInTime; it receives the raw HTTP response together with
        /// a task for the parsed array of points in time.
        /// </summary>
        private async Task onOk(global::System.Net.Http.HttpResponseMessage responseMessage, global::System.Threading.Tasks.Task<global::Ixdavan.Zvml.Models.IPointInTimeApi []> response)
        {
            using(NoSynchronizationContext)
            {
                if(await global::System.Threading.Tasks.Task.FromResult(false)) return;
                // With enumeration on, each array element is written as a separate pipeline
                // object: an array of three points gives three objects, and an empty array writes
                // none.
                WriteObject(await response, true);
            }            
        }
    }
}
